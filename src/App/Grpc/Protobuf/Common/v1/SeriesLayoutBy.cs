#pragma warning disable CS1591, CS0612, CS3021, IDE0079
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Common.v1 {

  #region Enums
  /// <summary>
  /// รูปแบบการจัดเรียงชุดข้อมูล (Series Layout)
  /// </summary>
  public enum SeriesLayoutBy {
    /// <summary>
    /// ไม่ระบุรูปแบบการเรียงข้อมูล (ค่าเริ่มต้น)
    /// </summary>
    [pbr::OriginalName("SERIES_LAYOUT_BY_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Wire value 1; Google.Protobuf uses the name "COLUMN" for this value in JSON text.
    /// </summary>
    [pbr::OriginalName("COLUMN")] Column = 1,
    /// <summary>
    /// Wire value 2, written as "ROW".
    /// </summary>
    [pbr::OriginalName("ROW")] Row = 2,
  }

  #endregion

}

#endregion Designer generated code
