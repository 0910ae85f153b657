namespace EAS.DataTransfer.DTO.Common
{
    /// <summary>
    /// The outcome of an API call: the value on success, else a message and details. Plain
    /// settable properties, so it round-trips through MessagePack and JSON.
    /// </summary>
    public class Result<T>
    {
        public bool Success { get; set; }
        public string Message { get; set; }
        public string Details { get; set; }
        public T Value { get; set; }

        public Result()
        {
        }
    }

    /// <summary>
    /// A failed result.
    /// </summary>
    public class Error<T> : Result<T>
    {
        public Error(string message)
        {
            Message = message;
        }

        public Error(string message, string details) : this(message)
        {
            Details = details;
        }

        /// <summary>
        /// The exception's message; with includeStackTrace, its full text as the details.
        /// </summary>
        public Error(Exception exception, bool includeStackTrace) : this(exception.Message)
        {
            if (includeStackTrace)
                Details = exception.ToString();
        }
    }
}
