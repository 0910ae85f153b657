namespace EAS.DataTransfer.DTO.DynamicQuery
{
    /// <summary>
    /// The paging, sorting and filtering a list request asks for.
    /// </summary>
    public class QuerySettings
    {
    }

    /// <summary>
    /// What a list answer tells about the query it ran.
    /// </summary>
    public class QueryInfo
    {
    }

    /// <summary>
    /// The properties a list request wants filled.
    /// </summary>
    public class PropertySelection
    {
    }

    public class ApplyQueryResult<T>
    {
        public T Value { get; set; }
        public QueryInfo QueryInfo { get; set; }
    }
}
