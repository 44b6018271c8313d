namespace BuildingBlocks.Grpcs;

/**
 * dto grpc response message with page data generic
 */
public interface ICustomGrpcResponseMessagePage<TData, TItem> : ICustomGrpcResponseMessageWithDataGeneric<TData>
    where TData : ICustomGrpcResponsePageDto<TItem>
{
}
