using BuildingBlocks.Grpcs;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System.Diagnostics;

namespace App.Grpc.Protobuf.Common.v1.DTO;

[DebuggerDisplay("{ToString(),nq}")]
public sealed partial class CommonActionParameterlessReqDto : ICustomGrpcRequestMessageWithContext { }
