using App.Grpc.Protobuf.Common.v1.DTO;
using Google.Protobuf.Collections;

namespace BuildingBlocks.Grpcs;

/**
 * dto grpc request message with filter fields
 */
public interface ICustomGrpcRequestMessageWithFiltersV1 : ICustomGrpcRequestMessageWithContext
{
    /// <summary>
    /// Keyed by property name, so each property carries at most one filter item.
    /// </summary>
    public MapField<string, CommonPropFilterItemDto> Filters { get; }
}
