namespace BuildingBlocks.Grpcs;

/**
 * dto grpc response data
 */
public interface ICustomGrpcResponseData
{
}
