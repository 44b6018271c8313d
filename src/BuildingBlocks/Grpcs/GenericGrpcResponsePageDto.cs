/*
 * Adds paging metadata beside the inherited typed Items; PageInfo stays null until assigned.
 */
using App.Grpc.Protobuf.Common.v1.DTO;

namespace BuildingBlocks.Grpcs;

/**
 * typed grpc response page data
 */
public class GenericGrpcResponsePageDto<TDto> : GenericGrpcResponseListDto<TDto>, ICustomGrpcResponsePageDto<TDto>
{
    public CommonPageInfoResDto? PageInfo { get; set; }
}
