namespace BuildingBlocks.Grpcs;

/**
 * dto grpc response message with data generic
 */
public interface ICustomGrpcResponseMessageWithDataGeneric<TData> : ICustomGrpcResponseMessage
{
    /// <summary>
    /// Nullable because a message-typed field may be absent.
    /// </summary>
    public TData? Data { get; set; }
}
