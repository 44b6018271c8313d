/*
 * Builds, once per type initialization, the protobuf reflection descriptor for one .proto file, so
 * the runtime can inspect, parse and format the messages of the App.Grpc.Protobuf.Common.v1
 * namespace by descriptor. The static constructor joins base64 text, decodes it into serialized
 * descriptor bytes and passes them to FileDescriptor.FromGeneratedCode. With the bytes it passes
 * the descriptors of the three imported files and a table linking each generated CLR type to its
 * parser and property names. The public Descriptor property only hands out the result, and the
 * runtime runs the static constructor before that getter is first reached.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Common.v1 {

  /// <summary>Holder for reflection information generated from api/common/v1/common-dqyuery-dataset-v1.proto</summary>
  public static partial class CommonDqyueryDatasetV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/common/v1/common-dqyuery-dataset-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No null check is needed here: C# runs the static constructor before the first access to
      // this property. If that constructor threw, every access instead raises
      // TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned in one place only, the static constructor, and never changed afterward, so all
    /// callers share the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain and blocks other threads until it
    /// finishes, so the descriptor is never seen half built. Reading the dependency Descriptor
    /// properties below first triggers those classes' own static constructors, so imported files
    /// are ready before this one links to them.
    /// </summary>
    static CommonDqyueryDatasetV1Reflection() {
      // The pieces are joined with string.Concat before decoding because they form one continuous
      // base64 text, and a piece decoded alone could split a 4-character group. Malformed text
      // would throw FormatException here, which surfaces as the type initialization failure
      // described above.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvY29tbW9uL3YxL2NvbW1vbi1kcXl1ZXJ5LWRhdGFzZXQtdjEucHJv",
            "dG8SDWFwaS5jb21tb24udjEaH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3Mu",
            "cHJvdG8aHGdvb2dsZS9wcm90b2J1Zi9zdHJ1Y3QucHJvdG8aHmdvb2dsZS9w",
            "cm90b2J1Zi93cmFwcGVycy5wcm90byKhAQoTRGltZW5zaW9uRGVmaW5pdGlv",
            "bhIqCgR0eXBlGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EioKBG5hbWUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MgoMZGlzcGxheV9uYW1lGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlIvIEChREUXVlcnlEYXRhc2V0T3B0aW9ucxI5CgNsZXQYASADKAsy",
            "LC5hcGkuY29tbW9uLnYxLkRRdWVyeURhdGFzZXRPcHRpb25zLkxldEVudHJ5",
            "EkcKCmV4cHJlc3Npb24YAiADKAsyMy5hcGkuY29tbW9uLnYxLkRRdWVyeURh",
            "dGFzZXRPcHRpb25zLkV4cHJlc3Npb25FbnRyeRItCgdncm91cEJ5GHEgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBnNlYXJjaBgDIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdmaWx0ZXJzGAQg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBHNvcnQYBSAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEcGFnZRgGIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5VSW50MzJWYWx1ZRIvCglwYWdlX3NpemUY",
            "ByABKAsyHC5nb29nbGUucHJvdG9idWYuVUludDMyVmFsdWUSNAoKZmlsdGVy",
            "c192MxgIIAEoCzIgLmFwaS5jb21tb24udjEuZHRvLkZpbHRlclJ1bGVTZXQS",
            "LAoGbW9kdWxlGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "GioKCExldEVudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEa",
            "MQoPRXhwcmVzc2lvbkVudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEimAIKE0RhdGFUcmFuc2Zvcm1PcHRpb24SKgoEdHlwZRgBIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI9Cg5kcXVlcnlfb3B0aW9u",
            "cxgCIAEoCzIjLmFwaS5jb21tb24udjEuRFF1ZXJ5RGF0YXNldE9wdGlvbnNI",
            "ABI4CgxmaWx0ZXJfcnVsZXMYAyABKAsyIC5hcGkuY29tbW9uLnYxLmR0by5G",
            "aWx0ZXJSdWxlU2V0SAASJwoFdmFsdWUYBCABKAsyFi5nb29nbGUucHJvdG9i",
            "dWYuVmFsdWVIABIpCgVwcmludBgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5C",
            "b29sVmFsdWVCCAoGY29uZmlnIk0KGFBpcGVkRGF0YVRyYW5zZm9ybU9wdGlv",
            "bhIxCgVzdGVwcxgBIAMoCzIiLmFwaS5jb21tb24udjEuRGF0YVRyYW5zZm9y",
            "bU9wdGlvbiKMAQoLRGF0YXNldEl0ZW0SNgoGZmllbGRzGAEgAygLMiYuYXBp",
            "LmNvbW1vbi52MS5EYXRhc2V0SXRlbS5GaWVsZHNFbnRyeRpFCgtGaWVsZHNF",
            "bnRyeRILCgNrZXkYASABKAkSJQoFdmFsdWUYAiABKAsyFi5nb29nbGUucHJv",
            "dG9idWYuVmFsdWU6AjgBIoEFCg1EYXRhc2V0T3B0aW9uEioKBHR5cGUYASAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSCgoCaWQYAiABKAkS",
            "KgoEbmFtZRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2",
            "CgpkaW1lbnNpb25zGAQgAygLMiIuYXBpLmNvbW1vbi52MS5EaW1lbnNpb25E",
            "ZWZpbml0aW9uEjcKEHNlcmllc19sYXlvdXRfYnkYBSABKA4yHS5hcGkuY29t",
            "bW9uLnYxLlNlcmllc0xheW91dEJ5EjEKDXNvdXJjZV9oZWFkZXIYBiABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEioKBnNvdXJjZRgHIAMoCzIa",
            "LmFwaS5jb21tb24udjEuRGF0YXNldEl0ZW0SNQoPZnJvbV9kYXRhc2V0X2lk",
            "GAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjsKFWZyb21f",
            "dHJhbnNmb3JtX3Jlc3VsdBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5VSW50",
            "MzJWYWx1ZRI+ChB0cmFuc2Zvcm1fc2luZ2xlGAogASgLMiIuYXBpLmNvbW1v",
            "bi52MS5EYXRhVHJhbnNmb3JtT3B0aW9uSAASQQoOdHJhbnNmb3JtX3BpcGUY",
            "CyABKAsyJy5hcGkuY29tbW9uLnYxLlBpcGVkRGF0YVRyYW5zZm9ybU9wdGlv",
            "bkgAEjgKC2Zyb21fZHF1ZXJ5GAwgASgLMiMuYXBpLmNvbW1vbi52MS5EUXVl",
            "cnlEYXRhc2V0T3B0aW9uc0ILCgl0cmFuc2Zvcm0izwIKIENvbW1vbkdldERR",
            "dWVyeURhdGFzZXRQYWdlUmVxRHRvEhEKCXBhZ2VJbmRleBgEIAEoBRIQCghw",
            "YWdlU2l6ZRgFIAEoBRJNCgdjb250ZXh0GAYgAygLMjwuYXBpLmNvbW1vbi52",
            "MS5Db21tb25HZXREUXVlcnlEYXRhc2V0UGFnZVJlcUR0by5Db250ZXh0RW50",
            "cnkSMwoNZGF0YXNldE9wdGlvbhgRIAMoCzIcLmFwaS5jb21tb24udjEuRGF0",
            "YXNldE9wdGlvbhIXCg90YXJnZXREYXRhc2V0SWQYEiABKAkSOQoTdGFyZ2V0",
            "VHJhbnNmb3JtU3RlcBgTIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5VSW50MzJW",
            "YWx1ZRouCgxDb250ZXh0RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4ASpHCg5TZXJpZXNMYXlvdXRCeRIgChxTRVJJRVNfTEFZT1VUX0JZ",
            "X1VOU1BFQ0lGSUVEEAASCgoGQ09MVU1OEAESBwoDUk9XEAIykQEKGkNvbW1v",
            "bkRRdWVyeURhdGFzZXRTZXJ2aWNlEnMKCkdldERhdGFzZXQSLy5hcGkuY29t",
            "bW9uLnYxLkNvbW1vbkdldERRdWVyeURhdGFzZXRQYWdlUmVxRHRvGjQuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uU3RydWN0SXRlbVBhZ2VSZXNEdG9NZXNz",
            "YWdlQmaqAhtBcHAuR3JwYy5Qcm90b2J1Zi5Db21tb24udjHKAhtBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxDb21tb25cdjHiAidBcHBcR3JwY1xQcm90b2J1ZlxDb21t",
            "b25cdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves this file's imports against the three
      // dependency descriptors passed in the array. The GeneratedClrTypeInfo tree maps descriptor
      // elements to CLR types by position. It lists the one top-level enum, SeriesLayoutBy, then
      // seven message entries in the order the messages appear in the descriptor. Each entry gives
      // the type, its Parser and its property names in field order. DataTransformOption and
      // DatasetOption also name their oneof groups, Config and Transform. The nested arrays hold
      // null for nested descriptors that have no CLR class of their own: two in
      // DQueryDatasetOptions and one each in DatasetItem and CommonGetDQueryDatasetPageReqDto.
      // Adding, removing or reordering a field or message in the bytes without the same change
      // here would bind properties to the wrong fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.Common.v1.SeriesLayoutBy), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DimensionDefinition), global::App.Grpc.Protobuf.Common.v1.DimensionDefinition.Parser, new[]{ "Type", "Name", "DisplayName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DQueryDatasetOptions), global::App.Grpc.Protobuf.Common.v1.DQueryDatasetOptions.Parser, new[]{ "Let", "Expression", "GroupBy", "Search", "Filters", "Sort", "Page", "PageSize", "FiltersV3", "Module" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DataTransformOption), global::App.Grpc.Protobuf.Common.v1.DataTransformOption.Parser, new[]{ "Type", "DqueryOptions", "FilterRules", "Value", "Print" }, new[]{ "Config" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.PipedDataTransformOption), global::App.Grpc.Protobuf.Common.v1.PipedDataTransformOption.Parser, new[]{ "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DatasetItem), global::App.Grpc.Protobuf.Common.v1.DatasetItem.Parser, new[]{ "Fields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DatasetOption), global::App.Grpc.Protobuf.Common.v1.DatasetOption.Parser, new[]{ "Type", "Id", "Name", "Dimensions", "SeriesLayoutBy", "SourceHeader", "Source", "FromDatasetId", "FromTransformResult", "TransformSingle", "TransformPipe", "FromDquery" }, new[]{ "Transform" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.CommonGetDQueryDatasetPageReqDto), global::App.Grpc.Protobuf.Common.v1.CommonGetDQueryDatasetPageReqDto.Parser, new[]{ "PageIndex", "PageSize", "Context", "DatasetOption", "TargetDatasetId", "TargetTransformStep" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
