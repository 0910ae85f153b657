
using EAS.DataTransfer.DTO.License;

using EspContracts.Model;

using System.ComponentModel.DataAnnotations.Schema;

namespace BlazorEsp.Contracts.Entity
{

    /// <summary>
    /// There are no comments for LicenseEntry in the schema.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Devart Entity Developer", "")]
	[global::System.Serializable]
	public class LicenseEntry: global::System.Object, IEntityType, IProductSpecific, IRecordStatus, ICreatorModifier
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public LicenseEntry()
		{
			// Number and DoNotExport are set to their type defaults; OnCreated runs last so it can
			// override any of them.
			Number = 0;
			DoNotExport = false;
			// OnCreated enables every new entry, so Enabled starts true rather than the bool
			// default of false.
			OnCreated();
		}

		/// <summary>
		/// There are no comments for LicenseEntryID in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Key]
		[global::System.ComponentModel.DataAnnotations.Required]
		public global::System.Guid LicenseEntryID { get; set; }

		/// <summary>
		/// There are no comments for Number in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		public int Number { get; set; }

		/// <summary>
		/// There are no comments for RecordStatus in the schema.
		/// </summary>
		public global::System.Nullable<RecordStatus> RecordStatus { get; set; }

		/// <summary>
		/// There are no comments for Enabled in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		public bool Enabled { get; set; }

		/// <summary>
		/// There are no comments for Type in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		public LicenseType Type { get; set; }

		/// <summary>
		/// There are no comments for Name in the schema.
		/// </summary>
		public string Name { get; set; }

		/// <summary>
		/// There are no comments for Description in the schema.
		/// </summary>
		public string Description { get; set; }

		/// <summary>
		/// There are no comments for Amount in the schema.
		/// </summary>
		public global::System.Nullable<int> Amount { get; set; }

		/// <summary>
		/// There are no comments for ValidFromVersion in the schema.
		/// </summary>
		public global::System.Nullable<int> ValidFromVersion { get; set; }

		/// <summary>
		/// There are no comments for ValidToVersion in the schema.
		/// </summary>
		public global::System.Nullable<int> ValidToVersion { get; set; }

		/// <summary>
		/// There are no comments for ValidFromDate in the schema.
		/// </summary>
		public global::System.Nullable<global::System.DateTime> ValidFromDate { get; set; }

		/// <summary>
		/// There are no comments for ValidToDate in the schema.
		/// </summary>
		public global::System.Nullable<global::System.DateTime> ValidToDate { get; set; }

		/// <summary>
		/// There are no comments for Parameter in the schema.
		/// </summary>
		public string Parameter { get; set; }

		/// <summary>
		/// Is "CreatorID" in the database.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual global::System.Guid CreatorID { get; set; }

		/// <summary>
		/// There are no comments for created in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		public global::System.DateTime Created { get; set; }

		/// <summary>
		/// Is "ModifierID" in the database.
		/// </summary>
		public virtual global::System.Nullable<global::System.Guid> ModifierID { get; set; }

		/// <summary>
		/// There are no comments for modified in the schema.
		/// </summary>
		public global::System.Nullable<global::System.DateTime> Modified { get; set; }

		/// <summary>
		/// There are no comments for BillingDocumentID in the schema.
		/// </summary>
		public virtual global::System.Nullable<global::System.Guid> BillingDocumentID { get; set; }

		/// <summary>
		/// There are no comments for ProductID in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual global::System.Guid ProductID { get; set; }

		/// <summary>
		/// There are no comments for CustomerID in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual global::System.Guid CustomerID { get; set; }

		/// <summary>
		/// There are no comments for DoNotExport in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		public bool DoNotExport { get; set; }

		public virtual User Creator { get; set; }
		public virtual User Modifier { get; set; }
		public virtual BillingDocument BillingDocument { get; set; }
		public virtual Product Product { get; set; }
		public virtual Customer Customer { get; set; }
		public virtual global::System.Collections.Generic.List<LicenseActivity> LicenseActivities { get; set; }

        /// <summary>
        /// Serialised as a DataMember but not mapped to a column; it is recomputed from Number on
        /// each read. Example: Number 42 gives "Li42".
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        [NotMapped]
        public string IdentifierString
        {
            get { return $"Li{Number}";}
        }

        /// <summary>
        /// Builds a one-line summary; optional parts are appended only when present, and every part
        /// ends in ", ", so the result always carries a trailing separator.
        /// </summary>
        public string GetLicenseInformation()
        {
            string sMessage = "Liscense: ";


            sMessage += $"{Number}, ";
            sMessage += $"Type: {Type}, ";
            // Customer and BillingDocument are navigations that may be null if not loaded, hence
            // the checks before use.
            if (Customer != null)
                sMessage += $"Cusomer: {Customer}, ";

            
            if (Amount.HasValue)
                sMessage += $"Amount: {Amount}, ";

            // A Name that is null, empty or only whitespace is left out.
            if (!string.IsNullOrWhiteSpace(Name))
                sMessage += $"Name: {Name}, ";

            
            if (BillingDocument != null)
                sMessage += $"Document: BD{BillingDocument.Number}, ";

            
            // Dates use ToShortDateString, so the text follows the current culture.
            if (ValidFromDate != null)
                sMessage += $"Valid from: {ValidFromDate.Value.ToShortDateString()}, ";
            
            if (ValidToDate != null)
                sMessage += $"Valid to: {ValidToDate.Value.ToShortDateString()}, ";

            return sMessage;

        }


        /// <summary>
        /// Called when the LicenseEntry is created. Sets initial values.
        /// </summary>
        void OnCreated()
		{
			// Enabled defaults to true for every entry built with the default constructor.
			Enabled = true;
		}
	}

}
