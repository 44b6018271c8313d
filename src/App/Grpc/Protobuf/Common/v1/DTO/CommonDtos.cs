/*
 * Two protocol buffer request messages for listing records: one asks for a full list and one for a
 * paged query. Each carries an optional search text, legacy filter and sort data, a string context
 * map, and rule-based filters and sorts. Each class pairs a static parser and descriptor with its
 * state in private fields. Writing emits fields in field-number order through InternalWriteTo, and
 * CalculateSize must mirror it byte for byte. Reading goes tag by tag through InternalMergeFrom,
 * and MergeFrom(other) applies matching overwrite-or-append rules in memory; unrecognised tags are
 * kept so they survive a read and rewrite.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Common.v1.DTO {
  #region Messages

  /// <summary>
  /// 获取列表
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CommonGetAllV2ReqDto : pb::IMessage<CommonGetAllV2ReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each parse starts from a fresh empty instance made by this lambda, so state does not carry
    /// over between parses.
    /// </summary>
    private static readonly pb::MessageParser<CommonGetAllV2ReqDto> _parser = new pb::MessageParser<CommonGetAllV2ReqDto>(() => new CommonGetAllV2ReqDto());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CommonGetAllV2ReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 8 picks this message from the file descriptor's message list; it must stay in step
      // with that list, or reflection and JSON formatting would use another type's schema.
      get { return global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    
    /// <summary>
    /// Holds fields whose tags this class does not recognise. It stays null until one is read and
    /// is written back after the known fields, so such data survives a round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// 搜索
    /// </summary>
    public const int SearchFieldNumber = 1;
    /// <summary>
    /// ForClassWrapper makes Search a wrapped string. Tag 10 is field 1 with wire type 2 (1
    /// &lt;&lt; 3 | 2), and a null value means the field is absent while "" is a present empty
    /// value.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_search_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    /// <summary>
    /// Null means no search was given; the setter accepts null, which removes the field from the
    /// output.
    /// </summary>
    private string search_;

    /// <summary>
    /// (V2 废弃)属性过滤
    /// </summary>
    public const int FiltersFieldNumber = 2;
    /// <summary>
    /// Each map entry is a small embedded message: the key under tag 10, the
    /// CommonPropFilterItemDto value under tag 18, and the whole entry repeated under outer tag 18
    /// (field 2, wire type 2).
    /// </summary>
    private static readonly pbc::MapField<string, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropFilterItemDto>.Codec _map_filters_codec
        = new pbc::MapField<string, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropFilterItemDto>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForMessage(18, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropFilterItemDto.Parser), 18);
    private readonly pbc::MapField<string, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropFilterItemDto> filters_ = new pbc::MapField<string, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropFilterItemDto>();

    /// <summary>
    /// 属性排序
    /// </summary>
    public const int OrdersFieldNumber = 3;
    /// <summary>
    /// Same entry layout for sort directions, but the value is an enum written as a varint under
    /// tag 16 (field 2, wire type 0). An entry read without a value gets Asec, and entries use
    /// outer tag 26 for field 3.
    /// </summary>
    private static readonly pbc::MapField<string, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropOrderValue>.Codec _map_orders_codec
        = new pbc::MapField<string, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropOrderValue>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForEnum(16, x => (int) x, x => (global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropOrderValue) x, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropOrderValue.Asec), 26);
    private readonly pbc::MapField<string, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropOrderValue> orders_ = new pbc::MapField<string, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropOrderValue>();

    /// <summary>
    /// 上下文参数
    /// </summary>
    public const int ContextFieldNumber = 4;
    /// <summary>
    /// String-to-string entries go under outer tag 34 (4 &lt;&lt; 3 | 2); a missing key or value
    /// reads as "".
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_context_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 34);
    private readonly pbc::MapField<string, string> context_ = new pbc::MapField<string, string>();

    /// <summary>
    /// v3.0 规则化的过滤条件（必须包含 SearchToken）
    /// </summary>
    public const int FiltersV3FieldNumber = 5;
    /// <summary>
    /// Null means absent. It is written only when set, and reading or merging creates it on first
    /// use.
    /// </summary>
    private global::App.Grpc.Protobuf.Common.v1.DTO.FilterRuleSet filtersV3_;

    /// <summary>
    /// v3.0 规则化的排序条件
    /// </summary>
    public const int OrdersV3FieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 with wire type 2; each element is its own length-delimited record, so the
    /// list keeps order and duplicates.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropOrderV3Dto> _repeated_ordersV3_codec
        = pb::FieldCodec.ForMessage(50, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropOrderV3Dto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropOrderV3Dto> ordersV3_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropOrderV3Dto>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CommonGetAllV2ReqDto() {
      // OnConstruction is a partial hook that does nothing unless another part implements it. Any
      // implementation also runs before the copy constructor fills fields.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CommonGetAllV2ReqDto(CommonGetAllV2ReqDto other) : this() {
      Search = other.Search;
      filters_ = other.filters_.Clone();
      orders_ = other.orders_.Clone();
      context_ = other.context_.Clone();
      // Null is kept as null rather than turned into an empty rule set, so presence is preserved.
      filtersV3_ = other.filtersV3_ != null ? other.filtersV3_.Clone() : null;
      ordersV3_ = other.ordersV3_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CommonGetAllV2ReqDto Clone() {
      // Clone goes through the copy constructor, so it is exactly as deep as that constructor.
      return new CommonGetAllV2ReqDto(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Search {
      get { return search_; }
      set {
        search_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropFilterItemDto> Filters {
      get { return filters_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropOrderValue> Orders {
      get { return orders_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> Context {
      get { return context_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.Common.v1.DTO.FilterRuleSet FiltersV3 {
      get { return filtersV3_; }
      set {
        filtersV3_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropOrderV3Dto> OrdersV3 {
      get { return ordersV3_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The cast yields null for any other type, which the typed overload treats as not equal.
      return Equals(other as CommonGetAllV2ReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CommonGetAllV2ReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares by value; a null Search differs from "", so an absent search and an empty one are
      // unequal.
      if (Search != other.Search) return false;
      if (!Filters.Equals(other.Filters)) return false;
      if (!Orders.Equals(other.Orders)) return false;
      if (!Context.Equals(other.Context)) return false;
      // object.Equals handles one or both sides being null before calling the rule set's own
      // equality.
      if (!object.Equals(FiltersV3, other.FiltersV3)) return false;
      if(!ordersV3_.Equals(other.ordersV3_)) return false;
      // Unknown fields take part in equality, so two messages with the same known fields but
      // different unrecognised data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Fields are combined by XOR, starting from 1. A null Search or FiltersV3 is skipped, while
      // the collections are always mixed in.
      int hash = 1;
      if (search_ != null) hash ^= Search.GetHashCode();
      hash ^= Filters.GetHashCode();
      hash ^= Orders.GetHashCode();
      hash ^= Context.GetHashCode();
      if (filtersV3_ != null) hash ^= FiltersV3.GetHashCode();
      hash ^= ordersV3_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text for debugging; the DebuggerDisplay attribute on the class shows this
      // string.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes to InternalWriteTo below through the buffer-based writer.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in field-number order. Absent optional parts write nothing, and empty maps
      // or lists emit no bytes.
      if (search_ != null) {
        _single_search_codec.WriteTagAndValue(ref output, Search);
      }
      filters_.WriteTo(ref output, _map_filters_codec);
      orders_.WriteTo(ref output, _map_orders_codec);
      context_.WriteTo(ref output, _map_context_codec);
      if (filtersV3_ != null) {
        // 42 is field 5 with wire type 2 (5 << 3 | 2); WriteMessage then writes the length
        // followed by the nested bytes.
        output.WriteRawTag(42);
        output.WriteMessage(FiltersV3);
      }
      ordersV3_.WriteTo(ref output, _repeated_ordersV3_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo field by field, because the returned size becomes the length
      // prefix when this message is nested inside another. A mismatch would misframe the outer
      // message.
      int size = 0;
      if (search_ != null) {
        size += _single_search_codec.CalculateSizeWithTag(Search);
      }
      size += filters_.CalculateSize(_map_filters_codec);
      size += orders_.CalculateSize(_map_orders_codec);
      size += context_.CalculateSize(_map_context_codec);
      if (filtersV3_ != null) {
        // One byte for tag 42, plus the length prefix and body that ComputeMessageSize counts.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FiltersV3);
      }
      size += ordersV3_.CalculateSize(_repeated_ordersV3_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CommonGetAllV2ReqDto other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.search_ != null) {
        // A present empty search from other does not overwrite an existing value: "abc" merged
        // with "" stays "abc", while null merged with "" becomes "".
        if (search_ == null || other.Search != "") {
          Search = other.Search;
        }
      }
      // Map merges copy each entry of other, replacing any value here under the same key.
      filters_.MergeFrom(other.filters_);
      orders_.MergeFrom(other.orders_);
      context_.MergeFrom(other.context_);
      // The nested rule set is merged field by field rather than replaced, and is created empty
      // first if this side has none.
      if (other.filtersV3_ != null) {
        if (filtersV3_ == null) {
          FiltersV3 = new global::App.Grpc.Protobuf.Common.v1.DTO.FilterRuleSet();
        }
        FiltersV3.MergeFrom(other.FiltersV3);
      }
      // Repeated entries are appended: two entries here plus one in other gives three, in that
      // order.
      ordersV3_.Add(other.ordersV3_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes to InternalMergeFrom below, so parsing into a non-empty message
      // merges rather than resets.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold its wire type, and 4 marks the end of a group; returning
      // hands control back to whoever is reading that group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any unrecognised tag, including a known field number with an unexpected wire type,
            // is stored together with its value instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_search_codec.Read(ref input);
            // Same presence rule as MergeFrom: a later empty wrapper does not clear an earlier
            // non-empty search.
            if (search_ == null || value != "") {
              Search = value;
            }
            break;
          }
          case 18: {
            // Each occurrence of the tag carries one entry, and a repeated key replaces the
            // earlier value, so the last entry read wins.
            filters_.AddEntriesFrom(ref input, _map_filters_codec);
            break;
          }
          case 26: {
            orders_.AddEntriesFrom(ref input, _map_orders_codec);
            break;
          }
          case 34: {
            context_.AddEntriesFrom(ref input, _map_context_codec);
            break;
          }
          case 42: {
            // Repeated occurrences of field 5 merge into the same instance rather than replacing
            // it.
            if (filtersV3_ == null) {
              FiltersV3 = new global::App.Grpc.Protobuf.Common.v1.DTO.FilterRuleSet();
            }
            input.ReadMessage(FiltersV3);
            break;
          }
          case 50: {
            // Appends one element per occurrence of tag 50, in wire order.
            ordersV3_.AddEntriesFrom(ref input, _repeated_ordersV3_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 查询
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CommonGetPageV2ReqDto : pb::IMessage<CommonGetPageV2ReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Same fresh-instance factory as the list request, for this paged type.
    /// </summary>
    private static readonly pb::MessageParser<CommonGetPageV2ReqDto> _parser = new pb::MessageParser<CommonGetPageV2ReqDto>(() => new CommonGetPageV2ReqDto());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CommonGetPageV2ReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 9 must match this message's position in the descriptor list, directly after the list
      // request at 8.
      get { return global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// 搜索
    /// </summary>
    public const int SearchFieldNumber = 1;
    private static readonly pb::FieldCodec<string> _single_search_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string search_;

    /// <summary>
    /// (V2 废弃)属性过滤
    /// </summary>
    public const int FiltersFieldNumber = 2;
    /// <summary>
    /// Unlike the list request, legacy filters here are an ordered list of
    /// CommonPropFilterItemV2Dto messages under tag 18 (field 2), so duplicates and order are kept.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropFilterItemV2Dto> _repeated_filters_codec
        = pb::FieldCodec.ForMessage(18, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropFilterItemV2Dto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropFilterItemV2Dto> filters_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropFilterItemV2Dto>();

    /// <summary>
    /// 属性排序
    /// </summary>
    public const int OrdersFieldNumber = 3;
    /// <summary>
    /// Same sort-entry layout as the list request, under outer tag 26 for field 3.
    /// </summary>
    private static readonly pbc::MapField<string, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropOrderValue>.Codec _map_orders_codec
        = new pbc::MapField<string, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropOrderValue>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForEnum(16, x => (int) x, x => (global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropOrderValue) x, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropOrderValue.Asec), 26);
    private readonly pbc::MapField<string, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropOrderValue> orders_ = new pbc::MapField<string, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropOrderValue>();

    /// <summary>
    /// 分页索引
    /// </summary>
    public const int PageIndexFieldNumber = 4;
    /// <summary>
    /// A plain proto3 int32: 0 is the default and is neither written nor hashed, so 0 and unset
    /// look the same.
    /// </summary>
    private int pageIndex_;

    /// <summary>
    /// 分页大小
    /// </summary>
    public const int PageSizeFieldNumber = 5;
    /// <summary>
    /// Follows the same zero-as-absent rule as PageIndex. No range check is made here, so negative
    /// values are stored and sent as given.
    /// </summary>
    private int pageSize_;

    /// <summary>
    /// 上下文参数字段集合
    /// </summary>
    public const int ContextFieldNumber = 6;
    /// <summary>
    /// Context is field 6 here, so its outer tag is 50 (6 &lt;&lt; 3 | 2) rather than 34 as in the
    /// list request.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_context_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 50);
    private readonly pbc::MapField<string, string> context_ = new pbc::MapField<string, string>();

    /// <summary>
    /// v3.0 规则化的过滤条件（必须包含 SearchToken）
    /// </summary>
    public const int FiltersV3FieldNumber = 7;
    /// <summary>
    /// Field 7 travels under tag 58 (7 &lt;&lt; 3 | 2); null means absent.
    /// </summary>
    private global::App.Grpc.Protobuf.Common.v1.DTO.FilterRuleSet filtersV3_;

    /// <summary>
    /// v3.0 规则化的排序条件
    /// </summary>
    public const int OrdersV3FieldNumber = 8;
    /// <summary>
    /// Tag 66 is field 8 with wire type 2; each element is a separate record.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropOrderV3Dto> _repeated_ordersV3_codec
        = pb::FieldCodec.ForMessage(66, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropOrderV3Dto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropOrderV3Dto> ordersV3_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropOrderV3Dto>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CommonGetPageV2ReqDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CommonGetPageV2ReqDto(CommonGetPageV2ReqDto other) : this() {
      Search = other.Search;
      filters_ = other.filters_.Clone();
      orders_ = other.orders_.Clone();
      pageIndex_ = other.pageIndex_;
      pageSize_ = other.pageSize_;
      context_ = other.context_.Clone();
      filtersV3_ = other.filtersV3_ != null ? other.filtersV3_.Clone() : null;
      ordersV3_ = other.ordersV3_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CommonGetPageV2ReqDto Clone() {
      return new CommonGetPageV2ReqDto(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Search {
      get { return search_; }
      set {
        search_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropFilterItemV2Dto> Filters {
      get { return filters_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropOrderValue> Orders {
      get { return orders_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int PageIndex {
      get { return pageIndex_; }
      set {
        pageIndex_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int PageSize {
      get { return pageSize_; }
      set {
        pageSize_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> Context {
      get { return context_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.Common.v1.DTO.FilterRuleSet FiltersV3 {
      get { return filtersV3_; }
      set {
        filtersV3_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropOrderV3Dto> OrdersV3 {
      get { return ordersV3_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CommonGetPageV2ReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CommonGetPageV2ReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Search != other.Search) return false;
      // Filters are compared as ordered lists, so the same items in a different order are unequal.
      if(!filters_.Equals(other.filters_)) return false;
      if (!Orders.Equals(other.Orders)) return false;
      if (PageIndex != other.PageIndex) return false;
      if (PageSize != other.PageSize) return false;
      if (!Context.Equals(other.Context)) return false;
      if (!object.Equals(FiltersV3, other.FiltersV3)) return false;
      if(!ordersV3_.Equals(other.ordersV3_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (search_ != null) hash ^= Search.GetHashCode();
      hash ^= filters_.GetHashCode();
      hash ^= Orders.GetHashCode();
      // Zero page values are skipped in the hash, matching their omission on the wire.
      if (PageIndex != 0) hash ^= PageIndex.GetHashCode();
      if (PageSize != 0) hash ^= PageSize.GetHashCode();
      hash ^= Context.GetHashCode();
      if (filtersV3_ != null) hash ^= FiltersV3.GetHashCode();
      hash ^= ordersV3_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (search_ != null) {
        _single_search_codec.WriteTagAndValue(ref output, Search);
      }
      filters_.WriteTo(ref output, _repeated_filters_codec);
      orders_.WriteTo(ref output, _map_orders_codec);
      // Tag 32 is field 4 as a varint (4 << 3 | 0), and 40 is field 5. Both are written only when
      // nonzero, so page 0 sends no bytes.
      if (PageIndex != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(PageIndex);
      }
      if (PageSize != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(PageSize);
      }
      context_.WriteTo(ref output, _map_context_codec);
      if (filtersV3_ != null) {
        // 58 is field 7 with wire type 2, followed by the length-prefixed rule set.
        output.WriteRawTag(58);
        output.WriteMessage(FiltersV3);
      }
      ordersV3_.WriteTo(ref output, _repeated_ordersV3_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (search_ != null) {
        size += _single_search_codec.CalculateSizeWithTag(Search);
      }
      size += filters_.CalculateSize(_repeated_filters_codec);
      size += orders_.CalculateSize(_map_orders_codec);
      if (PageIndex != 0) {
        // One tag byte plus the varint length of the value. For example, PageSize 20 takes 1 + 1 =
        // 2 bytes, and a negative value takes 1 + 10.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PageIndex);
      }
      if (PageSize != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PageSize);
      }
      size += context_.CalculateSize(_map_context_codec);
      if (filtersV3_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FiltersV3);
      }
      size += ordersV3_.CalculateSize(_repeated_ordersV3_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CommonGetPageV2ReqDto other) {
      if (other == null) {
        return;
      }
      if (other.search_ != null) {
        if (search_ == null || other.Search != "") {
          Search = other.Search;
        }
      }
      // Legacy filters are appended here, rather than merged by key as in the list request.
      filters_.Add(other.filters_);
      orders_.MergeFrom(other.orders_);
      // A zero in other never overwrites a page setting here: merging PageIndex 0 into 3 keeps 3,
      // while merging 2 into 3 gives 2.
      if (other.PageIndex != 0) {
        PageIndex = other.PageIndex;
      }
      if (other.PageSize != 0) {
        PageSize = other.PageSize;
      }
      context_.MergeFrom(other.context_);
      if (other.filtersV3_ != null) {
        if (filtersV3_ == null) {
          FiltersV3 = new global::App.Grpc.Protobuf.Common.v1.DTO.FilterRuleSet();
        }
        // The nested rule set merges recursively, after being created empty if this side had none.
        FiltersV3.MergeFrom(other.FiltersV3);
      }
      ordersV3_.Add(other.ordersV3_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_search_codec.Read(ref input);
            if (search_ == null || value != "") {
              Search = value;
            }
            break;
          }
          case 18: {
            filters_.AddEntriesFrom(ref input, _repeated_filters_codec);
            break;
          }
          case 26: {
            orders_.AddEntriesFrom(ref input, _map_orders_codec);
            break;
          }
          case 32: {
            // Unlike MergeFrom, an explicit 0 read from the wire does replace the current value;
            // the last occurrence wins.
            PageIndex = input.ReadInt32();
            break;
          }
          case 40: {
            PageSize = input.ReadInt32();
            break;
          }
          // Context entries arrive under tag 50 here, which in the list request is the tag for the
          // rule-based sorts.
          case 50: {
            context_.AddEntriesFrom(ref input, _map_context_codec);
            break;
          }
          case 58: {
            // Repeated occurrences of field 7 merge into one instance instead of replacing it.
            if (filtersV3_ == null) {
              FiltersV3 = new global::App.Grpc.Protobuf.Common.v1.DTO.FilterRuleSet();
            }
            input.ReadMessage(FiltersV3);
            break;
          }
          case 66: {
            // Appends one sort element per occurrence of tag 66, keeping wire order.
            ordersV3_.AddEntriesFrom(ref input, _repeated_ordersV3_codec);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
