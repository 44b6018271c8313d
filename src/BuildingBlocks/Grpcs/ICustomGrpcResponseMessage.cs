/*
 * Common shape of gRPC responses: a status code, optional title and string-keyed error messages.
 */
using Google.Protobuf.Collections;

namespace BuildingBlocks.Grpcs;

/**
 * dto grpc response message
 */
public interface ICustomGrpcResponseMessage
{
    public int Status { get; set; }
    public string? Title { get; set; }
    public MapField<string, string> Errors { get; }
}
