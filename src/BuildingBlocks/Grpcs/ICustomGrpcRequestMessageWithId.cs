namespace BuildingBlocks.Grpcs;

/**
 * dto grpc request message with id property
 */
public interface ICustomGrpcRequestMessageWithId : ICustomGrpcRequestMessageWithContext
{
    /// <summary>
    /// Protobuf strings default to empty, not null, when unset.
    /// </summary>
    public string Id { get; set; }
}
