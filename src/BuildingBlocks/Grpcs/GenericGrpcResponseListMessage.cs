/*
 * Typed list envelope with a status code, a title, errors keyed by name, and an optional payload
 * whose Items hold TData.
 */
using Google.Protobuf.Collections;

namespace BuildingBlocks.Grpcs;

/**
 * typed grpc response message with list data
 */
public class GenericGrpcResponseListMessage<TData> : ICustomGrpcResponseMessageList<GenericGrpcResponseListDto<TData>, TData>
{
    public int Status { get; set; }
    public string? Title { get; set; }
    /// <summary>
    /// Starts as an empty map.
    /// </summary>
    public MapField<string, string> Errors { get; set; } = new();
    public GenericGrpcResponseListDto<TData>? Data { get; set; }
}
