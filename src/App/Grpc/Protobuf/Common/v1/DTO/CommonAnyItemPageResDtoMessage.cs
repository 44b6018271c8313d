/*
 * Turns a paged response holding Any-packed items into a typed paged response, carrying over
 * status, title and errors; the page info moves inside Data.
 */
using BuildingBlocks.Grpcs;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using System.Diagnostics;

namespace App.Grpc.Protobuf.Common.v1.DTO;

[DebuggerDisplay("{ToString(),nq}")]
public sealed partial class CommonAnyItemPageResDtoMessage :ICustomGrpcResponseMessagePage<CommonAnyItemPageResDto, Any>
{
    public GenericGrpcResponsePageMessage<TData> MapData<TData>() where TData: IMessage ,new()
    {
        // A null Data gives a null Data here; an item packed as another message type makes Map
        // throw InvalidOperationException.
        return new GenericGrpcResponsePageMessage<TData>
        {
            Status = Status,
            Title = Title,
            Errors = Errors,
            Data = Data.MapData<TData>()
        };
    }
}
