/*
 * Response holding the ID of a created download request; the ID is nullable, so it may be absent.
 */
using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Contracts.Models.Parameters.Releases;

public class CreateDownloadRequestResponse : IApiResponse
{
    public CreateDownloadRequestResponse(Guid? requestID)
    {
        RequestID = requestID;
    }
    public CreateDownloadRequestResponse()
    {}

    public Guid? RequestID { get; set; }
}
