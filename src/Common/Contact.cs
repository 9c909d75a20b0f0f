using Data.Sql;

namespace Data.CategoryManagement.Common
{
    /// <summary>
    /// A contact is a virtual use and point of access for this employee e.g. phone, email or web page.
    /// </summary>
    public class Contact : Entity
    {
        /// <summary>
        /// This is the actual text string, phone number, email, web page or other text or icon alternative to communicate with this employee.
        /// </summary>
        public string MediaValue { get; set; }

        /// <summary>
        /// This is the name of the reference you want to select. Think about this as your address locator keywords e.g. home, office, reception, this employee personally, secretary and more.
        /// </summary>
        public string CoverName { get; set; }

        /// <summary>
        /// This is the key, which have you the option to translate the given word in the defined language using Language Extensions section.
        /// </summary>
        public string CoverNameLangKey { get; set; }
 
        /// <summary>
        /// This is a longer title to make it easier for this employee to remember or use the contact identification media feature.
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// This key is used to translate the given title to the defined language.
        /// </summary>
        public string TitleLangKey { get; set; }

        /// <summary>
        /// This is the point of access icon used for the contact media type such as 'phone', 'mail', 'web' or other icon types.
        /// </summary>
        public string IconCode { get; set; }

        /// <summary>
        /// This is the telephone, telefax or URL prefix used when dialing an international connection.
        /// </summary>
        public string CountryAlpha2Code { get; set; }

        /// <summary>
        /// This is the sequence number of this Contact among other, where zero is first. Please remember when making the user interface that for phone number this may be amended if area code is not selected as first row in the written international format.
        /// </summary>
        public int SeqNo { get; set; }
        
        /// <summary>
        /// This property specifies whether this is the preferred or regular way to contact the related subject because it's most used.
        /// </summary>
        public bool IsPreferred { get; set; }
        
        /// <summary>
        /// This property specifies whether this the contact is validated and have a successful round-trip.
        /// </summary>
        public bool IsVerified { get; set; }
    }
}
