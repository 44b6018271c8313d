using Google.Protobuf.Collections;

namespace BuildingBlocks.Grpcs;

/**
 * dto grpc response message with list generic
 */
public interface ICustomGrpcResponseListDto<TDto> : ICustomGrpcResponseData
{
    /// <summary>
    /// Getter only: callers fill the existing list rather than replacing it.
    /// </summary>
    public RepeatedField<TDto> Items { get; }
}
