/*
 * Enumerates logical operators for protobuf messages; OriginalName keeps each member's upper-case
 * name from the .proto definition.
 */
namespace App.Grpc.Protobuf.Common.v1.DTO;

public enum CommonLogicOpValue
{
    /// <summary>
    /// As value 0, And is what an unset proto3 field yields.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("AND")] And = 0,
    [global::Google.Protobuf.Reflection.OriginalName("OR")] Or = 1,
    [global::Google.Protobuf.Reflection.OriginalName("XOR")] Xor = 2,
    [global::Google.Protobuf.Reflection.OriginalName("NOR")] Nor = 3,
    [global::Google.Protobuf.Reflection.OriginalName("NAND")] Nand = 4,
    [global::Google.Protobuf.Reflection.OriginalName("XNOR")] Xnor = 5,
    [global::Google.Protobuf.Reflection.OriginalName("NOT")] Not = 6,
}
