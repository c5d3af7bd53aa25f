#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Swan.IPCAS.Protobuf {

  /// <summary>Holder for reflection information generated from Term.proto</summary>
  public static partial class TermReflection {

    #region Descriptor
    /// <summary>File descriptor for Term.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static TermReflection() {
      // The serialized Term.proto descriptor is stored as base64 text and parsed once when the
      // type is first used. Every MessageTypes index below depends on the order of the messages in
      // this data.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgpUZXJtLnByb3RvEgdUZXJtUnBjGgxDb21tb24ucHJvdG8aH2dvb2dsZS9w",
            "cm90b2J1Zi90aW1lc3RhbXAucHJvdG8iUwoPU2V0SW1hZ2VSZXF1ZXN0EhEK",
            "CUlkQWRkcmVzcxgEIAEoBRIOCgZidWZmZXIYASABKAwSDgoGSGVpZ2h0GAIg",
            "ASgFEg0KBVdpZHRoGAMgASgFIqgECghUZXJtSW5mbxIKCgJJZBgBIAEoBRIM",
            "CgROYW1lGAIgASgJEhEKCUlkQWRkcmVzcxgDIAEoBRIRCglJUEFkZHJlc3MY",
            "BCABKAkSDgoGU05Db2RlGAUgASgJEhAKCFRlcm1Sb3RlGAYgASgFEg4KBlZv",
            "bHVtZRgHIAEoBRIMCgRQb3J0GAggASgFEi4KCk9ubGluZVRpbWUYCSABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhMKC1Bvd2VyU3RhdHVzGAog",
            "ASgJEhMKC1NwZWFrU3RhdHVzGAsgASgJEgwKBEdhaW4YDCABKAUSEgoKSXNS",
            "ZXNwb25zZRgNIAEoCBIUCgxDYWxsUHJpb3JpdHkYDiABKAUSIQoFR3JvdXAY",
            "DyABKAsyEi5UZXJtUnBjLkdyb3VwRGF0YRIXCgJFURgQIAMoCzILLlRlcm1S",
            "cGMuRVESDwoHVmVyc2lvbhgRIAEoCRIrCgxPbmxpbmVTdGF0dXMYEyABKA4y",
            "FS5UZXJtUnBjLk9ubGluZVN0YXR1cxIOCgZVc2VySWQYFCABKAUSEgoKRGV2",
            "aWNlVHlwZRgVIAEoBRInCghJbnRlcmNvbRgWIAMoCzIVLlRlcm1ScGMuSW50",
            "ZXJjb21JbmZvEgsKA0Z1bhgYIAEoBRIPCgdJc0FsYXJtGBkgASgIEiUKCUFs",
            "YXJtVHlwZRgaIAEoDjISLlRlcm1ScGMuQWxhcm1UeXBlIjMKDEFsYXJtUmVx",
            "dWVzdBIjCghUZXJtSW5mbxgBIAEoCzIRLlRlcm1ScGMuVGVybUluZm8iNAoN",
            "R2V0TG9nUmVxdWVzdBIQCghQYWdlU2l6ZRgBIAEoBRIRCglQYWdlSW5kZXgY",
            "AiABKAUisAEKC0FsYXJtTG9nRHRvEgoKAklkGAEgASgFEigKBFRpbWUYAiAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEg4KBlRlcm1JZBgDIAEo",
            "BRIQCghUZXJtTmFtZRgGIAEoCRIPCgdHcm91cElkGAQgASgFEhEKCUdyb3Vw",
            "TmFtZRgHIAEoCRIlCglBbGFybVR5cGUYBSABKA4yEi5UZXJtUnBjLkFsYXJt",
            "VHlwZSJhCgxJbnRlcmNvbUluZm8SCgoCSWQYBSABKAUSDgoGSXNUZXJtGAEg",
            "ASgIEhAKCFRhcmdldElkGAIgASgFEhQKDEVuY29kZVRlcm1JZBgDIAEoBRIN",
            "CgVJbmRleBgEIAEoBSJYChZTZXRJbnRlcmNvbUluZm9SZXF1ZXN0EhAKCFNv",
            "dXJjZUlkGAEgASgFEiwKDUludGVyY29tSW5mb3MYAiADKAsyFS5UZXJtUnBj",
            "LkludGVyY29tSW5mbyKZAQoJR3JvdXBEYXRhEgoKAklkGAEgASgFEgwKBE5h",
            "bWUYAiABKAkSDwoHQ2hhbm5lbBgDIAEoBRIMCgRQb3J0GAQgASgFEg0KBU9y",
            "ZGVyGAUgASgFEiQKCVRlcm1JbmZvcxgGIAMoCzIRLlRlcm1ScGMuVGVybUlu",
            "Zm8SDgoGVXNlcklkGAcgASgFEg4KBlZvbHVtZRgIIAEoBSKdAQoCRVESCgoC",
            "SWQYASABKAUSHQoETmFtZRgCIAEoDjIPLlRlcm1ScGMuRVFOYW1lEg0KBVZh",
            "bHVlGAMgASgFEiUKCUZyZXF1ZW5jeRgEIAEoDjISLlRlcm1ScGMuRnJlcXVl",
            "bmN5EiUKCUJhbmRXaWR0aBgFIAEoDjISLlRlcm1ScGMuQmFuZFdpZHRoEg8K",
            "B0N1cnJlbnQYBiABKAgiOQoJU2NhblJlcGx5Eg4KBlRhbHRhbBgBIAEoBRIN",
            "CgVDb3VudBgCIAEoBRINCgVJc0VuZBgDIAEoCCJcChVVcGRhdGVTb2Z0d2F2",
            "ZVJlcXVlc3QSJAoJVGVybUluZm9zGAEgAygLMhEuVGVybVJwYy5UZXJtSW5m",
            "bxIPCgdEYXRhTGVuGAMgASgDEgwKBERhdGEYAiABKAwiRAoTVXBkYXRlU29m",
            "dHdhdmVSZXBseRIPCgdDdXJyZW50GAEgASgFEg0KBVRvdGFsGAIgASgFEg0K",
            "BUlzRW5kGAMgASgIIukBCgpUZXJtU3RhdHVzEhEKCUlkQWRkcmVzcxgBIAEo",
            "BRIMCgROYW1lGAIgASgJEhEKCUlQQWRkcmVzcxgDIAEoCRIOCgZWb2x1bWUY",
            "BCABKAUSFAoMUmVsYXlBZGRyZXNzGAUgASgJEhIKCkNhdENvbm5lY3QYBiAB",
            "KAgSKwoMT25saW5lU3RhdHVzGAcgASgOMhUuVGVybVJwYy5PbmxpbmVTdGF0",
            "dXMSEgoKUG93ZXJTdGF0dRgIIAEoCRISCgpTcGVha1N0YXR1GAkgASgJEgoK",
            "AklkGAogASgFEgwKBFBvcnQYCyABKAUqGgoJQWxhcm1UeXBlEg0KCU90aGVy",
            "VHlwZRAAKjUKBkVRTmFtZRIHCgNFUTEQABIHCgNFUTIQARIHCgNFUTMQAhIH",
            "CgNFUTQQAxIHCgNFUTUQBCowCgxPbmxpbmVTdGF0dXMSBwoDQWxsEAASCgoG",
            "T05MSU5FEAESCwoHT0ZGTElORRACKoUCCglGcmVxdWVuY3kSCQoFRjgwSHoQ",
            "ABIKCgZGMTA1SHoQARIKCgZGMTM1SHoQAhIKCgZGMTc1SHoQAxIKCgZGMjMw",
            "SHoQBBIKCgZGMzAwSHoQBRIKCgZGMzg1SHoQBhIKCgZGNTAwSHoQBxIKCgZG",
            "NjUwSHoQCBIKCgZGODUwSHoQCRILCgdGMTEwMEh6EAoSCwoHRjE0MDBIehAL",
            "EgsKB0YxODAwSHoQDBILCgdGMjQwMEh6EA0SCwoHRjMzMDBIehAOEgsKB0Y0",
            "NDAwSHoQDxILCgdGNTMwMEh6EBASCwoHRjY5MDBIehAREgsKB0Y5MDAwSHoQ",
            "EhIMCghGMTE3MDBIehATKiIKCUJhbmRXaWR0aBIKCgZOYXJyb3cQABIJCgVC",
            "cm9hZBABMrAECgdUZXJtUnBjEjkKDlVwZGF0ZVRlcm1JbmZvEhEuVGVybVJw",
            "Yy5UZXJtSW5mbxoULkNvbW1vbi5TdWNjZXNzUmVwbHkSNgoLRGVsVGVybUlu",
            "Zm8SES5UZXJtUnBjLlRlcm1JbmZvGhQuQ29tbW9uLlN1Y2Nlc3NSZXBseRI2",
            "CgpTY2FuU3RyZWFtEhIuQ29tbW9uLkdldFJlcXVlc3QaEi5UZXJtUnBjLlNj",
            "YW5SZXBseTABElAKDlVwZGF0ZVNvZnR3YXZlEh4uVGVybVJwYy5VcGRhdGVT",
            "b2Z0d2F2ZVJlcXVlc3QaHC5UZXJtUnBjLlVwZGF0ZVNvZnR3YXZlUmVwbHkw",
            "ARI0CglTZXRWb2x1bWUSES5UZXJtUnBjLlRlcm1JbmZvGhQuQ29tbW9uLlN1",
            "Y2Nlc3NSZXBseRJECgtTZXRJbnRlcmNvbRIfLlRlcm1ScGMuU2V0SW50ZXJj",
            "b21JbmZvUmVxdWVzdBoULkNvbW1vbi5TdWNjZXNzUmVwbHkSNgoGR2V0TG9n",
            "EhYuVGVybVJwYy5HZXRMb2dSZXF1ZXN0GhQuQ29tbW9uLlBhZ2VkTGlzdER0",
            "bxI4CglTdG9wQWxhcm0SFS5UZXJtUnBjLkFsYXJtUmVxdWVzdBoULkNvbW1v",
            "bi5TdWNjZXNzUmVwbHkSOgoIU2V0SW1hZ2USGC5UZXJtUnBjLlNldEltYWdl",
            "UmVxdWVzdBoULkNvbW1vbi5TdWNjZXNzUmVwbHlCFqoCE1N3YW4uSVBDQVMu",
            "UHJvdG9idWZiBnByb3RvMw=="));
      // The dependencies must be given in the order that Term.proto imports them, first Common and
      // then Timestamp. The CLR type lists must follow the order of the enums and messages in the
      // descriptor, and the property names must follow each message's field order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Swan.IPCAS.Protobuf.CommonReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Swan.IPCAS.Protobuf.AlarmType), typeof(global::Swan.IPCAS.Protobuf.EQName), typeof(global::Swan.IPCAS.Protobuf.OnlineStatus), typeof(global::Swan.IPCAS.Protobuf.Frequency), typeof(global::Swan.IPCAS.Protobuf.BandWidth), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Swan.IPCAS.Protobuf.SetImageRequest), global::Swan.IPCAS.Protobuf.SetImageRequest.Parser, new[]{ "IdAddress", "Buffer", "Height", "Width" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Swan.IPCAS.Protobuf.TermInfo), global::Swan.IPCAS.Protobuf.TermInfo.Parser, new[]{ "Id", "Name", "IdAddress", "IPAddress", "SNCode", "TermRote", "Volume", "Port", "OnlineTime", "PowerStatus", "SpeakStatus", "Gain", "IsResponse", "CallPriority", "Group", "EQ", "Version", "OnlineStatus", "UserId", "DeviceType", "Intercom", "Fun", "IsAlarm", "AlarmType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Swan.IPCAS.Protobuf.AlarmRequest), global::Swan.IPCAS.Protobuf.AlarmRequest.Parser, new[]{ "TermInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Swan.IPCAS.Protobuf.GetLogRequest), global::Swan.IPCAS.Protobuf.GetLogRequest.Parser, new[]{ "PageSize", "PageIndex" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Swan.IPCAS.Protobuf.AlarmLogDto), global::Swan.IPCAS.Protobuf.AlarmLogDto.Parser, new[]{ "Id", "Time", "TermId", "TermName", "GroupId", "GroupName", "AlarmType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Swan.IPCAS.Protobuf.IntercomInfo), global::Swan.IPCAS.Protobuf.IntercomInfo.Parser, new[]{ "Id", "IsTerm", "TargetId", "EncodeTermId", "Index" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Swan.IPCAS.Protobuf.SetIntercomInfoRequest), global::Swan.IPCAS.Protobuf.SetIntercomInfoRequest.Parser, new[]{ "SourceId", "IntercomInfos" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Swan.IPCAS.Protobuf.GroupData), global::Swan.IPCAS.Protobuf.GroupData.Parser, new[]{ "Id", "Name", "Channel", "Port", "Order", "TermInfos", "UserId", "Volume" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Swan.IPCAS.Protobuf.EQ), global::Swan.IPCAS.Protobuf.EQ.Parser, new[]{ "Id", "Name", "Value", "Frequency", "BandWidth", "Current" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Swan.IPCAS.Protobuf.ScanReply), global::Swan.IPCAS.Protobuf.ScanReply.Parser, new[]{ "Taltal", "Count", "IsEnd" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Swan.IPCAS.Protobuf.UpdateSoftwaveRequest), global::Swan.IPCAS.Protobuf.UpdateSoftwaveRequest.Parser, new[]{ "TermInfos", "DataLen", "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Swan.IPCAS.Protobuf.UpdateSoftwaveReply), global::Swan.IPCAS.Protobuf.UpdateSoftwaveReply.Parser, new[]{ "Current", "Total", "IsEnd" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Swan.IPCAS.Protobuf.TermStatus), global::Swan.IPCAS.Protobuf.TermStatus.Parser, new[]{ "IdAddress", "Name", "IPAddress", "Volume", "RelayAddress", "CatConnect", "OnlineStatus", "PowerStatu", "SpeakStatu", "Id", "Port" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// 图片设置
  /// </summary>
  public sealed partial class SetImageRequest : pb::IMessage<SetImageRequest>
      , pb::IBufferMessage {
    /// <summary>
    /// One shared parser builds new instances through the parameterless constructor, so
    /// OnConstruction runs for parsed messages too.
    /// </summary>
    private static readonly pb::MessageParser<SetImageRequest> _parser = new pb::MessageParser<SetImageRequest>(() => new SetImageRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<SetImageRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 works because SetImageRequest is the first message in Term.proto. Reordering the
      // proto file changes this index.
      get { return global::Swan.IPCAS.Protobuf.TermReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SetImageRequest() {
      OnConstruction();
    }

    /// <summary>
    /// This partial hook is left without a body here. If no other part of the class supplies one,
    /// the call to it is removed at compile time.
    /// </summary>
    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SetImageRequest(SetImageRequest other) : this() {
      idAddress_ = other.idAddress_;
      // ByteString is immutable, so the clone can share the same buffer instance. Unknown fields
      // are cloned so that the two messages do not share mutable state.
      buffer_ = other.buffer_;
      height_ = other.height_;
      width_ = other.width_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SetImageRequest Clone() {
      return new SetImageRequest(this);
    }

    /// <summary>Field number for the "IdAddress" field.</summary>
    public const int IdAddressFieldNumber = 4;
    private int idAddress_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int IdAddress {
      get { return idAddress_; }
      set {
        idAddress_ = value;
      }
    }

    /// <summary>Field number for the "buffer" field.</summary>
    public const int BufferFieldNumber = 1;
    private pb::ByteString buffer_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pb::ByteString Buffer {
      get { return buffer_; }
      set {
        // Buffer may be empty but never null: the setter rejects null. An empty buffer is left off
        // the wire, so it is treated the same as "not set".
        buffer_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Height" field.</summary>
    public const int HeightFieldNumber = 2;
    private int height_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Height {
      get { return height_; }
      set {
        height_ = value;
      }
    }

    /// <summary>Field number for the "Width" field.</summary>
    public const int WidthFieldNumber = 3;
    private int width_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Width {
      get { return width_; }
      set {
        width_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SetImageRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(SetImageRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IdAddress != other.IdAddress) return false;
      // ByteString equality compares content, so two buffers holding the same bytes are equal even
      // when they are separate instances.
      if (Buffer != other.Buffer) return false;
      if (Height != other.Height) return false;
      if (Width != other.Width) return false;
      // Unknown fields take part in equality, so messages with the same known fields but different
      // unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-default fields mix into the hash, which matches Equals: two messages that differ
      // only in defaulted fields still compare and hash the same.
      if (IdAddress != 0) hash ^= IdAddress.GetHashCode();
      if (Buffer.Length != 0) hash ^= Buffer.GetHashCode();
      if (Height != 0) hash ^= Height.GetHashCode();
      if (Width != 0) hash ^= Width.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // This gives a JSON form meant for logs and debugging, not a stable wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writing goes through the buffer-based path in InternalWriteTo, so both the stream API and
      // the span API produce the same bytes.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Buffer.Length != 0) {
        // Tag 10 is field number 1 with wire type 2, a length-delimited field: (1 << 3) | 2 = 10.
        // The bytes go first because their field number is lowest, even though IdAddress is
        // declared first.
        output.WriteRawTag(10);
        output.WriteBytes(Buffer);
      }
      if (Height != 0) {
        // Tags 16 and 24 are fields 2 and 3 as varints: (2 << 3) = 16 and (3 << 3) = 24. Each
        // value goes out only when it is non-zero, so a zero height or width is never written and
        // reads back as zero.
        output.WriteRawTag(16);
        output.WriteInt32(Height);
      }
      if (Width != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Width);
      }
      if (IdAddress != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(IdAddress);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (IdAddress != 0) {
        // Each present field costs one tag byte plus its encoded value. A negative Int32 is
        // sign-extended to ten bytes, so a negative IdAddress takes 11 bytes in total. This total
        // has to match what InternalWriteTo writes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IdAddress);
      }
      if (Buffer.Length != 0) {
        // ComputeBytesSize counts the length prefix and the bytes. A 300-byte buffer costs 1 + 2 +
        // 300 = 303 bytes here.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Buffer);
      }
      if (Height != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Height);
      }
      if (Width != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Width);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(SetImageRequest other) {
      // A null source is ignored and the message is left unchanged.
      if (other == null) {
        return;
      }
      // Proto3 merge copies only non-default values. A zero or empty field in other never clears a
      // value already set here, so a merge cannot reset a dimension to zero.
      if (other.IdAddress != 0) {
        IdAddress = other.IdAddress;
      }
      if (other.Buffer.Length != 0) {
        Buffer = other.Buffer;
      }
      if (other.Height != 0) {
        Height = other.Height;
      }
      if (other.Width != 0) {
        Width = other.Width;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage hands off to InternalMergeFrom. Fields read from the input overwrite those
      // already set, and unknown fields are added to the existing ones.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A tag that matches no
      // case, such as a field added by a newer sender, is kept in _unknownFields so it is written
      // back out unchanged.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Buffer = input.ReadBytes();
            break;
          }
          case 16: {
            Height = input.ReadInt32();
            break;
          }
          case 24: {
            Width = input.ReadInt32();
            break;
          }
          // Tag 32 is field 4 as a varint: (4 << 3) | 0 = 32. A reader matches on the tag value,
          // so changing IdAddressFieldNumber without changing this case would send the value into
          // the unknown-field set.
          case 32: {
            IdAddress = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  #endregion
}

#endregion Designer generated code
