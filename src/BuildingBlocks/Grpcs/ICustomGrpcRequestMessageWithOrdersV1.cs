using App.Grpc.Protobuf.Common.v1.DTO;
using Google.Protobuf.Collections;

namespace BuildingBlocks.Grpcs;

/**
 * dto grpc request message with order fields v1
 */
public interface ICustomGrpcRequestMessageWithOrdersV1 : ICustomGrpcRequestMessageWithContext
{
    /// <summary>
    /// A map cannot express precedence between properties, so sort priority is not carried here.
    /// </summary>
    public MapField<string, CommonPropOrderValue> Orders { get; }
}
