using App.Grpc.Protobuf.Common.v1.DTO;

namespace BuildingBlocks.Grpcs;

/**
 * dto grpc request message with filter item v3 fields
 */
public interface ICustomGrpcRequestMessageWithFiltersV3 : ICustomGrpcRequestMessageWithContext
{
    /// <summary>
    /// Unlike the map-based variants, this property is settable and holds one rule set.
    /// </summary>
    public FilterRuleSet FiltersV3 { get; set; }
}
