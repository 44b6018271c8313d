using Google.Protobuf.Collections;

namespace BuildingBlocks.Grpcs;

/**
 * dto grpc request message with context
 */
public interface ICustomGrpcRequestMessageWithContext : ICustomGrpcRequestMessage
{
    /// <summary>
    /// Map keys are unique; setting an existing key replaces its value.
    /// </summary>
    public MapField<string, string> Context { get; }
}
