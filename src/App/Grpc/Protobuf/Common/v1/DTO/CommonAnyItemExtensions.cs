using BuildingBlocks.Grpcs;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;

namespace App.Grpc.Protobuf.Common.v1.DTO;

/// <summary>
/// Map is strict and throws on null or a type mismatch; TryMap is lenient and returns null in both
/// cases, so it needs TMessage to be a class.
/// </summary>
public static class CommonAnyItemExtensions
{
    /// <summary>
    /// Unpacks the Any to the requested message type.
    /// Throws an InvalidOperationException when the Any contains a different type.
    /// </summary>
    public static TMessage Map<TMessage>(this Any item)where TMessage : IMessage, new()
    {
        if (item == null)
            throw new ArgumentNullException(nameof(item));

        if (!item.TryUnpack(out TMessage value))
            throw new InvalidOperationException(
                $"Cannot unpack Any with TypeUrl '{item.TypeUrl}' " +
                $"into type '{typeof(TMessage).Name}'.");

        return value;
    }

    /// <summary>
    /// Returns null when the value is missing or has a different type.
    /// </summary>
    public static TMessage? TryMap<TMessage>(this Any item)where TMessage: class, IMessage, new()
    {
        if (item == null)
            return null;

        item.TryUnpack(out TMessage? value);
        return value;
    }

    /// <summary>
    /// Maps each item with Map, keeping their order; an absent list maps to null.
    /// </summary>
    public static GenericGrpcResponseListDto<TData>? MapData<TData>(this CommonAnyItemListResDto? data) where TData : IMessage, new()
    {
        if (data == null)
            return null;

        var result = new GenericGrpcResponseListDto<TData>();
        result.Items.AddRange(data.Items.Select(Map<TData>));
        return result;
    }

    /// <summary>
    /// Maps each item with Map, keeping their order and the page info; an absent page maps to null.
    /// </summary>
    public static GenericGrpcResponsePageDto<TData>? MapData<TData>(this CommonAnyItemPageResDto? data) where TData : IMessage, new()
    {
        if (data == null)
            return null;

        var result = new GenericGrpcResponsePageDto<TData> { PageInfo = data.PageInfo };
        result.Items.AddRange(data.Items.Select(Map<TData>));
        return result;
    }
}
