using Google.Protobuf.Collections;

namespace BuildingBlocks.Grpcs;

/**
 * typed grpc response list data
 */
public class GenericGrpcResponseListDto<TDto> : ICustomGrpcResponseListDto<TDto>
{
    public RepeatedField<TDto> Items { get; } = new();
}
