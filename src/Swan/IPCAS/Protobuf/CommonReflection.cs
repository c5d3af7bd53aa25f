/*
 * Builds, once, the reflection descriptor for the shared message and enum types of this namespace.
 * The static constructor decodes a base64-encoded serialized file descriptor, declares Any's
 * descriptor as its only dependency, and attaches the CLR enum and message types so Protobuf
 * reflection can map fields to properties. A static constructor runs before the first access to
 * any static member, so reading Descriptor always sees the built value.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Swan.IPCAS.Protobuf {
/// <summary>Holder for reflection information generated from Common.proto</summary>
public static class CommonReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned only by the static constructor; nothing else writes it.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  static CommonReflection() {
    // The decoded bytes must stay byte-for-byte intact. If decoding or FromGeneratedCode fails,
    // the exception escapes the static constructor and every later use of this class throws
    // TypeInitializationException.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CgxDb21tb24ucHJvdG8SBkNvbW1vbhoZZ29vZ2xlL3Byb3RvYnVmL2FueS5w",
          "cm90byIkCg1Db21tb25SZXF1ZXN0EhMKC0pzb25SZXF1ZXN0GAEgASgJIgwK",
          "CkdldFJlcXVlc3QiGQoJU2F2ZVJlcGx5EgwKBElzT0sYASABKAgiIQoMU3Vj",
          "Y2Vzc1JlcGx5EhEKCUlzU3VjY2VzcxgBIAEoCCJTCgtDb21tb25SZXBseRIR",
          "CglTdWNjZWVkZWQYASABKAgSDQoFRXJyb3IYAiABKAkSIgoERGF0YRgDIAEo",
          "CzIULmdvb2dsZS5wcm90b2J1Zi5BbnkiQwoLUGFnZVJlcXVlc3QSEQoJUGFn",
          "ZUluZGV4GAEgASgFEhAKCFBhZ2VTaXplGAIgASgFEg8KB0tleXdvcmQYAyAB",
          "KAki0wEKDFBhZ2VkTGlzdER0bxIRCglQYWdlSW5kZXgYASABKAUSEAoIUGFn",
          "ZVNpemUYAiABKAUSEgoKVG90YWxDb3VudBgDIAEoBRISCgpUb3RhbFBhZ2Vz",
          "GAQgASgFEhQKDEhhc1ByZXZQYWdlcxgFIAEoCBIUCgxIYXNOZXh0UGFnZXMY",
          "BiABKAgSIwoFSXRlbXMYByADKAsyFC5nb29nbGUucHJvdG9idWYuQW55Eg8K",
          "B1N1Y2Nlc3MYCCABKAgSFAoMRXJyb3JNZXNzYWdlGAkgASgJKi4KCFNhdmVU",
          "eXBlEgoKBkluc2VydBAAEgoKBkRlbGV0ZRABEgoKBlVwZGF0ZRACKl4KCFRh",
          "c2tUeXBlEg4KClRpbWVlZFRhc2sQABIQCgxSZWFsVGltZVRhc2sQARIOCgpE",
          "ZW1hbmRUYXNrEAISDwoLVHJpZ2dlclRhc2sQBBIPCgtOZXdUZXJtVGVzdBAF",
          "KioKClRhcmdldFR5cGUSCAoEVGVybRAAEgkKBUdyb3VwEAESBwoDQWxsEAIy",
          "CAoGQ29tbW9uQhaqAhNTd2FuLklQQ0FTLlByb3RvYnVmYgZwcm90bzM="));
    // The CLR types are matched to the descriptor by position: first the three enums, then the
    // seven messages, each with its property names listed in field order, for example
    // PagedListDto's nine names from PageIndex to ErrorMessage. A null name list, as for
    // GetRequest, stands for a message with no fields.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.AnyReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Swan.IPCAS.Protobuf.SaveType), typeof(global::Swan.IPCAS.Protobuf.TaskType), typeof(global::Swan.IPCAS.Protobuf.TargetType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Swan.IPCAS.Protobuf.CommonRequest), global::Swan.IPCAS.Protobuf.CommonRequest.Parser, new[]{ "JsonRequest" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Swan.IPCAS.Protobuf.GetRequest), global::Swan.IPCAS.Protobuf.GetRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Swan.IPCAS.Protobuf.SaveReply), global::Swan.IPCAS.Protobuf.SaveReply.Parser, new[]{ "IsOK" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Swan.IPCAS.Protobuf.SuccessReply), global::Swan.IPCAS.Protobuf.SuccessReply.Parser, new[]{ "IsSuccess" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Swan.IPCAS.Protobuf.CommonReply), global::Swan.IPCAS.Protobuf.CommonReply.Parser, new[]{ "Succeeded", "Error", "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Swan.IPCAS.Protobuf.PageRequest), global::Swan.IPCAS.Protobuf.PageRequest.Parser, new[]{ "PageIndex", "PageSize", "Keyword" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Swan.IPCAS.Protobuf.PagedListDto), global::Swan.IPCAS.Protobuf.PagedListDto.Parser, new[]{ "PageIndex", "PageSize", "TotalCount", "TotalPages", "HasPrevPages", "HasNextPages", "Items", "Success", "ErrorMessage" }, null, null, null, null)
          }));
  }
  #endregion
}
}

#endregion Designer generated code
