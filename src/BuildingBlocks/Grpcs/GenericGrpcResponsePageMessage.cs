/*
 * Same envelope as the list message, but its payload is a page DTO carrying PageInfo beside the
 * typed items.
 */
using Google.Protobuf.Collections;

namespace BuildingBlocks.Grpcs;

/**
 * typed grpc response message with page data
 */
public class GenericGrpcResponsePageMessage<TData> : ICustomGrpcResponseMessagePage<GenericGrpcResponsePageDto<TData>, TData>
{
    public int Status { get; set; }
    public string? Title { get; set; }
    public MapField<string, string> Errors { get; set; } = new();
    /// <summary>
    /// Null when the response carries no page.
    /// </summary>
    public GenericGrpcResponsePageDto<TData>? Data { get; set; }
}
