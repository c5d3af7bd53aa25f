#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Swan.IPCAS.Protobuf {

  /// <summary>Holder for reflection information generated from Media.proto</summary>
  public static class MediaReflection {
    #region Descriptor
    /// <summary>File descriptor for Media.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static MediaReflection() {
      // The text below is the serialized Media.proto descriptor. It must match the message classes
      // in this file field for field, so change the .proto and regenerate rather than editing the
      // string or the classes by hand.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgtNZWRpYS5wcm90bxIITWVkaWFScGMaDENvbW1vbi5wcm90bxoeZ29vZ2xl",
            "L3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvIjkKEkRlbGV0ZU1lZGlhUmVxdWVz",
            "dBIjCgZtZWRpYXMYASADKAsyEy5NZWRpYVJwYy5NZWRpYURhdGEiPQoQR2V0",
            "TWVkaWFMaWJSZXBseRIpCglNZWRpYUxpYnMYASADKAsyFi5NZWRpYVJwYy5N",
            "ZWRpYUxpYkluZm8ipQEKDE1lZGlhTGliSW5mbxIKCgJJZBgBIAEoBRIqCgRO",
            "YW1lGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCERl",
            "c2NyaWJlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0K",
            "CU1lZGlhTGlzdBgGIAMoCzIaLk1lZGlhUnBjLk1lZGlhTGliTWVkaWFEdG8i",
            "dgoQTWVkaWFMaWJNZWRpYUR0bxIKCgJJZBgBIAEoBRISCgpNZWRpYUxpYklk",
            "GAIgASgFEg8KB01lZGlhSWQYBCABKAUSIgoFTWVkaWEYBSABKAsyEy5NZWRp",
            "YVJwYy5NZWRpYURhdGESDQoFSW5kZXgYBiABKAUilQQKCU1lZGlhRGF0YRIK",
            "CgJJZBgBIAEoBRIvCglNZWRpYU5hbWUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLgoIRmlsZVBhdGgYAyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSKgoEVHlwZRgEIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIsCgZBcnRpc3QYBSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSKgoEU2l6ZRgGIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIqCgRUaW1lGAcgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjAKCkNyZWF0ZVRpbWUYCCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIRWRpdFRpbWUYCSABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEgoKTWVkaWFMaWJJZBgLIAEoBRIN",
            "CgVJbmRleBgMIAEoBRIpCgNNRDUYDSABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSDgoGSWRDb2RlGA4gASgFEikKA1RhZxgPIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSIwCgpNZWRpYURhdGFzEiIKBWl0",
            "ZW1zGAEgAygLMhMuTWVkaWFScGMuTWVkaWFEYXRhIo4BCgVEcml2ZRIqCgRJ",
            "bmZvGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCEZ1",
            "bGxOYW1lGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhEK",
            "CVRvdGFsU2l6ZRgCIAEoAxIWCg5Ub3RhbEZyZWVTcGFjZRgDIAEoAyInCgZE",
            "cml2ZXMSHQoESXRlbRgBIAMoCzIPLk1lZGlhUnBjLkRyaXZlIogBCgtUZXh0",
            "UmVxdWVzdBIPCgdSZXF1ZXN0GAEgASgJEhUKDUlzVXBkYXRlTWVkaWEYAiAB",
            "KAgSKwoFTmFtZXMYAyADKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSJAoIVGV4dFRhc2sYBCABKAsyEi5NZWRpYVJwYy5UZXh0VGFzayJ0CglU",
            "ZXh0UmVwbHkSEQoJSXNTdWNjZXNzGAEgASgIEiUKCVRleHRUYXNrcxgCIAMo",
            "CzISLk1lZGlhUnBjLlRleHRUYXNrEi0KB01lc3NhZ2UYAyABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUilAIKCFRleHRUYXNrEgoKAklkGAEg",
            "ASgFEioKBE5hbWUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSKgoEVGV4dBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIMCgRSYXRlGAQgASgFEisKBVZvaWNlGAUgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEioKBFBhdGgYBiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSEgoKU2FtcGxlUmF0ZRgJIAEoBRIpCglUZXh0TWVk",
            "aWEYByABKAsyFi5NZWRpYVJwYy5UZXh0TWVkaWFEdG8iYwoMVGV4dE1lZGlh",
            "RHRvEgoKAmlkGAEgASgFEg8KB01lZGlhSWQYAiABKAUSEgoKVGV4dFRhc2tJ",
            "ZBgDIAEoBRIiCgVNZWRpYRgEIAEoCzITLk1lZGlhUnBjLk1lZGlhRGF0YTLm",
            "BAoITWVkaWFScGMSPAoGRGVsZXRlEhwuTWVkaWFScGMuRGVsZXRlTWVkaWFS",
            "ZXF1ZXN0GhQuQ29tbW9uLlN1Y2Nlc3NSZXBseRI2CglFZGl0TWVkaWESEy5N",
            "ZWRpYVJwYy5NZWRpYURhdGEaFC5Db21tb24uU3VjY2Vzc1JlcGx5EjsKC0Fk",
            "ZE1lZGlhTGliEhYuTWVkaWFScGMuTWVkaWFMaWJJbmZvGhQuQ29tbW9uLlN1",
            "Y2Nlc3NSZXBseRI+Cg5EZWxldGVNZWRpYUxpYhIWLk1lZGlhUnBjLk1lZGlh",
            "TGliSW5mbxoULkNvbW1vbi5TdWNjZXNzUmVwbHkSPAoMRWRpdE1lZGlhTGli",
            "EhYuTWVkaWFScGMuTWVkaWFMaWJJbmZvGhQuQ29tbW9uLlN1Y2Nlc3NSZXBs",
            "eRI9Cg1TYXZlTWVkaWFMaXN0EhYuTWVkaWFScGMuTWVkaWFMaWJJbmZvGhQu",
            "Q29tbW9uLlN1Y2Nlc3NSZXBseRJACg5HZXRBbGxNZWRpYUxpYhISLkNvbW1v",
            "bi5HZXRSZXF1ZXN0GhouTWVkaWFScGMuR2V0TWVkaWFMaWJSZXBseRI0CgxH",
            "ZXREcml2ZUluZm8SEi5Db21tb24uR2V0UmVxdWVzdBoQLk1lZGlhUnBjLkRy",
            "aXZlcxI3CgtHZXRBbGxNZWRpYRISLkNvbW1vbi5HZXRSZXF1ZXN0GhQuTWVk",
            "aWFScGMuTWVkaWFEYXRhcxI5CgtUZXh0Q29udHJvbBIVLk1lZGlhUnBjLlRl",
            "eHRSZXF1ZXN0GhMuTWVkaWFScGMuVGV4dFJlcGx5QhaqAhNTd2FuLklQQ0FT",
            "LlByb3RvYnVmYgZwcm90bzM="));
      // The dependency array must list Common and the wrapper types before this file can be built,
      // because fields here refer to their messages by name. The order of GeneratedClrTypeInfo
      // entries must follow the order of messages in the descriptor, since each class looks itself
      // up by index in MessageTypes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Swan.IPCAS.Protobuf.CommonReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Swan.IPCAS.Protobuf.DeleteMediaRequest), global::Swan.IPCAS.Protobuf.DeleteMediaRequest.Parser, new[]{ "Medias" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Swan.IPCAS.Protobuf.GetMediaLibReply), global::Swan.IPCAS.Protobuf.GetMediaLibReply.Parser, new[]{ "MediaLibs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Swan.IPCAS.Protobuf.MediaLibInfo), global::Swan.IPCAS.Protobuf.MediaLibInfo.Parser, new[]{ "Id", "Name", "Describe", "MediaList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Swan.IPCAS.Protobuf.MediaLibMediaDto), global::Swan.IPCAS.Protobuf.MediaLibMediaDto.Parser, new[]{ "Id", "MediaLibId", "MediaId", "Media", "Index" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Swan.IPCAS.Protobuf.MediaData), global::Swan.IPCAS.Protobuf.MediaData.Parser, new[]{ "Id", "MediaName", "FilePath", "Type", "Artist", "Size", "Time", "CreateTime", "EditTime", "MediaLibId", "Index", "MD5", "IdCode", "Tag" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Swan.IPCAS.Protobuf.MediaDatas), global::Swan.IPCAS.Protobuf.MediaDatas.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Swan.IPCAS.Protobuf.Drive), global::Swan.IPCAS.Protobuf.Drive.Parser, new[]{ "Info", "FullName", "TotalSize", "TotalFreeSpace" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Swan.IPCAS.Protobuf.Drives), global::Swan.IPCAS.Protobuf.Drives.Parser, new[]{ "Item" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Swan.IPCAS.Protobuf.TextRequest), global::Swan.IPCAS.Protobuf.TextRequest.Parser, new[]{ "Request", "IsUpdateMedia", "Names", "TextTask" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Swan.IPCAS.Protobuf.TextReply), global::Swan.IPCAS.Protobuf.TextReply.Parser, new[]{ "IsSuccess", "TextTasks", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Swan.IPCAS.Protobuf.TextTask), global::Swan.IPCAS.Protobuf.TextTask.Parser, new[]{ "Id", "Name", "Text", "Rate", "Voice", "Path", "SampleRate", "TextMedia" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Swan.IPCAS.Protobuf.TextMediaDto), global::Swan.IPCAS.Protobuf.TextMediaDto.Parser, new[]{ "Id", "MediaId", "TextTaskId", "Media" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// This is the request carrying the MediaData items to delete. An empty Medias list is still a
  /// valid message.
  /// </summary>
  public sealed class DeleteMediaRequest : pb::IMessage<DeleteMediaRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<DeleteMediaRequest> _parser = new pb::MessageParser<DeleteMediaRequest>(() => new DeleteMediaRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<DeleteMediaRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message in the descriptor. Reordering messages in the
      // .proto without regenerating would hand this class another message's descriptor.
      get { return global::Swan.IPCAS.Protobuf.MediaReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    
    /// <summary>
    /// The field is readonly and exposed only through a getter, so callers fill the list in place.
    /// Merge and parse also add to this same instance.
    /// </summary>
    private readonly pbc::RepeatedField<global::Swan.IPCAS.Protobuf.MediaData> medias_ = new pbc::RepeatedField<global::Swan.IPCAS.Protobuf.MediaData>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    // Needed for parser
    public DeleteMediaRequest() {}

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DeleteMediaRequest(DeleteMediaRequest other) : this() {
      // The list is cloned, so changes to the copy do not show in the source. The contained
      // MediaData messages go through RepeatedField.Clone, and the unknown fields are cloned
      // alongside.
      medias_ = other.medias_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DeleteMediaRequest Clone() {
      return new DeleteMediaRequest(this);
    }

    /// <summary>Field number for the "medias" field.</summary>
    public const int MediasFieldNumber = 1;
    /// <summary>
    /// The codec's tag 10 must agree with MediasFieldNumber 1 and the case 10 label in
    /// InternalMergeFrom. If one changes alone, entries are written under a number the reader does
    /// not collect.
    /// </summary>
    private static readonly pb::FieldCodec<global::Swan.IPCAS.Protobuf.MediaData> _repeated_medias_codec
        = pb::FieldCodec.ForMessage(10, global::Swan.IPCAS.Protobuf.MediaData.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Swan.IPCAS.Protobuf.MediaData> Medias {
      get { return medias_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DeleteMediaRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(DeleteMediaRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two requests are equal only when their lists hold equal items in the same order and their
      // unknown fields also match.
      if(!medias_.Equals(other.medias_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The hash is built from the same parts Equals compares, so equal messages hash alike. A
      // null _unknownFields adds nothing, which keeps it consistent with the Equals check on the
      // same field.
      hash ^= medias_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // The known field is written before the unknown fields, so re-serialized output puts field 1
      // first.
      medias_.WriteTo(ref output, _repeated_medias_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // An empty list adds nothing to the size, so a request with no medias and no unknown fields
      // serializes to zero bytes.
      size += medias_.CalculateSize(_repeated_medias_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(DeleteMediaRequest other) {
      // A null source is ignored and leaves this message unchanged, so callers need no null check
      // before merging.
      if (other == null) {
        return;
      }
      // A merge appends the other message's entries after the existing ones and never replaces
      // them. Merging the same request twice therefore lists every MediaData twice.
      medias_.Add(other.medias_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Fields may come in any
      // order and may repeat, and each occurrence appends entries.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Tags this version does not know are kept in _unknownFields rather than dropped, so a
          // message from a newer peer round-trips through WriteTo with those fields intact.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 is field 1 with wire type 2 (1 << 3 | 2 = 10), the length-delimited form each
          // MediaData entry arrives in.
          case 10: {
            medias_.AddEntriesFrom(ref input, _repeated_medias_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// This is the reply listing media libraries as MediaLibInfo entries. An empty list is a valid
  /// reply.
  /// </summary>
  public sealed class GetMediaLibReply : pb::IMessage<GetMediaLibReply>, pb::IBufferMessage {
    private static readonly pb::MessageParser<GetMediaLibReply> _parser = new pb::MessageParser<GetMediaLibReply>(() => new GetMediaLibReply());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<GetMediaLibReply> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 ties this class to the second message in the descriptor, so it carries the same
      // ordering rule as DeleteMediaRequest.
      get { return global::Swan.IPCAS.Protobuf.MediaReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    
    private readonly pbc::RepeatedField<global::Swan.IPCAS.Protobuf.MediaLibInfo> mediaLibs_ = new pbc::RepeatedField<global::Swan.IPCAS.Protobuf.MediaLibInfo>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    // Needed for parser
    public GetMediaLibReply() {}

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetMediaLibReply(GetMediaLibReply other) : this() {
      // The list is cloned, and the unknown fields with it, so the copy and the source can be
      // changed independently.
      mediaLibs_ = other.mediaLibs_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetMediaLibReply Clone() {
      return new GetMediaLibReply(this);
    }

    /// <summary>Field number for the "MediaLibs" field.</summary>
    public const int MediaLibsFieldNumber = 1;
    /// <summary>
    /// The codec's tag 10 must agree with MediaLibsFieldNumber 1 and the case 10 label in
    /// InternalMergeFrom, the same rule as in DeleteMediaRequest.
    /// </summary>
    private static readonly pb::FieldCodec<global::Swan.IPCAS.Protobuf.MediaLibInfo> _repeated_mediaLibs_codec
        = pb::FieldCodec.ForMessage(10, global::Swan.IPCAS.Protobuf.MediaLibInfo.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Swan.IPCAS.Protobuf.MediaLibInfo> MediaLibs {
      get { return mediaLibs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetMediaLibReply);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(GetMediaLibReply other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!mediaLibs_.Equals(other.mediaLibs_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= mediaLibs_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      mediaLibs_.WriteTo(ref output, _repeated_mediaLibs_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += mediaLibs_.CalculateSize(_repeated_mediaLibs_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(GetMediaLibReply other) {
      if (other == null) {
        return;
      }
      // A merge appends the other reply's libraries after the existing ones, so duplicates are
      // kept and not collapsed.
      mediaLibs_.Add(other.mediaLibs_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 is field 1 with wire type 2 (1 << 3 | 2 = 10), the length-delimited form each
          // MediaLibInfo entry arrives in.
          case 10: {
            mediaLibs_.AddEntriesFrom(ref input, _repeated_mediaLibs_codec);
            break;
          }
        }
      }
    }

  }

  #endregion
}

#endregion Designer generated code
