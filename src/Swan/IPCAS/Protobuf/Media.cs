/*
 * Defines the Google.Protobuf message classes for media records, media libraries and their
 * entries, drive listings, deletion requests and text requests, plus the holder that builds the
 * descriptor they share. MediaReflection's static constructor decodes an embedded serialized file
 * description and binds each CLR type, in a fixed order, to the descriptor's message list. Each
 * class's Descriptor property then reads its own slot by index, so that order and those indexes
 * must stay in step. Writing goes WriteTo, then the library, then InternalWriteTo; reading goes
 * MergeFrom(CodedInputStream), then the library, then the tag-switch loop in InternalMergeFrom.
 * Nested and repeated message fields are read with the static Parser of the element type, and tags
 * a class doesn't recognize are kept in _unknownFields and written back after the known fields.
 */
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
    /// <summary>
    /// Set once by the static constructor below. The runtime runs that constructor before the first
    /// read of Descriptor, so every message class that indexes into MessageTypes sees a fully built
    /// descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs exactly once per application domain, on first use of MediaReflection. A failure here,
    /// such as malformed bytes or a dependency descriptor that can't be resolved, surfaces as a
    /// TypeInitializationException on every later access to any message's Descriptor.
    /// </summary>
    static MediaReflection() {
      // The concatenated Base64 text is the serialized description of the message types. It is
      // decoded to raw bytes here and handed unchanged to the descriptor builder on the next
      // statement.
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
      // The second argument lists the descriptors this file depends on, the Common messages and
      // the well-known wrapper types, which must already be buildable. The GeneratedClrTypeInfo
      // array pairs each CLR type with its parser and property names, and its position must match
      // the index each class uses in its Descriptor getter: DeleteMediaRequest is 0, TextMediaDto
      // is 11. The property-name arrays must also list the properties in the order of the fields
      // inside that message type.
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
  /// Carries a list of MediaData records in field 1 and nothing else, so an empty list and an
  /// absent field encode identically as zero bytes.
  /// </summary>
  public sealed class DeleteMediaRequest : pb::IMessage<DeleteMediaRequest>, pb::IBufferMessage {
    /// <summary>
    /// One parser instance is shared by every caller; the lambda builds a fresh, empty
    /// DeleteMediaRequest for each parse, so parsed results never share state with one another.
    /// </summary>
    private static readonly pb::MessageParser<DeleteMediaRequest> _parser = new pb::MessageParser<DeleteMediaRequest>(() => new DeleteMediaRequest());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in; every method below tests for null
    /// before using it, so a message with no unknown fields carries no extra allocation.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<DeleteMediaRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Slot 0 of the file's message list, matching the first entry registered in
      // MediaReflection's static constructor.
      get { return global::Swan.IPCAS.Protobuf.MediaReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    
    /// <summary>
    /// Readonly and created inline, so Medias is never null; callers add and remove entries on the
    /// returned list instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Swan.IPCAS.Protobuf.MediaData> medias_ = new pbc::RepeatedField<global::Swan.IPCAS.Protobuf.MediaData>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    // Needed for parser
    public DeleteMediaRequest() {}

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DeleteMediaRequest(DeleteMediaRequest other) : this() {
      // RepeatedField.Clone clones each message element as well, so editing a MediaData inside the
      // copy leaves the original request untouched.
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
    /// Tag 10 is (1 &lt;&lt; 3) | 2: field number 1 with the length-delimited wire type, which is
    /// how each MediaData element is framed on the wire.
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
      // The 'as' cast turns any object that is not a DeleteMediaRequest, including null, into
      // null, which the typed overload then reports as unequal.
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
      // RepeatedField equality compares count and then each element with its own Equals, so two
      // requests holding field-for-field equal MediaData lists in the same order are equal even
      // when the element objects differ.
      if(!medias_.Equals(other.medias_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each part; the list's hash depends on its elements, so the result
      // changes whenever Medias changes, and a message must not be kept in a hash set across such
      // edits.
      int hash = 1;
      hash ^= medias_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces JSON text for logs and the debugger; it is not meant as a stable wire or storage
      // format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The library wraps the stream in a write context and calls back into InternalWriteTo below,
      // so the encoding logic lives in one place for both stream and buffer writers.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each element is written as tag 10, its length, then its bytes, in list order; an empty
      // list writes nothing. Unknown fields always follow the known ones.
      medias_.WriteTo(ref output, _repeated_medias_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Must add up to exactly what InternalWriteTo emits, because the size is used as the length
      // prefix when this request is nested in another message.
      size += medias_.CalculateSize(_repeated_medias_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(DeleteMediaRequest other) {
      if (other == null) {
        return;
      }
      // Appends rather than replaces: merging a request holding 3 medias into one holding 2 leaves
      // 5, duplicates included, and the appended elements are the same objects, not copies.
      medias_.Add(other.medias_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The library sets up a parse context over the stream and drives InternalMergeFrom; fields
      // already present in this instance are merged with, not cleared by, the incoming data.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag yields 0 when the current input or length limit is exhausted, which is the only
      // way this loop ends normally.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag other than 10 is stored with its raw value, so a sender that adds fields to
            // this message does not make parsing fail and the extra data is re-emitted on write.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Each occurrence of tag 10 parses one MediaData with MediaData.Parser and appends it;
          // elements spread across the stream keep their arrival order.
          case 10: {
            medias_.AddEntriesFrom(ref input, _repeated_medias_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds a list of MediaLibInfo entries in field 1; like DeleteMediaRequest, it has no scalar
  /// fields, so its whole content is the list plus unknown fields.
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
      // Slot 1 of the file's message list, the second entry registered in MediaReflection.
      get { return global::Swan.IPCAS.Protobuf.MediaReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    
    /// <summary>
    /// Never null; readers iterate MediaLibs directly, and an empty reply serializes to zero bytes.
    /// </summary>
    private readonly pbc::RepeatedField<global::Swan.IPCAS.Protobuf.MediaLibInfo> mediaLibs_ = new pbc::RepeatedField<global::Swan.IPCAS.Protobuf.MediaLibInfo>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    // Needed for parser
    public GetMediaLibReply() {}

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetMediaLibReply(GetMediaLibReply other) : this() {
      // Each MediaLibInfo is cloned, and each of those clones its own MediaList, so the copy is
      // independent down to the nested entries.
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
    /// Tag 10 again means field 1, length-delimited; here each element is a MediaLibInfo framed by
    /// its own length prefix.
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
      // Order matters: two replies with the same libraries in a different order compare unequal.
      if(!mediaLibs_.Equals(other.mediaLibs_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash folds in every MediaLibInfo hash, which in turn folds in each entry's
      // MediaData, so hashing a large reply walks the whole tree.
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
      // Libraries are written in list order, each as tag, length and the MediaLibInfo body, with
      // unknown fields of this reply last.
      mediaLibs_.WriteTo(ref output, _repeated_mediaLibs_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // The repeated codec adds, per element, one tag byte, the varint length and the element's
      // own CalculateSize result, so a library whose body is 20 bytes costs 22.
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
      // Appends the other reply's libraries after the existing ones without copying them, so both
      // replies then refer to the same MediaLibInfo objects.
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
      // Reads tags until the input ends; the switch has a single known case, so everything else
      // falls to the unknown-field store.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A MediaLibInfo that is malformed throws from inside this call and leaves the list
            // holding only the entries read before it.
            mediaLibs_.AddEntriesFrom(ref input, _repeated_mediaLibs_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MediaLibInfo : pb::IMessage<MediaLibInfo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser shared across threads; each parse starts from the parameterless constructor, which
    /// also runs the OnConstruction hook.
    /// </summary>
    private static readonly pb::MessageParser<MediaLibInfo> _parser = new pb::MessageParser<MediaLibInfo>(() => new MediaLibInfo());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MediaLibInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Slot 2 of the file's message list.
      get { return global::Swan.IPCAS.Protobuf.MediaReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MediaLibInfo() {
      // Calls a partial hook that has no body here; if a partial class part supplies one, it runs
      // for every new instance, including those created by the parser and the copy constructor.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MediaLibInfo(MediaLibInfo other) : this() {
      // Strings are immutable, so copying the references for Name and Describe is enough; only
      // MediaList needs a deep clone.
      id_ = other.id_;
      Name = other.Name;
      Describe = other.Describe;
      mediaList_ = other.mediaList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MediaLibInfo Clone() {
      return new MediaLibInfo(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Plain int32 with default 0; 0 is never written, so an Id of 0 and a missing Id read back the
    /// same.
    /// </summary>
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    /// Name travels as a string wrapper message under tag 18, (2 &lt;&lt; 3) | 2, so null means
    /// absent and "" is a present empty value; both survive a round trip distinctly.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = value;
      }
    }


    /// <summary>Field number for the "Describe" field.</summary>
    public const int DescribeFieldNumber = 4;
    /// <summary>
    /// Describe is field 4, tag 34 = (4 &lt;&lt; 3) | 2; field number 3 is not used by this
    /// message, so tag 26 would land in the unknown fields.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_describe_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string describe_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Describe {
      get { return describe_; }
      set {
        describe_ = value;
      }
    }


    /// <summary>Field number for the "MediaList" field.</summary>
    public const int MediaListFieldNumber = 6;
    /// <summary>
    /// MediaList is field 6, tag 50 = (6 &lt;&lt; 3) | 2, each entry a length-prefixed
    /// MediaLibMediaDto.
    /// </summary>
    private static readonly pb::FieldCodec<global::Swan.IPCAS.Protobuf.MediaLibMediaDto> _repeated_mediaList_codec
        = pb::FieldCodec.ForMessage(50, global::Swan.IPCAS.Protobuf.MediaLibMediaDto.Parser);
    private readonly pbc::RepeatedField<global::Swan.IPCAS.Protobuf.MediaLibMediaDto> mediaList_ = new pbc::RepeatedField<global::Swan.IPCAS.Protobuf.MediaLibMediaDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Swan.IPCAS.Protobuf.MediaLibMediaDto> MediaList {
      get { return mediaList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MediaLibInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MediaLibInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String comparison with != is ordinal and null-aware, so a null Name and an empty Name
      // compare unequal, matching their different encodings.
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (Describe != other.Describe) return false;
      if(!mediaList_.Equals(other.mediaList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Default values are skipped, so a fresh MediaLibInfo hashes to 1 XOR the empty list's hash;
      // a null Name is skipped while an empty Name contributes the empty string's hash.
      if (Id != 0) hash ^= Id.GetHashCode();
      if (name_ != null) hash ^= Name.GetHashCode();
      if (describe_ != null) hash ^= Describe.GetHashCode();
      hash ^= mediaList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is (1 << 3) | 0, field 1 as a varint; fields are written in ascending field number,
      // then unknown fields.
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      // The wrapper codec writes tag 18, the wrapper length, then the inner string; an empty
      // string still writes the tag and a zero length, 2 bytes, while null writes nothing.
      if (name_ != null) {
        _single_name_codec.WriteTagAndValue(ref output, Name);
      }
      if (describe_ != null) {
        _single_describe_codec.WriteTagAndValue(ref output, Describe);
      }
      // Every MediaLibMediaDto entry is written even when the list repeats the same media, since
      // duplicates are kept as they stand.
      mediaList_.WriteTo(ref output, _repeated_mediaList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        // One byte for tag 8 plus the varint length of Id: Id = 300 takes 2 bytes, giving 3, while
        // a negative Id is sign-extended and takes 10, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (name_ != null) {
        // For Name = "abc" the inner wrapper is 1 tag + 1 length + 3 bytes = 5, and the outer
        // field adds its tag and length byte for 7 in total.
        size += _single_name_codec.CalculateSizeWithTag(Name);
      }
      if (describe_ != null) {
        size += _single_describe_codec.CalculateSizeWithTag(Describe);
      }
      size += mediaList_.CalculateSize(_repeated_mediaList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MediaLibInfo other) {
      if (other == null) {
        return;
      }
      // A zero Id in the source never overwrites, so merge can set Id but can't reset it to 0.
      if (other.Id != 0) {
        Id = other.Id;
      }
      // Trace: this.Name = "old", other.Name = "" keeps "old"; this.Name = null, other.Name = ""
      // sets ""; other.Name = null leaves this untouched. A present empty value only fills a field
      // that was absent.
      if (other.name_ != null) {
        if (name_ == null || other.Name != "") {
          Name = other.Name;
        }
      }
      if (other.describe_ != null) {
        if (describe_ == null || other.Describe != "") {
          Describe = other.Describe;
        }
      }
      // MediaList entries are appended by reference, so later edits through either message show in
      // both.
      mediaList_.Add(other.mediaList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 in the low three bits is an end-group marker; stopping here returns control to
      // the caller that opened the group instead of consuming its marker.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Each tag 8 overwrites Id, so if the stream repeats field 1, the last value read wins,
          // including an explicit 0.
          case 8: {
            Id = input.ReadInt32();
            break;
          }
          case 18: {
            // The same rule as in MergeFrom: a decoded empty string replaces Name only when Name
            // is still null, so "x" followed by an empty wrapper leaves "x".
            string value = _single_name_codec.Read(ref input);
            if (name_ == null || value != "") {
              Name = value;
            }
            break;
          }
          case 34: {
            string value = _single_describe_codec.Read(ref input);
            if (describe_ == null || value != "") {
              Describe = value;
            }
            break;
          }
          case 50: {
            // Entries are appended as they are met, so a library sent in several pieces arrives as
            // one list in stream order.
            mediaList_.AddEntriesFrom(ref input, _repeated_mediaList_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MediaLibMediaDto : pb::IMessage<MediaLibMediaDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; every parsed instance starts with all ints at 0 and Media null.
    /// </summary>
    private static readonly pb::MessageParser<MediaLibMediaDto> _parser = new pb::MessageParser<MediaLibMediaDto>(() => new MediaLibMediaDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MediaLibMediaDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Slot 3 of the file's message list.
      get { return global::Swan.IPCAS.Protobuf.MediaReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MediaLibMediaDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MediaLibMediaDto(MediaLibMediaDto other) : this() {
      id_ = other.id_;
      mediaLibId_ = other.mediaLibId_;
      mediaId_ = other.mediaId_;
      // Media is deep-cloned when present and left null otherwise, so the copy's nested MediaData
      // can be edited without touching the original.
      media_ = other.media_ != null ? other.media_.Clone() : null;
      index_ = other.index_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MediaLibMediaDto Clone() {
      return new MediaLibMediaDto(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "MediaLibId" field.</summary>
    public const int MediaLibIdFieldNumber = 2;
    /// <summary>
    /// Field 2, written under tag 16 = (2 &lt;&lt; 3) | 0.
    /// </summary>
    private int mediaLibId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MediaLibId {
      get { return mediaLibId_; }
      set {
        mediaLibId_ = value;
      }
    }

    /// <summary>Field number for the "MediaId" field.</summary>
    public const int MediaIdFieldNumber = 4;
    /// <summary>
    /// Field 4, tag 32 = (4 &lt;&lt; 3) | 0; field 3 is unused, so a tag 24 in the input is kept as
    /// an unknown field.
    /// </summary>
    private int mediaId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MediaId {
      get { return mediaId_; }
      set {
        mediaId_ = value;
      }
    }

    /// <summary>Field number for the "Media" field.</summary>
    public const int MediaFieldNumber = 5;
    /// <summary>
    /// Null means the nested record is absent; there is no wrapper here, so an empty MediaData and
    /// null are distinct only by whether the field is written.
    /// </summary>
    private global::Swan.IPCAS.Protobuf.MediaData media_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Swan.IPCAS.Protobuf.MediaData Media {
      get { return media_; }
      set {
        media_ = value;
      }
    }

    /// <summary>Field number for the "Index" field.</summary>
    public const int IndexFieldNumber = 6;
    private int index_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MediaLibMediaDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MediaLibMediaDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (MediaLibId != other.MediaLibId) return false;
      if (MediaId != other.MediaId) return false;
      // object.Equals handles both-null as equal and one-null as unequal before calling
      // MediaData's own Equals.
      if (!object.Equals(Media, other.Media)) return false;
      if (Index != other.Index) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Each nonzero int contributes its hash; an int's hash is its value, so Id = 3 and
      // MediaLibId = 3 cancel under XOR, which only widens collisions and never affects Equals.
      if (Id != 0) hash ^= Id.GetHashCode();
      if (MediaLibId != 0) hash ^= MediaLibId.GetHashCode();
      if (MediaId != 0) hash ^= MediaId.GetHashCode();
      if (media_ != null) hash ^= Media.GetHashCode();
      if (Index != 0) hash ^= Index.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out as tags 8, 16, 32, 42 and 48 in that order; a field equal to 0 or null is
      // skipped.
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (MediaLibId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(MediaLibId);
      }
      if (MediaId != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(MediaId);
      }
      // Tag 42 = (5 << 3) | 2. WriteMessage writes the nested length before the body, which is why
      // the nested size must be computed first.
      if (media_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Media);
      }
      // Index is field 6, tag 48 = (6 << 3) | 0.
      if (Index != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Index);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (MediaLibId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MediaLibId);
      }
      if (MediaId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MediaId);
      }
      if (media_ != null) {
        // ComputeMessageSize includes the length prefix: a 5-byte MediaData costs 1 length byte +
        // 5, plus 1 tag byte, so 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Media);
      }
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MediaLibMediaDto other) {
      if (other == null) {
        return;
      }
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.MediaLibId != 0) {
        MediaLibId = other.MediaLibId;
      }
      if (other.MediaId != 0) {
        MediaId = other.MediaId;
      }
      // A present source Media is merged field by field into the existing one, creating an empty
      // MediaData first when needed, so the result never aliases other.Media.
      if (other.media_ != null) {
        if (media_ == null) {
          Media = new global::Swan.IPCAS.Protobuf.MediaData();
        }
        Media.MergeFrom(other.Media);
      }
      if (other.Index != 0) {
        Index = other.Index;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          case 8: {
            Id = input.ReadInt32();
            break;
          }
          case 16: {
            MediaLibId = input.ReadInt32();
            break;
          }
          case 32: {
            MediaId = input.ReadInt32();
            break;
          }
          // A second tag 42 in the same stream merges into the MediaData already read rather than
          // replacing it, so its fields combine as MediaData.MergeFrom would.
          case 42: {
            if (media_ == null) {
              Media = new global::Swan.IPCAS.Protobuf.MediaData();
            }
            input.ReadMessage(Media);
            break;
          }
          case 48: {
            Index = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MediaData : pb::IMessage<MediaData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; MediaData is also the element type read by DeleteMediaRequest, MediaDatas and
    /// the Media fields of the two link messages.
    /// </summary>
    private static readonly pb::MessageParser<MediaData> _parser = new pb::MessageParser<MediaData>(() => new MediaData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MediaData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Slot 4 of the file's message list.
      get { return global::Swan.IPCAS.Protobuf.MediaReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MediaData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MediaData(MediaData other) : this() {
      // Ints and string references are copied directly; no field of MediaData holds a mutable
      // object, so this shallow copy is already a full copy apart from the cloned unknown fields.
      id_ = other.id_;
      MediaName = other.MediaName;
      FilePath = other.FilePath;
      Type = other.Type;
      Artist = other.Artist;
      Size = other.Size;
      Time = other.Time;
      CreateTime = other.CreateTime;
      EditTime = other.EditTime;
      mediaLibId_ = other.mediaLibId_;
      index_ = other.index_;
      MD5 = other.MD5;
      idCode_ = other.idCode_;
      Tag = other.Tag;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MediaData Clone() {
      return new MediaData(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "MediaName" field.</summary>
    public const int MediaNameFieldNumber = 2;
    /// <summary>
    /// Each string field below is a wrapper with its own codec, and the codec's tag is the field
    /// number shifted left by 3 OR 2; MediaName uses 18.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_mediaName_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string mediaName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MediaName {
      get { return mediaName_; }
      set {
        mediaName_ = value;
      }
    }


    /// <summary>Field number for the "FilePath" field.</summary>
    public const int FilePathFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_filePath_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string filePath_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FilePath {
      get { return filePath_; }
      set {
        filePath_ = value;
      }
    }


    /// <summary>Field number for the "Type" field.</summary>
    public const int TypeFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_type_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }


    /// <summary>Field number for the "Artist" field.</summary>
    public const int ArtistFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_artist_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string artist_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Artist {
      get { return artist_; }
      set {
        artist_ = value;
      }
    }


    /// <summary>Field number for the "Size" field.</summary>
    public const int SizeFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_size_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string size_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Size {
      get { return size_; }
      set {
        size_ = value;
      }
    }


    /// <summary>Field number for the "Time" field.</summary>
    public const int TimeFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _single_time_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string time_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Time {
      get { return time_; }
      set {
        time_ = value;
      }
    }


    /// <summary>Field number for the "CreateTime" field.</summary>
    public const int CreateTimeFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_createTime_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string createTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CreateTime {
      get { return createTime_; }
      set {
        createTime_ = value;
      }
    }


    /// <summary>Field number for the "EditTime" field.</summary>
    public const int EditTimeFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_editTime_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string editTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EditTime {
      get { return editTime_; }
      set {
        editTime_ = value;
      }
    }


    /// <summary>Field number for the "MediaLibId" field.</summary>
    public const int MediaLibIdFieldNumber = 11;
    /// <summary>
    /// Field number 10 is not used by MediaData, so MediaLibId is field 11 and its tag is 88 = (11
    /// &lt;&lt; 3) | 0.
    /// </summary>
    private int mediaLibId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MediaLibId {
      get { return mediaLibId_; }
      set {
        mediaLibId_ = value;
      }
    }

    /// <summary>Field number for the "Index" field.</summary>
    public const int IndexFieldNumber = 12;
    /// <summary>
    /// Field 12, tag 96 = (12 &lt;&lt; 3) | 0.
    /// </summary>
    private int index_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    /// <summary>Field number for the "MD5" field.</summary>
    public const int MD5FieldNumber = 13;
    /// <summary>
    /// Field 13, tag 106 = (13 &lt;&lt; 3) | 2, again a string wrapper.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_mD5_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string mD5_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MD5 {
      get { return mD5_; }
      set {
        mD5_ = value;
      }
    }


    /// <summary>Field number for the "IdCode" field.</summary>
    public const int IdCodeFieldNumber = 14;
    /// <summary>
    /// Field 14, a plain int32 under tag 112 = (14 &lt;&lt; 3) | 0.
    /// </summary>
    private int idCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int IdCode {
      get { return idCode_; }
      set {
        idCode_ = value;
      }
    }

    /// <summary>Field number for the "Tag" field.</summary>
    public const int TagFieldNumber = 15;
    /// <summary>
    /// Field 15, tag 122 = (15 &lt;&lt; 3) | 2; every tag in this message stays below 128, so each
    /// costs one byte.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_tag_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private string tag_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Tag {
      get { return tag_; }
      set {
        tag_ = value;
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MediaData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MediaData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // All fourteen fields take part; for each string field, null and "" are unequal, so a record
      // read with an empty wrapper doesn't equal one where the field was absent.
      if (Id != other.Id) return false;
      if (MediaName != other.MediaName) return false;
      if (FilePath != other.FilePath) return false;
      if (Type != other.Type) return false;
      if (Artist != other.Artist) return false;
      if (Size != other.Size) return false;
      if (Time != other.Time) return false;
      if (CreateTime != other.CreateTime) return false;
      if (EditTime != other.EditTime) return false;
      if (MediaLibId != other.MediaLibId) return false;
      if (Index != other.Index) return false;
      if (MD5 != other.MD5) return false;
      if (IdCode != other.IdCode) return false;
      if (Tag != other.Tag) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Only non-default fields are folded in, so a new MediaData hashes to 1 and setting any one
      // string to "" changes the hash while setting it to null does not.
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (mediaName_ != null) hash ^= MediaName.GetHashCode();
      if (filePath_ != null) hash ^= FilePath.GetHashCode();
      if (type_ != null) hash ^= Type.GetHashCode();
      if (artist_ != null) hash ^= Artist.GetHashCode();
      if (size_ != null) hash ^= Size.GetHashCode();
      if (time_ != null) hash ^= Time.GetHashCode();
      if (createTime_ != null) hash ^= CreateTime.GetHashCode();
      if (editTime_ != null) hash ^= EditTime.GetHashCode();
      if (MediaLibId != 0) hash ^= MediaLibId.GetHashCode();
      if (Index != 0) hash ^= Index.GetHashCode();
      if (mD5_ != null) hash ^= MD5.GetHashCode();
      if (IdCode != 0) hash ^= IdCode.GetHashCode();
      if (tag_ != null) hash ^= Tag.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written by ascending field number, from tag 8 up to tag 122, so the byte output
      // for a given set of values is always the same.
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (mediaName_ != null) {
        _single_mediaName_codec.WriteTagAndValue(ref output, MediaName);
      }
      if (filePath_ != null) {
        _single_filePath_codec.WriteTagAndValue(ref output, FilePath);
      }
      if (type_ != null) {
        _single_type_codec.WriteTagAndValue(ref output, Type);
      }
      if (artist_ != null) {
        _single_artist_codec.WriteTagAndValue(ref output, Artist);
      }
      if (size_ != null) {
        _single_size_codec.WriteTagAndValue(ref output, Size);
      }
      if (time_ != null) {
        _single_time_codec.WriteTagAndValue(ref output, Time);
      }
      if (createTime_ != null) {
        _single_createTime_codec.WriteTagAndValue(ref output, CreateTime);
      }
      if (editTime_ != null) {
        _single_editTime_codec.WriteTagAndValue(ref output, EditTime);
      }
      // MediaLibId is written with a single tag byte 88 even though the field number exceeds 10,
      // since tags under 128 fit in one varint byte.
      if (MediaLibId != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(MediaLibId);
      }
      if (Index != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(Index);
      }
      if (mD5_ != null) {
        _single_mD5_codec.WriteTagAndValue(ref output, MD5);
      }
      if (IdCode != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(IdCode);
      }
      if (tag_ != null) {
        _single_tag_codec.WriteTagAndValue(ref output, Tag);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each int adds 1 tag byte plus its varint length, and each present string adds its wrapper
      // size; a record with only Id = 5 and MediaName = "ab" totals 2 + 6 = 8 bytes.
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (mediaName_ != null) {
        size += _single_mediaName_codec.CalculateSizeWithTag(MediaName);
      }
      if (filePath_ != null) {
        size += _single_filePath_codec.CalculateSizeWithTag(FilePath);
      }
      if (type_ != null) {
        size += _single_type_codec.CalculateSizeWithTag(Type);
      }
      if (artist_ != null) {
        size += _single_artist_codec.CalculateSizeWithTag(Artist);
      }
      if (size_ != null) {
        size += _single_size_codec.CalculateSizeWithTag(Size);
      }
      if (time_ != null) {
        size += _single_time_codec.CalculateSizeWithTag(Time);
      }
      if (createTime_ != null) {
        size += _single_createTime_codec.CalculateSizeWithTag(CreateTime);
      }
      if (editTime_ != null) {
        size += _single_editTime_codec.CalculateSizeWithTag(EditTime);
      }
      if (MediaLibId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MediaLibId);
      }
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
      }
      if (mD5_ != null) {
        size += _single_mD5_codec.CalculateSizeWithTag(MD5);
      }
      if (IdCode != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IdCode);
      }
      if (tag_ != null) {
        size += _single_tag_codec.CalculateSizeWithTag(Tag);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MediaData other) {
      if (other == null) {
        return;
      }
      if (other.Id != 0) {
        Id = other.Id;
      }
      // Every string field follows the same rule: other's value is copied if other has it, except
      // that an empty string won't replace a value this record already has.
      if (other.mediaName_ != null) {
        if (mediaName_ == null || other.MediaName != "") {
          MediaName = other.MediaName;
        }
      }
      if (other.filePath_ != null) {
        if (filePath_ == null || other.FilePath != "") {
          FilePath = other.FilePath;
        }
      }
      if (other.type_ != null) {
        if (type_ == null || other.Type != "") {
          Type = other.Type;
        }
      }
      if (other.artist_ != null) {
        if (artist_ == null || other.Artist != "") {
          Artist = other.Artist;
        }
      }
      if (other.size_ != null) {
        if (size_ == null || other.Size != "") {
          Size = other.Size;
        }
      }
      if (other.time_ != null) {
        if (time_ == null || other.Time != "") {
          Time = other.Time;
        }
      }
      if (other.createTime_ != null) {
        if (createTime_ == null || other.CreateTime != "") {
          CreateTime = other.CreateTime;
        }
      }
      if (other.editTime_ != null) {
        if (editTime_ == null || other.EditTime != "") {
          EditTime = other.EditTime;
        }
      }
      // Int fields copy only when nonzero, so merging a partial update with MediaLibId = 0 keeps
      // the current MediaLibId.
      if (other.MediaLibId != 0) {
        MediaLibId = other.MediaLibId;
      }
      if (other.Index != 0) {
        Index = other.Index;
      }
      if (other.mD5_ != null) {
        if (mD5_ == null || other.MD5 != "") {
          MD5 = other.MD5;
        }
      }
      if (other.IdCode != 0) {
        IdCode = other.IdCode;
      }
      if (other.tag_ != null) {
        if (tag_ == null || other.Tag != "") {
          Tag = other.Tag;
        }
      }
      // Unknown fields from both records are combined, with other's appended to this record's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Known tags are those written by InternalWriteTo; anything else, including a tag for field
      // 10, goes to the unknown-field store.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Id = input.ReadInt32();
            break;
          }
          case 18: {
            string value = _single_mediaName_codec.Read(ref input);
            if (mediaName_ == null || value != "") {
              MediaName = value;
            }
            break;
          }
          case 26: {
            string value = _single_filePath_codec.Read(ref input);
            if (filePath_ == null || value != "") {
              FilePath = value;
            }
            break;
          }
          case 34: {
            string value = _single_type_codec.Read(ref input);
            if (type_ == null || value != "") {
              Type = value;
            }
            break;
          }
          case 42: {
            string value = _single_artist_codec.Read(ref input);
            if (artist_ == null || value != "") {
              Artist = value;
            }
            break;
          }
          case 50: {
            string value = _single_size_codec.Read(ref input);
            if (size_ == null || value != "") {
              Size = value;
            }
            break;
          }
          case 58: {
            string value = _single_time_codec.Read(ref input);
            if (time_ == null || value != "") {
              Time = value;
            }
            break;
          }
          case 66: {
            string value = _single_createTime_codec.Read(ref input);
            if (createTime_ == null || value != "") {
              CreateTime = value;
            }
            break;
          }
          case 74: {
            string value = _single_editTime_codec.Read(ref input);
            if (editTime_ == null || value != "") {
              EditTime = value;
            }
            break;
          }
          // Varint fields are assigned on every occurrence, so the last value in the stream wins.
          case 88: {
            MediaLibId = input.ReadInt32();
            break;
          }
          case 96: {
            Index = input.ReadInt32();
            break;
          }
          case 106: {
            string value = _single_mD5_codec.Read(ref input);
            if (mD5_ == null || value != "") {
              MD5 = value;
            }
            break;
          }
          // IdCode is read as an int32 varint; a value written as a negative number is decoded
          // back to the same negative int.
          case 112: {
            IdCode = input.ReadInt32();
            break;
          }
          // As with the other wrappers, a later empty Tag value is ignored once Tag holds text.
          case 122: {
            string value = _single_tag_codec.Read(ref input);
            if (tag_ == null || value != "") {
              Tag = value;
            }
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MediaDatas : pb::IMessage<MediaDatas>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Wraps a list of MediaData under field 1 named Items; it has the same single-list layout as
    /// DeleteMediaRequest but is a distinct message type with its own descriptor slot.
    /// </summary>
    private static readonly pb::MessageParser<MediaDatas> _parser = new pb::MessageParser<MediaDatas>(() => new MediaDatas());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MediaDatas> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Slot 5 of the file's message list.
      get { return global::Swan.IPCAS.Protobuf.MediaReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MediaDatas() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MediaDatas(MediaDatas other) : this() {
      // Deep-clones the list, including each MediaData.
      items_ = other.items_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MediaDatas Clone() {
      return new MediaDatas(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Tag 10, field 1, length-delimited MediaData entries.
    /// </summary>
    private static readonly pb::FieldCodec<global::Swan.IPCAS.Protobuf.MediaData> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::Swan.IPCAS.Protobuf.MediaData.Parser);
    private readonly pbc::RepeatedField<global::Swan.IPCAS.Protobuf.MediaData> items_ = new pbc::RepeatedField<global::Swan.IPCAS.Protobuf.MediaData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Swan.IPCAS.Protobuf.MediaData> Items {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MediaDatas);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MediaDatas other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Element-wise, order-sensitive comparison of Items, then of unknown fields.
      if(!items_.Equals(other.items_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= items_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes each item in list order; a list of 0 items writes nothing at all.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += items_.CalculateSize(_repeated_items_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MediaDatas other) {
      if (other == null) {
        return;
      }
      // Appends the other list's items by reference after the current ones.
      items_.Add(other.items_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          // Each tag 10 adds one MediaData to Items.
          case 10: {
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Drive : pb::IMessage<Drive>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for Drive, also used for each element of Drives.Item.
    /// </summary>
    private static readonly pb::MessageParser<Drive> _parser = new pb::MessageParser<Drive>(() => new Drive());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Drive> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Slot 6 of the file's message list.
      get { return global::Swan.IPCAS.Protobuf.MediaReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Drive() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Drive(Drive other) : this() {
      // Copies the two string references and the two longs; nothing nested needs cloning.
      Info = other.Info;
      FullName = other.FullName;
      totalSize_ = other.totalSize_;
      totalFreeSpace_ = other.totalFreeSpace_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Drive Clone() {
      return new Drive(this);
    }

    /// <summary>Field number for the "Info" field.</summary>
    public const int InfoFieldNumber = 4;
    /// <summary>
    /// Info is declared first in this class but is field 4, tag 34 = (4 &lt;&lt; 3) | 2, so it is
    /// written last.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_info_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string info_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Info {
      get { return info_; }
      set {
        info_ = value;
      }
    }


    /// <summary>Field number for the "FullName" field.</summary>
    public const int FullNameFieldNumber = 1;
    /// <summary>
    /// FullName is field 1, tag 10, a string wrapper like Info.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_fullName_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string fullName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FullName {
      get { return fullName_; }
      set {
        fullName_ = value;
      }
    }


    /// <summary>Field number for the "TotalSize" field.</summary>
    public const int TotalSizeFieldNumber = 2;
    /// <summary>
    /// int64 field 2; values are encoded as varints, so small values take few bytes and negative
    /// ones take 10.
    /// </summary>
    private long totalSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long TotalSize {
      get { return totalSize_; }
      set {
        totalSize_ = value;
      }
    }

    /// <summary>Field number for the "TotalFreeSpace" field.</summary>
    public const int TotalFreeSpaceFieldNumber = 3;
    private long totalFreeSpace_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long TotalFreeSpace {
      get { return totalFreeSpace_; }
      set {
        totalFreeSpace_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Drive);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Drive other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Info != other.Info) return false;
      if (FullName != other.FullName) return false;
      if (TotalSize != other.TotalSize) return false;
      if (TotalFreeSpace != other.TotalFreeSpace) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (info_ != null) hash ^= Info.GetHashCode();
      if (fullName_ != null) hash ^= FullName.GetHashCode();
      // 0L is the default, so a zero TotalSize contributes nothing to the hash, just as it writes
      // nothing.
      if (TotalSize != 0L) hash ^= TotalSize.GetHashCode();
      if (TotalFreeSpace != 0L) hash ^= TotalFreeSpace.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Written in field-number order, FullName (1), TotalSize (2), TotalFreeSpace (3), Info (4),
      // which differs from the order the properties are declared in.
      if (fullName_ != null) {
        _single_fullName_codec.WriteTagAndValue(ref output, FullName);
      }
      // Tag 16 = (2 << 3) | 0, followed by the int64 varint.
      if (TotalSize != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(TotalSize);
      }
      // Tag 24 = (3 << 3) | 0.
      if (TotalFreeSpace != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(TotalFreeSpace);
      }
      if (info_ != null) {
        _single_info_codec.WriteTagAndValue(ref output, Info);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (info_ != null) {
        size += _single_info_codec.CalculateSizeWithTag(Info);
      }
      if (fullName_ != null) {
        size += _single_fullName_codec.CalculateSizeWithTag(FullName);
      }
      if (TotalSize != 0L) {
        // TotalSize = 4294967296 needs 33 bits, which is 5 varint bytes of 7 bits each, so the
        // field costs 1 + 5 = 6 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalSize);
      }
      if (TotalFreeSpace != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalFreeSpace);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Drive other) {
      if (other == null) {
        return;
      }
      // Same wrapper merge rule as elsewhere: an empty incoming Info or FullName only fills a
      // field that is still null.
      if (other.info_ != null) {
        if (info_ == null || other.Info != "") {
          Info = other.Info;
        }
      }
      if (other.fullName_ != null) {
        if (fullName_ == null || other.FullName != "") {
          FullName = other.FullName;
        }
      }
      // Longs copy only when nonzero, so a merge can't set TotalFreeSpace back to 0.
      if (other.TotalSize != 0L) {
        TotalSize = other.TotalSize;
      }
      if (other.TotalFreeSpace != 0L) {
        TotalFreeSpace = other.TotalFreeSpace;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // The cases follow the wire order 10, 16, 24, 34, but the parser accepts the fields in any
      // order.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_fullName_codec.Read(ref input);
            if (fullName_ == null || value != "") {
              FullName = value;
            }
            break;
          }
          // Each tag 16 overwrites TotalSize; the last occurrence wins.
          case 16: {
            TotalSize = input.ReadInt64();
            break;
          }
          case 24: {
            TotalFreeSpace = input.ReadInt64();
            break;
          }
          // Info is read through the same wrapper codec used to write it, tag 34.
          case 34: {
            string value = _single_info_codec.Read(ref input);
            if (info_ == null || value != "") {
              Info = value;
            }
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Drives : pb::IMessage<Drives>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for the list of drives in field 1.
    /// </summary>
    private static readonly pb::MessageParser<Drives> _parser = new pb::MessageParser<Drives>(() => new Drives());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Drives> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Slot 7 of the file's message list.
      get { return global::Swan.IPCAS.Protobuf.MediaReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Drives() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Drives(Drives other) : this() {
      // Deep-clones each Drive in the list.
      item_ = other.item_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Drives Clone() {
      return new Drives(this);
    }

    /// <summary>Field number for the "Item" field.</summary>
    public const int ItemFieldNumber = 1;
    /// <summary>
    /// Tag 10, field 1, each Drive length-prefixed.
    /// </summary>
    private static readonly pb::FieldCodec<global::Swan.IPCAS.Protobuf.Drive> _repeated_item_codec
        = pb::FieldCodec.ForMessage(10, global::Swan.IPCAS.Protobuf.Drive.Parser);
    private readonly pbc::RepeatedField<global::Swan.IPCAS.Protobuf.Drive> item_ = new pbc::RepeatedField<global::Swan.IPCAS.Protobuf.Drive>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Swan.IPCAS.Protobuf.Drive> Item {
      get { return item_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Drives);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Drives other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Order-sensitive comparison of the drive list.
      if(!item_.Equals(other.item_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= item_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each Drive is written with its tag and length in list order, then this message's unknown
      // fields.
      item_.WriteTo(ref output, _repeated_item_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += item_.CalculateSize(_repeated_item_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Drives other) {
      if (other == null) {
        return;
      }
      // Appends the other list's Drive objects by reference.
      item_.Add(other.item_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          // Each tag 10 parses one Drive with Drive.Parser and appends it to Item.
          case 10: {
            item_.AddEntriesFrom(ref input, _repeated_item_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TextRequest : pb::IMessage<TextRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; a fresh TextRequest starts with Request = "", IsUpdateMedia false, no names
    /// and no TextTask.
    /// </summary>
    private static readonly pb::MessageParser<TextRequest> _parser = new pb::MessageParser<TextRequest>(() => new TextRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TextRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Slot 8 of the file's message list; slots 9 and 10 belong to TextReply and TextTask in the
      // registration order.
      get { return global::Swan.IPCAS.Protobuf.MediaReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TextRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TextRequest(TextRequest other) : this() {
      // The TextTask is deep-cloned when present, and the list of names is cloned.
      request_ = other.request_;
      isUpdateMedia_ = other.isUpdateMedia_;
      names_ = other.names_.Clone();
      textTask_ = other.textTask_ != null ? other.textTask_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TextRequest Clone() {
      return new TextRequest(this);
    }

    /// <summary>Field number for the "Request" field.</summary>
    public const int RequestFieldNumber = 1;
    /// <summary>
    /// A plain proto3 string, not a wrapper, so it starts as "" and can never be null; absent and
    /// empty are the same value here.
    /// </summary>
    private string request_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Request {
      get { return request_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, keeping the never-null rule that the
        // Length checks below rely on.
        request_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "IsUpdateMedia" field.</summary>
    public const int IsUpdateMediaFieldNumber = 2;
    /// <summary>
    /// Field 2, tag 16 = (2 &lt;&lt; 3) | 0; false is the default and is never written.
    /// </summary>
    private bool isUpdateMedia_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsUpdateMedia {
      get { return isUpdateMedia_; }
      set {
        isUpdateMedia_ = value;
      }
    }

    /// <summary>Field number for the "Names" field.</summary>
    public const int NamesFieldNumber = 3;
    /// <summary>
    /// Tag 26 = (3 &lt;&lt; 3) | 2. Each name is its own string wrapper, so an empty name is still
    /// written as a 2-byte entry and keeps its position in the list; the list itself rejects null
    /// elements.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_names_codec
        = pb::FieldCodec.ForClassWrapper<string>(26);
    private readonly pbc::RepeatedField<string> names_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Names {
      get { return names_; }
    }

    /// <summary>Field number for the "TextTask" field.</summary>
    public const int TextTaskFieldNumber = 4;
    /// <summary>
    /// Null means no task; the field is a nested message under tag 34.
    /// </summary>
    private global::Swan.IPCAS.Protobuf.TextTask textTask_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Swan.IPCAS.Protobuf.TextTask TextTask {
      get { return textTask_; }
      set {
        textTask_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TextRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TextRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Request is compared ordinally; since it is never null, only its text matters.
      if (Request != other.Request) return false;
      if (IsUpdateMedia != other.IsUpdateMedia) return false;
      if(!names_.Equals(other.names_)) return false;
      if (!object.Equals(TextTask, other.TextTask)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Request is hashed only when non-empty and IsUpdateMedia only when true, matching what gets
      // written.
      if (Request.Length != 0) hash ^= Request.GetHashCode();
      if (IsUpdateMedia != false) hash ^= IsUpdateMedia.GetHashCode();
      hash ^= names_.GetHashCode();
      if (textTask_ != null) hash ^= TextTask.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 = (1 << 3) | 2; an empty Request writes nothing, so a reader gets "" back either
      // way.
      if (Request.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Request);
      }
      // Writes tag 16 followed by a single byte for the bool.
      if (IsUpdateMedia != false) {
        output.WriteRawTag(16);
        output.WriteBool(IsUpdateMedia);
      }
      // Names go out as repeated wrappers under tag 26, in list order, each framed by its length.
      names_.WriteTo(ref output, _repeated_names_codec);
      if (textTask_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(TextTask);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Request = "hi" costs 1 tag byte + 1 length byte + 2 bytes = 4, and a true IsUpdateMedia
      // always adds exactly 2 bytes, tag plus value.
      if (Request.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Request);
      }
      if (IsUpdateMedia != false) {
        size += 1 + 1;
      }
      size += names_.CalculateSize(_repeated_names_codec);
      if (textTask_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TextTask);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TextRequest other) {
      if (other == null) {
        return;
      }
      // An empty Request in other doesn't clear this one; only non-empty text overwrites.
      if (other.Request.Length != 0) {
        Request = other.Request;
      }
      if (other.IsUpdateMedia != false) {
        IsUpdateMedia = other.IsUpdateMedia;
      }
      // Names are appended, so merging two requests with names ["a"] and ["a"] gives ["a", "a"].
      names_.Add(other.names_);
      // A present TextTask in other is merged into this one's TextTask, which is created empty
      // first if missing.
      if (other.textTask_ != null) {
        if (textTask_ == null) {
          TextTask = new global::Swan.IPCAS.Protobuf.TextTask();
        }
        TextTask.MergeFrom(other.TextTask);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          // Assigns through the setter; ReadString never yields null, so the null check in the
          // setter can't fire here.
          case 10: {
            Request = input.ReadString();
            break;
          }
          // The last tag 16 in the stream decides IsUpdateMedia.
          case 16: {
            IsUpdateMedia = input.ReadBool();
            break;
          }
          // Each tag 26 entry adds one name, read through the same wrapper codec used to write it.
          case 26: {
            names_.AddEntriesFrom(ref input, _repeated_names_codec);
            break;
          }
          // A repeated tag 34 merges into the TextTask already read instead of replacing it.
          case 34: {
            if (textTask_ == null) {
              TextTask = new global::Swan.IPCAS.Protobuf.TextTask();
            }
            input.ReadMessage(TextTask);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TextMediaDto : pb::IMessage<TextMediaDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for TextMediaDto.
    /// </summary>
    private static readonly pb::MessageParser<TextMediaDto> _parser = new pb::MessageParser<TextMediaDto>(() => new TextMediaDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TextMediaDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Slot 11, the last entry registered in MediaReflection; it does not follow on from
      // TextRequest's slot 8, so the index must be kept in step with the registration list rather
      // than with the order of classes in this file.
      get { return global::Swan.IPCAS.Protobuf.MediaReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TextMediaDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TextMediaDto(TextMediaDto other) : this() {
      id_ = other.id_;
      mediaId_ = other.mediaId_;
      textTaskId_ = other.textTaskId_;
      // Clones Media when present so the copy doesn't share the nested MediaData.
      media_ = other.media_ != null ? other.media_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TextMediaDto Clone() {
      return new TextMediaDto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Field 1, tag 8; the field is named id in the descriptor while the property is Id.
    /// </summary>
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "MediaId" field.</summary>
    public const int MediaIdFieldNumber = 2;
    private int mediaId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MediaId {
      get { return mediaId_; }
      set {
        mediaId_ = value;
      }
    }

    /// <summary>Field number for the "TextTaskId" field.</summary>
    public const int TextTaskIdFieldNumber = 3;
    /// <summary>
    /// Field 3, tag 24 = (3 &lt;&lt; 3) | 0.
    /// </summary>
    private int textTaskId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TextTaskId {
      get { return textTaskId_; }
      set {
        textTaskId_ = value;
      }
    }

    /// <summary>Field number for the "Media" field.</summary>
    public const int MediaFieldNumber = 4;
    /// <summary>
    /// Field 4, tag 34, a nested MediaData, null when absent.
    /// </summary>
    private global::Swan.IPCAS.Protobuf.MediaData media_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Swan.IPCAS.Protobuf.MediaData Media {
      get { return media_; }
      set {
        media_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TextMediaDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TextMediaDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (MediaId != other.MediaId) return false;
      if (TextTaskId != other.TextTaskId) return false;
      // Media is compared with object.Equals, so two nulls are equal and null against a present
      // record is not.
      if (!object.Equals(Media, other.Media)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (MediaId != 0) hash ^= MediaId.GetHashCode();
      if (TextTaskId != 0) hash ^= TextTaskId.GetHashCode();
      if (media_ != null) hash ^= Media.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (MediaId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(MediaId);
      }
      // TextTaskId is written only when nonzero, under tag 24.
      if (TextTaskId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(TextTaskId);
      }
      // Tag 34 = (4 << 3) | 2, then the MediaData's length and body.
      if (media_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Media);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (MediaId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MediaId);
      }
      if (TextTaskId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TextTaskId);
      }
      // The nested size is the MediaData's length plus its length prefix, plus one tag byte.
      if (media_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Media);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TextMediaDto other) {
      if (other == null) {
        return;
      }
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.MediaId != 0) {
        MediaId = other.MediaId;
      }
      if (other.TextTaskId != 0) {
        TextTaskId = other.TextTaskId;
      }
      // Merges the source Media into this one's, creating an empty MediaData first if needed, so
      // string fields follow MediaData's own merge rules.
      if (other.media_ != null) {
        if (media_ == null) {
          Media = new global::Swan.IPCAS.Protobuf.MediaData();
        }
        Media.MergeFrom(other.Media);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          case 8: {
            Id = input.ReadInt32();
            break;
          }
          case 16: {
            MediaId = input.ReadInt32();
            break;
          }
          // Each tag 24 overwrites TextTaskId; the last one read wins.
          case 24: {
            TextTaskId = input.ReadInt32();
            break;
          }
          // Parses the nested MediaData into the existing Media when one is already set, so
          // repeated occurrences combine.
          case 34: {
            if (media_ == null) {
              Media = new global::Swan.IPCAS.Protobuf.MediaData();
            }
            input.ReadMessage(Media);
            break;
          }
        }
      }
    }

  }

  #endregion
}

#endregion Designer generated code
