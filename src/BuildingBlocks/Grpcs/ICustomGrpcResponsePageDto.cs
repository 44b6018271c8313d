using App.Grpc.Protobuf.Common.v1.DTO;

namespace BuildingBlocks.Grpcs;

/**
 * dto grpc response message with page generic
 */
public interface ICustomGrpcResponsePageDto<TDto> : ICustomGrpcResponseListDto<TDto>
{
    /// <summary>
    /// Nullable because a message-typed field may be absent from a response.
    /// </summary>
    public CommonPageInfoResDto? PageInfo { get; set; }
}
