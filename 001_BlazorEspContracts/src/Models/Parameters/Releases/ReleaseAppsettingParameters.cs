/*
 * Request and response contracts for reading, saving and deleting a product's release appsettings,
 * plus a read-only request for exporting a product's translations. Most Args types implement
 * IApiParameter and pair with a Response implementing IApiResponse. The list query carries a
 * filter, a property selection and query settings, and its response returns the data together with
 * QueryInfo. Each type with constructors has a parameterless one beside a convenience constructor
 * that fills the same properties.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using BlazorEsp.Contracts.Entity;
using BlazorEsp.Contracts.Models.Enums;
using BlazorEsp.Contracts.Models.Filter;
using EAS.DataTransfer.DTO.DynamicQuery;
using EAS.DataTransfer.Interface;
using System;
using System.Collections.Generic;

namespace BlazorEsp.Contracts.Models.Parameters.Releases
{
    [ReadOnlyMethod]
    public class GetReleaseAppsettingsArgs : IApiParameter, ISelectionQuery<ReleaseAppsetting>
    {
        public ReleaseAppsettingFilter Filter { get; set; }
        public Guid ProductID { get; set; }
        public PropertySelection PropertySelection { get; set; }
        public QuerySettings QuerySettings { get; set; }
    }

    public class GetReleaseAppsettingsResponse : IApiResponse, IDataAdapterResult<ReleaseAppsetting>
    {
        public List<ReleaseAppsetting> Data { get; set; }
        public QueryInfo QueryInfo { get; set; }
    }

    public class SaveReleaseAppsettingArgs : IApiParameter
    {
        public Guid ProductID { get; set; }
        public ReleaseAppsetting ReleaseAppsetting { get; set; }
        /// <summary>
        /// Nullable: the parameterless constructor leaves it null, while the three-argument
        /// constructor always sets it.
        /// </summary>
        public SaveEntityMode? SaveMode { get; set; }

        public SaveReleaseAppsettingArgs()
        {

        }

        public SaveReleaseAppsettingArgs(ReleaseAppsetting releaseAppsetting, Guid productID, SaveEntityMode saveMode)
        {
            this.ReleaseAppsetting = releaseAppsetting;
            this.ProductID = productID;
            this.SaveMode = saveMode;
        }
    }

    public class SaveReleaseAppsettingResponse : IApiResponse
    {
        public ReleaseAppsetting ReleaseAppsetting { get; set; }

        public SaveReleaseAppsettingResponse()
        {

        }

        public SaveReleaseAppsettingResponse(ReleaseAppsetting releaseAppsetting)
        {
            this.ReleaseAppsetting = releaseAppsetting;
        }
    }

    /// <summary>
    /// Offers both the full entity and a nullable ID; nothing in this class requires either to be
    /// set.
    /// </summary>
    public class DeleteReleaseAppsettingArgs : IApiParameter
    {
        public ReleaseAppsetting ReleaseAppsetting { get; set; }
        public Guid? ReleaseAppsettingID { get; set; }

        public DeleteReleaseAppsettingArgs()
        {

        }

        /// <summary>
        /// Sets only ReleaseAppsettingID and leaves ReleaseAppsetting null.
        /// </summary>
        public DeleteReleaseAppsettingArgs(Guid? releaseAppsettingID)
        {
            this.ReleaseAppsettingID = releaseAppsettingID;
        }
    }

    /// <summary>
    /// Has no properties, so it carries no data back to the caller.
    /// </summary>
    public class DeleteReleaseAppsettingResponse : IApiResponse
    {
        public DeleteReleaseAppsettingResponse()
        {

        }
    }

    /// <summary>
    /// Gets the translations in a specific format as text file.
    /// </summary>
    [AnonymousAccess]
    [ReadOnlyMethod]
    public class GetLanguageTableArgs : IApiParameter
    {
        public string AccessKey { get; set; }
        public LocalizationExportType ExportType { get; set; }
        public bool IncludeUnapproved { get; set; }
        public Guid ProductID { get; set; }

        /// <summary>
        /// Members carry explicit numeric values, so their integers stay fixed if members are added
        /// or reordered.
        /// </summary>
        public enum LocalizationExportType
        {
            PeldetecBuilderLocex = 10,
            PeldetecBuilderLocexBinary = 11,
            TxTranslationTxd = 20,
            ExcelXlsx = 30,
            Web = 40
        }
    }
}
