namespace Data.CategoryManagement.Common
{
    /// <summary>
    /// This enum define the desired display type on the client site
    /// </summary>
    public enum DisplayType
    {
        //! This is the standard display type of the control, which depending on the defined user or service interface settings is placed in the desired container, which is defined by the customer in a client or client setup.
        Standard = 0,
        
        //! This is a special display type ignoring the desired client's container but uses a dropdown display type instead. If the desired display type is set to standard and an extended UI is used this will fallback to the dropdown, which is used by some of the available user interfaces.
        Dropdown = 1,
        
        //! This value is important when using the card type user interface where this may have significant impact on user experience.
        Card = 2,
    }
}
