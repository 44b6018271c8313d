using App.Grpc.Protobuf.Common.v1.DTO;
using Google.Protobuf.Collections;

namespace BuildingBlocks.Grpcs;

/**
 * dto grpc request message with order fields v3
 */
public interface ICustomGrpcRequestMessageWithOrdersV3 : ICustomGrpcRequestMessageWithContext
{
    /// <summary>
    /// A repeated list keeps its order, so earlier entries can carry higher sort priority.
    /// </summary>
    public RepeatedField<CommonPropOrderV3Dto> OrdersV3 { get; }
}
