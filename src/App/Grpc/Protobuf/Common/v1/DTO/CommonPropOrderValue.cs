/*
 * Sort directions for protobuf messages; Asec, value 0, applies when unset.
 */
namespace App.Grpc.Protobuf.Common.v1.DTO;

public enum CommonPropOrderValue
{
    [global::Google.Protobuf.Reflection.OriginalName("ASEC")] Asec = 0,
    [global::Google.Protobuf.Reflection.OriginalName("DESC")] Desc = 1,
}
