/*
 * Data-contract arguments for a release upload; the Order values, not declaration order, fix the
 * serialized sequence: UploadKey, AllowApendixCreation, Description, Filename, ProductID,
 * ReleaseConfigurationID.
 */
using System;
using System.Runtime.Serialization;

namespace BlazorEsp.Contracts.CustomParams;

[Serializable]
[DataContract]
public class UploadReleaseArgs
{
    [DataMember(Order = 30)] public string Description { get; set; }
    [DataMember(Order = 40)] public string Filename { get; set; }
    [DataMember(Order = 50)] public Guid ProductID { get; set; }
    [DataMember(Order = 60)] public Guid ReleaseConfigurationID { get; set; }
    
    [DataMember(Order = 10)] public string UploadKey { get; set; }
    /// <summary>
    /// Starts as true whenever an instance is created with new.
    /// </summary>
    [DataMember(Order = 25)] public bool AllowApendixCreation { get; set; } = true;
    
   
}
