namespace BlazorEsp.Contracts.Serializer
{
    using System.IO;

    using MessagePack;
    using MessagePack.Resolvers;

    /// <summary>
    /// Holds the shared MessagePack options; client and server must use the same resolvers or
    /// payloads will not round-trip.
    /// </summary>
    public static class MessagePackHelper
    {
        #region Public Properties

        /// <summary>
        /// Gets the default MessagePack Serializer settings that are used in the API.
        /// </summary>
        public static readonly MessagePackSerializerOptions EspDefaultResolver = ContractlessStandardResolver.Options.WithResolver(CompositeResolver.Create(NativeDateTimeResolver.Instance, NativeGuidResolver.Instance, NativeDecimalResolver.Instance, ContractlessStandardResolver.Instance));

        #endregion
    }
}
