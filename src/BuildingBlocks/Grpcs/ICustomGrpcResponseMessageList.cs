namespace BuildingBlocks.Grpcs;

/**
 * dto grpc response message with list data generic
 */
public interface ICustomGrpcResponseMessageList<TData, TItem> : ICustomGrpcResponseMessageWithDataGeneric<TData>
    where TData : ICustomGrpcResponseListDto<TItem>
{
}
