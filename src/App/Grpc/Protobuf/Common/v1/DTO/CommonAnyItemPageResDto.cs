using BuildingBlocks.Grpcs;
using Google.Protobuf.WellKnownTypes;

namespace App.Grpc.Protobuf.Common.v1.DTO;

public sealed partial class CommonAnyItemPageResDto : ICustomGrpcResponsePageDto<Any> { }
