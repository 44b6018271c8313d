/*
 * Marks gRPC requests that carry string ids plus inherited context.
 */
using Google.Protobuf.Collections;

namespace BuildingBlocks.Grpcs;

public interface ICustomGrpcRequestMessageWithIds : ICustomGrpcRequestMessageWithContext
{
    public RepeatedField<string> Ids { get; }
}
