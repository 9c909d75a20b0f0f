using Data.Sql;
using System;
using Data.CategoryManagement.Common;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Data.CategoryManagement
{
    /// <summary>
    /// This is the Images Settings Info. It is like the addressbook of the Images for Datacontrol.  This is 
    /// the stating point for the Image(Picture) combined with the Media Location Control.
    /// </summary>
    public  class Image : Entity
    {

        /// <summary>
        /// Optional sub category link; null leaves the image unattached.
        /// </summary>
        public Guid? SubCategoryId { get; set; }
        [ForeignKey("SubCategoryId")]
        public virtual SubCategory? SubCategory { get; set; }


        /// <summary>
        /// Optional link to a Location record; the same Location type is referenced from several
        /// other entities in this model.
        /// </summary>
        public Guid? LocationId { get; set; }
        [ForeignKey("LocationId")]
        public virtual Location? Location { get; set; }

        public int SeqNo { get; set; }
        /// <summary>
        /// Raw image bytes; SizeLimit is stored next to them, but nothing here compares the two, so
        /// an oversized array is not rejected by this class.
        /// </summary>
        public byte[]? Data { get; set; }
        public int SizeLimit { get; set; }

        public string? Meta { get; set; }
        public string? Tag { get; set; }
        public string? ExtendedDataRecord { get; set; }
        /// <summary>
        /// This is the control for the version this image uses in the Art Files control.
        /// </summary>
        public int Version { get; set; }
        /// <summary>
        /// A plain counter with no increment logic here; callers must update it, and concurrent
        /// writers can overwrite each other's counts.
        /// </summary>
        public int ViewsCount { get; set; }

        /// <summary>
        /// This is the AppUiRole link to where the UI Role Access control will use to access the control.
        /// </summary>
        public Guid? AppUiRoleId { get; set; }
        [ForeignKey("AppUiRoleId")]
        public virtual AppUiRole? AppUiRole { get; set; }


        /// <summary>
        /// This is the PrivacyPolicy link to where the control will use in the assoc with the image.
        /// </summary>
        public Guid? PrivacyPolicyId { get; set; }
        [ForeignKey("PrivacyPolicyId")]
        public virtual PrivacyPolicy? PrivacyPolicy { get; set; }


        /// <summary>
        /// Unlike most sibling entities, Image has no approval or entered/updated audit fields,
        /// only the state flags.
        /// </summary>
        public bool IsActive { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        /// <summary>
        /// This is the indicator that the item is marked for deletion and will be removed from the data store on the next clean-up
        /// </summary>
        public bool IsDelete { get; set; }


        public int ChangeId { get; set; }

        public int SyncId { get; set; }

        /// <summary>
        /// This is indicator that this data control is to send broadcast to all systems
        /// </summary>
        public bool IsBroadcast { get; set; }

        /// <summary>
        /// This is an indicator that this control is to receive data from a broadcast system
        /// </summary>
        public bool IsDownload { get; set; }

        /// <summary>
        /// Default ConsentKey for new Image instances, distinct from every other entity in this
        /// model.
        /// </summary>
        public int ConsentKey { get; set; } = 163309;

    }





}
