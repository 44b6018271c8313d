namespace BuildingBlocks.Grpcs;

/**
 * grpc request message with page properties
 */
public interface ICustomGrpcRequestMessageWithPage : ICustomGrpcRequestMessageWithContext
{
    /// <summary>
    /// Zero is the default for both page numbers when the sender leaves them unset.
    /// </summary>
    public int PageIndex { get; set; }
    public int PageSize { get; set; }
    public string? PageToken { get; set; }
}
