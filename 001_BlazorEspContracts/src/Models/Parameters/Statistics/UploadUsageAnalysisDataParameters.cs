/*
 * Request to upload usage analysis data as raw bytes for a product, paired with a response that
 * has no properties.
 */
using BlazorEsp.Contracts.Api;
using System;

namespace BlazorEsp.Contracts.Models.Parameters.Statistics
{
    public class UploadUsageAnalysisDataArgs : IApiParameter
    {
        public byte[] FileData { get; set; }

        public Guid ProductID { get; set; }

        public UploadUsageAnalysisDataArgs()
        {
        }

        /// <summary>
        /// Stores the given array reference without copying it.
        /// </summary>
        public UploadUsageAnalysisDataArgs(byte[] fileData, Guid productID)
        {
            FileData = fileData;
            this.ProductID = productID;
        }
    }

    public class UploadUsageAnalysisDataResponse : IApiResponse
    {
    }
}
