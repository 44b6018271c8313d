/*
 * Turns a list response holding Any-packed items into a typed list response, carrying over status,
 * title and errors unchanged.
 */
using BuildingBlocks.Grpcs;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using System.Diagnostics;

namespace App.Grpc.Protobuf.Common.v1.DTO;

[DebuggerDisplay("{ToString(),nq}")]
public sealed partial class CommonAnyItemListResDtoMessage :ICustomGrpcResponseMessageList<CommonAnyItemListResDto, Any>
{
    public GenericGrpcResponseListMessage<TData> MapData<TData>() where TData: IMessage ,new()
    {
        // A null Data gives a null Data here; an item packed as another message type makes Map
        // throw InvalidOperationException.
        return new GenericGrpcResponseListMessage<TData>
        {
            Status = Status,
            Title = Title,
            Errors = Errors,
            Data = Data.MapData<TData>()
        };
    }
}
