namespace BuildingBlocks.Grpcs;

/**
 * grpc request message
 */
public interface ICustomGrpcRequestMessage
{
}
