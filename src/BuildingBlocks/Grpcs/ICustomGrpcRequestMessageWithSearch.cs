namespace BuildingBlocks.Grpcs;

/**
 * dto grpc request message with search field
 */
public interface ICustomGrpcRequestMessageWithSearch : ICustomGrpcRequestMessageWithContext
{
    /// <summary>
    /// Nullable on the interface, though protobuf string fields default to empty.
    /// </summary>
    public string? Search { get; set; }
}
