/*
 * Defines the messages a terminal service exchanges over protobuf, plus the single file descriptor
 * they share. A static constructor builds that descriptor from an embedded serialized schema and
 * the Common and Timestamp descriptors. Each message class then reads its own MessageDescriptor
 * from it by a fixed index. Every class follows the same cycle: WriteTo and
 * MergeFrom(CodedInputStream) hand the message to the library, which calls back into
 * InternalWriteTo and InternalMergeFrom to encode or decode fields by wire tag. Singular fields at
 * their default value are skipped when writing, sizing, hashing and merging, and unmatched tags
 * are kept as unknown fields. TermInfo nests GroupData, EQ and IntercomInfo, GroupData lists
 * TermInfo, and several requests wrap TermInfo.
 */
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
      // A static constructor always runs before any static member is first read, so this getter
      // never returns the field unassigned. The first read is what triggers the decoding and
      // linking below.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and never changed afterwards. Each message class's
    /// Descriptor property reads MessageTypes from it at that class's fixed index.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on the first use of any static member of this class. If decoding or linking fails
    /// here, the type initializer throws. Every later read of Descriptor, from this class or
    /// through any message class, then fails with that same error instead of retrying.
    /// </summary>
    static TermReflection() {
      // The Base64 text is split into many literals only to keep the lines short. Concat joins
      // them before decoding, so no piece means anything on its own, and editing any single piece
      // changes the whole decoded schema.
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
      // Binds the decoded schema to CLR types. The dependency array passes the Common and
      // Timestamp descriptors; the first type list names the five enum types. The message array
      // must follow the schema's message order, because each class reads MessageTypes at a fixed
      // index, from 0 for SetImageRequest to 12 for TermStatus. Each string array names the C#
      // properties of that message's fields, in field order, so the library can build the
      // reflection accessors that JsonFormatter and other reflection-based code rely on.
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
    /// Shared by every caller. Its factory creates a new empty SetImageRequest for each parse, so
    /// parsed messages never share state with each other or with the parser itself.
    /// </summary>
    private static readonly pb::MessageParser<SetImageRequest> _parser = new pb::MessageParser<SetImageRequest>(() => new SetImageRequest());
    /// <summary>
    /// Collects wire fields whose tags match no case in InternalMergeFrom. It stays null until such
    /// a field arrives, so each use either checks for null or passes it to UnknownFieldSet's static
    /// helpers, which are called with it even while it is null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for decoding from bytes or streams: Parser.ParseFrom creates an instance through
    /// the factory above and fills it through MergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<SetImageRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first entry of the message array in TermReflection's static
      // constructor. The two orders must stay aligned, or reflection would describe a different
      // message's fields.
      get { return global::Swan.IPCAS.Protobuf.TermReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The interface view returns the same static descriptor, so code that only holds an IMessage
      // can still reach the schema for this type.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SetImageRequest() {
      // OnConstruction is a partial method declared just below with no body. Unless another part
      // of this partial class implements it, the compiler removes the call, so it costs nothing.
      // It runs for new and copied instances alike, because the copy constructor chains here
      // through this().
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SetImageRequest(SetImageRequest other) : this() {
      // OnConstruction has already run by the time these assignments happen. The ints copy by
      // value, and buffer_ is an immutable ByteString, so sharing the reference is enough to keep
      // the copy independent.
      idAddress_ = other.idAddress_;
      buffer_ = other.buffer_;
      height_ = other.height_;
      width_ = other.width_;
      // The unknown set is cloned, so unknown fields merged into one message later do not appear
      // in the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SetImageRequest Clone() {
      // Returns an independent copy through the copy constructor above. Setting fields on the
      // clone leaves this message unchanged.
      return new SetImageRequest(this);
    }

    /// <summary>Field number for the "IdAddress" field.</summary>
    public const int IdAddressFieldNumber = 4;
    /// <summary>
    /// Declared first but numbered 4 on the wire, so InternalWriteTo emits it last, after Buffer,
    /// Height and Width. The field number, not the declaration order, fixes both the tag value and
    /// the write position.
    /// </summary>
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
    /// <summary>
    /// Starts as ByteString.Empty rather than null, and the setter rejects null through
    /// CheckNotNull, which throws ArgumentNullException. That is why Buffer.Length can be read
    /// everywhere below without a null check.
    /// </summary>
    private pb::ByteString buffer_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pb::ByteString Buffer {
      get { return buffer_; }
      set {
        buffer_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Height" field.</summary>
    public const int HeightFieldNumber = 2;
    /// <summary>
    /// No range is enforced on Height or Width. Zero means absent on the wire. A negative value is
    /// accepted but costs ten bytes, because Int32 varints are sign-extended to 64 bits: Height -1
    /// takes 1 + 10 = 11 bytes.
    /// </summary>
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

    /// <summary>
    /// The as cast turns null, and any object of another type, into null, which the typed overload
    /// then reports as not equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SetImageRequest);
    }

    /// <summary>
    /// Compares field by field and returns at the first difference. It then compares the unknown
    /// sets with object.Equals, so two messages that differ only in unrecognized wire fields are
    /// still not equal.
    /// </summary>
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
      // ByteString overloads != to compare contents, so two distinct ByteString objects holding
      // the same bytes count as equal here.
      if (Buffer != other.Buffer) return false;
      if (Height != other.Height) return false;
      if (Width != other.Width) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts from 1 and XORs in each non-default field, so defaults add nothing and a fully
    /// default message hashes to 1. With IdAddress 5 and Height 7 and nothing else set, the result
    /// is 1 ^ 5 ^ 7 = 3, because int.GetHashCode returns the int itself.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (IdAddress != 0) hash ^= IdAddress.GetHashCode();
      if (Buffer.Length != 0) hash ^= Buffer.GetHashCode();
      if (Height != 0) hash ^= Height.GetHashCode();
      if (Width != 0) hash ^= Width.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Formats the message as JSON text through JsonFormatter's diagnostic mode, for logs and
    /// debugging.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands this message to the output stream's WriteRawMessage, which calls back into
    /// InternalWriteTo below with a write context over the stream's buffer.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order, each as a tag of (number &lt;&lt; 3) |
    /// wiretype. Buffer is field 1 and length-delimited (wire type 2), so its tag is 10. Height is
    /// (2 &lt;&lt; 3) | 0 = 16, Width is 24, and IdAddress is 32. Zero values and an empty buffer
    /// are left out, and readers treat an absent field as its default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Buffer.Length != 0) {
        output.WriteRawTag(10);
        output.WriteBytes(Buffer);
      }
      if (Height != 0) {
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
      // Unknown fields are written back after the known ones. A message parsed from bytes that
      // carried extra fields therefore keeps them when re-encoded.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must match InternalWriteTo byte for byte, because the library uses it for length prefixes
    /// when this message is nested. Each field costs one tag byte, since every tag here is below
    /// 128, plus its encoded value. Height 300 needs two varint bytes, so it adds 1 + 2 = 3. The
    /// sum runs in declaration order, which does not matter for a total.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (IdAddress != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IdAddress);
      }
      if (Buffer.Length != 0) {
        // ComputeBytesSize includes the length prefix: a 1000-byte buffer adds 1 + 2 + 1000 =
        // 1003, since 1000 needs a two-byte varint length.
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

    /// <summary>
    /// Copies only non-default values from other. A merge therefore cannot reset a field to zero or
    /// empty: with this Width 640 and other Width 0, Width stays 640.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(SetImageRequest other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      if (other.IdAddress != 0) {
        IdAddress = other.IdAddress;
      }
      if (other.Buffer.Length != 0) {
        // The ByteString reference is stored as is; it cannot change under either message because
        // ByteString is immutable.
        Buffer = other.Buffer;
      }
      if (other.Height != 0) {
        Height = other.Height;
      }
      if (other.Width != 0) {
        Width = other.Width;
      }
      // Adds other's unknown fields to this message's set. The result is reassigned because the
      // helper may have to create a set when this one is still null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads from a CodedInputStream through ReadRawMessage, which calls InternalMergeFrom below.
    /// Values already in this message are overwritten field by field as tags arrive, not cleared
    /// first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Loops until ReadTag returns 0, which signals the end of the input or of this message's
    /// length-limited bytes. Each case matches the whole tag, so the field number and the wire type
    /// must both agree before a value is read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with a different wire
            // type, is stored whole in the unknown set and written back later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A tag that repeats simply replaces the earlier value, so the last occurrence in the
            // input wins.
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
          case 32: {
            IdAddress = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TermInfo : pb::IMessage<TermInfo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared static parser. Its factory gives each parse a fresh TermInfo, and the codecs in
    /// GroupData and UpdateSoftwaveRequest use this same parser to create each list entry they
    /// decode.
    /// </summary>
    private static readonly pb::MessageParser<TermInfo> _parser = new pb::MessageParser<TermInfo>(() => new TermInfo());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TermInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1: TermInfo is the second message in the array passed to FromGeneratedCode.
      get { return global::Swan.IPCAS.Protobuf.TermReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TermInfo() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Builds a deep copy: scalar and string fields are copied directly, nested messages and lists
    /// are cloned, and the unknown set is cloned, so changing the copy does not touch the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TermInfo(TermInfo other) : this() {
      id_ = other.id_;
      name_ = other.name_;
      idAddress_ = other.idAddress_;
      iPAddress_ = other.iPAddress_;
      sNCode_ = other.sNCode_;
      termRote_ = other.termRote_;
      volume_ = other.volume_;
      port_ = other.port_;
      // OnlineTime is cloned when present, so the copy owns its own Timestamp. A null stays null,
      // meaning the field is unset.
      onlineTime_ = other.onlineTime_ != null ? other.onlineTime_.Clone() : null;
      powerStatus_ = other.powerStatus_;
      speakStatus_ = other.speakStatus_;
      gain_ = other.gain_;
      isResponse_ = other.isResponse_;
      callPriority_ = other.callPriority_;
      // Group is cloned the same way, and that clone recurses into the GroupData's own list of
      // TermInfo entries.
      group_ = other.group_ != null ? other.group_.Clone() : null;
      // The EQ and Intercom lists are replaced by cloned lists. These readonly fields can be
      // assigned here only because this is a constructor.
      eQ_ = other.eQ_.Clone();
      version_ = other.version_;
      onlineStatus_ = other.onlineStatus_;
      userId_ = other.userId_;
      deviceType_ = other.deviceType_;
      intercom_ = other.intercom_.Clone();
      fun_ = other.fun_;
      isAlarm_ = other.isAlarm_;
      alarmType_ = other.alarmType_;
      // The unknown set is cloned last, so fields this schema does not know travel with the copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TermInfo Clone() {
      return new TermInfo(this);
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

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    /// Initialized to an empty string, and the setter rejects null. Name is therefore never null,
    /// and the Length checks in writing, sizing and hashing are always safe.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "IdAddress" field.</summary>
    public const int IdAddressFieldNumber = 3;
    /// <summary>
    /// Numbered 3 here, while SetImageRequest numbers its IdAddress 4 and TermStatus numbers it 1.
    /// The same property name maps to different tags in each message.
    /// </summary>
    private int idAddress_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int IdAddress {
      get { return idAddress_; }
      set {
        idAddress_ = value;
      }
    }

    /// <summary>Field number for the "IPAddress" field.</summary>
    public const int IPAddressFieldNumber = 4;
    /// <summary>
    /// Stored as plain text with the same non-null guard as Name. Nothing in this class checks its
    /// format.
    /// </summary>
    private string iPAddress_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IPAddress {
      get { return iPAddress_; }
      set {
        iPAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SNCode" field.</summary>
    public const int SNCodeFieldNumber = 5;
    /// <summary>
    /// An empty SNCode means unset: it is neither written nor hashed, and a merge cannot copy an
    /// empty string over a filled one.
    /// </summary>
    private string sNCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SNCode {
      get { return sNCode_; }
      set {
        sNCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "TermRote" field.</summary>
    public const int TermRoteFieldNumber = 6;
    private int termRote_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TermRote {
      get { return termRote_; }
      set {
        termRote_ = value;
      }
    }

    /// <summary>Field number for the "Volume" field.</summary>
    public const int VolumeFieldNumber = 7;
    private int volume_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Volume {
      get { return volume_; }
      set {
        volume_ = value;
      }
    }

    /// <summary>Field number for the "Port" field.</summary>
    public const int PortFieldNumber = 8;
    private int port_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Port {
      get { return port_; }
      set {
        port_ = value;
      }
    }

    /// <summary>Field number for the "OnlineTime" field.</summary>
    public const int OnlineTimeFieldNumber = 9;
    /// <summary>
    /// Unlike the scalars, this may be null, meaning absent. Writing, sizing and hashing test the
    /// backing field for null before using it. A Timestamp holding zero seconds and nanos is still
    /// non-null, so it is still written.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp onlineTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp OnlineTime {
      get { return onlineTime_; }
      set {
        onlineTime_ = value;
      }
    }

    /// <summary>Field number for the "PowerStatus" field.</summary>
    public const int PowerStatusFieldNumber = 10;
    private string powerStatus_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PowerStatus {
      get { return powerStatus_; }
      set {
        powerStatus_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SpeakStatus" field.</summary>
    public const int SpeakStatusFieldNumber = 11;
    private string speakStatus_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SpeakStatus {
      get { return speakStatus_; }
      set {
        speakStatus_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Gain" field.</summary>
    public const int GainFieldNumber = 12;
    private int gain_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Gain {
      get { return gain_; }
      set {
        gain_ = value;
      }
    }

    /// <summary>Field number for the "IsResponse" field.</summary>
    public const int IsResponseFieldNumber = 13;
    private bool isResponse_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsResponse {
      get { return isResponse_; }
      set {
        isResponse_ = value;
      }
    }

    /// <summary>Field number for the "CallPriority" field.</summary>
    public const int CallPriorityFieldNumber = 14;
    private int callPriority_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CallPriority {
      get { return callPriority_; }
      set {
        callPriority_ = value;
      }
    }

    /// <summary>Field number for the "Group" field.</summary>
    public const int GroupFieldNumber = 15;
    /// <summary>
    /// May be null, meaning no group. Because a GroupData holds its own list of TermInfo, callers
    /// must keep the nesting acyclic. If a TermInfo's Group listed that same TermInfo, Equals,
    /// hashing, sizing, writing and cloning would recurse without end.
    /// </summary>
    private global::Swan.IPCAS.Protobuf.GroupData group_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Swan.IPCAS.Protobuf.GroupData Group {
      get { return group_; }
      set {
        group_ = value;
      }
    }

    /// <summary>Field number for the "EQ" field.</summary>
    public const int EQFieldNumber = 16;
    /// <summary>
    /// The codec carries the complete tag 130, that is (16 &lt;&lt; 3) | 2 for length-delimited
    /// field 16. It writes one tagged entry per element, and being static it is shared by every
    /// TermInfo.
    /// </summary>
    private static readonly pb::FieldCodec<global::Swan.IPCAS.Protobuf.EQ> _repeated_eQ_codec
        = pb::FieldCodec.ForMessage(130, global::Swan.IPCAS.Protobuf.EQ.Parser);
    /// <summary>
    /// Readonly and exposed without a setter, so callers change the list in place with Add or Clear
    /// rather than replacing it. It is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Swan.IPCAS.Protobuf.EQ> eQ_ = new pbc::RepeatedField<global::Swan.IPCAS.Protobuf.EQ>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Swan.IPCAS.Protobuf.EQ> EQ {
      get { return eQ_; }
    }

    /// <summary>Field number for the "Version" field.</summary>
    public const int VersionFieldNumber = 17;
    /// <summary>
    /// Field 17 is the first TermInfo field whose tag needs two bytes, which shows in the write and
    /// size code below.
    /// </summary>
    private string version_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Version {
      get { return version_; }
      set {
        version_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "OnlineStatus" field.</summary>
    public const int OnlineStatusFieldNumber = 19;
    /// <summary>
    /// Starts at OnlineStatus.All, the value that writing, sizing, hashing and merging treat as the
    /// default and skip. A TermInfo set to All is therefore indistinguishable on the wire from one
    /// where the field was never set.
    /// </summary>
    private global::Swan.IPCAS.Protobuf.OnlineStatus onlineStatus_ = global::Swan.IPCAS.Protobuf.OnlineStatus.All;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Swan.IPCAS.Protobuf.OnlineStatus OnlineStatus {
      get { return onlineStatus_; }
      set {
        onlineStatus_ = value;
      }
    }

    /// <summary>Field number for the "UserId" field.</summary>
    public const int UserIdFieldNumber = 20;
    private int userId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int UserId {
      get { return userId_; }
      set {
        userId_ = value;
      }
    }

    /// <summary>Field number for the "DeviceType" field.</summary>
    public const int DeviceTypeFieldNumber = 21;
    private int deviceType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int DeviceType {
      get { return deviceType_; }
      set {
        deviceType_ = value;
      }
    }

    /// <summary>Field number for the "Intercom" field.</summary>
    public const int IntercomFieldNumber = 22;
    /// <summary>
    /// The tag 178 is (22 &lt;&lt; 3) | 2, length-delimited field 22. It is written as the two
    /// varint bytes 178 and 1, and the codec handles that itself.
    /// </summary>
    private static readonly pb::FieldCodec<global::Swan.IPCAS.Protobuf.IntercomInfo> _repeated_intercom_codec
        = pb::FieldCodec.ForMessage(178, global::Swan.IPCAS.Protobuf.IntercomInfo.Parser);
    /// <summary>
    /// Readonly like eQ_: callers change the Intercom list in place, and a merge or parse appends
    /// to it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Swan.IPCAS.Protobuf.IntercomInfo> intercom_ = new pbc::RepeatedField<global::Swan.IPCAS.Protobuf.IntercomInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Swan.IPCAS.Protobuf.IntercomInfo> Intercom {
      get { return intercom_; }
    }

    /// <summary>Field number for the "Fun" field.</summary>
    public const int FunFieldNumber = 24;
    /// <summary>
    /// Field 24 follows Intercom at 22, and no TermInfo field here uses 18 or 23. Incoming tags
    /// with those numbers fall to the default case of InternalMergeFrom and are kept as unknown
    /// fields.
    /// </summary>
    private int fun_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Fun {
      get { return fun_; }
      set {
        fun_ = value;
      }
    }

    /// <summary>Field number for the "IsAlarm" field.</summary>
    public const int IsAlarmFieldNumber = 25;
    private bool isAlarm_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsAlarm {
      get { return isAlarm_; }
      set {
        isAlarm_ = value;
      }
    }

    /// <summary>Field number for the "AlarmType" field.</summary>
    public const int AlarmTypeFieldNumber = 26;
    /// <summary>
    /// Defaults to AlarmType.OtherType, which is treated as unset. An alarm of type OtherType is
    /// not written, so a reader sees only the default.
    /// </summary>
    private global::Swan.IPCAS.Protobuf.AlarmType alarmType_ = global::Swan.IPCAS.Protobuf.AlarmType.OtherType;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Swan.IPCAS.Protobuf.AlarmType AlarmType {
      get { return alarmType_; }
      set {
        alarmType_ = value;
      }
    }

    /// <summary>
    /// Anything that is not a TermInfo, null included, becomes null through the as cast and
    /// compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TermInfo);
    }

    /// <summary>
    /// Compares all 24 fields and then the unknown sets. Nested messages go through object.Equals,
    /// which treats two nulls as equal and otherwise calls the nested Equals; that recurses into
    /// Group's own TermInfo list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TermInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (IdAddress != other.IdAddress) return false;
      if (IPAddress != other.IPAddress) return false;
      if (SNCode != other.SNCode) return false;
      if (TermRote != other.TermRote) return false;
      if (Volume != other.Volume) return false;
      if (Port != other.Port) return false;
      if (!object.Equals(OnlineTime, other.OnlineTime)) return false;
      if (PowerStatus != other.PowerStatus) return false;
      if (SpeakStatus != other.SpeakStatus) return false;
      if (Gain != other.Gain) return false;
      if (IsResponse != other.IsResponse) return false;
      if (CallPriority != other.CallPriority) return false;
      if (!object.Equals(Group, other.Group)) return false;
      // RepeatedField equality checks the counts and then each element in order. The same EQ
      // entries in a different order make two messages unequal.
      if(!eQ_.Equals(other.eQ_)) return false;
      if (Version != other.Version) return false;
      if (OnlineStatus != other.OnlineStatus) return false;
      if (UserId != other.UserId) return false;
      if (DeviceType != other.DeviceType) return false;
      if(!intercom_.Equals(other.intercom_)) return false;
      if (Fun != other.Fun) return false;
      if (IsAlarm != other.IsAlarm) return false;
      if (AlarmType != other.AlarmType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Combines non-default singular fields and both lists by XOR, starting from 1. XOR lets equal
    /// contributions cancel: Id 3 with Volume 3 gives 1 ^ 3 ^ 3 = 1, the same as an empty message.
    /// Collisions like that are expected, and Equals still settles equality.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (IdAddress != 0) hash ^= IdAddress.GetHashCode();
      if (IPAddress.Length != 0) hash ^= IPAddress.GetHashCode();
      if (SNCode.Length != 0) hash ^= SNCode.GetHashCode();
      if (TermRote != 0) hash ^= TermRote.GetHashCode();
      if (Volume != 0) hash ^= Volume.GetHashCode();
      if (Port != 0) hash ^= Port.GetHashCode();
      if (onlineTime_ != null) hash ^= OnlineTime.GetHashCode();
      if (PowerStatus.Length != 0) hash ^= PowerStatus.GetHashCode();
      if (SpeakStatus.Length != 0) hash ^= SpeakStatus.GetHashCode();
      if (Gain != 0) hash ^= Gain.GetHashCode();
      if (IsResponse != false) hash ^= IsResponse.GetHashCode();
      if (CallPriority != 0) hash ^= CallPriority.GetHashCode();
      if (group_ != null) hash ^= Group.GetHashCode();
      // The lists are XORed in even when empty. An empty list contributes the same value in every
      // message, so this keeps equal messages hashing alike.
      hash ^= eQ_.GetHashCode();
      if (Version.Length != 0) hash ^= Version.GetHashCode();
      if (OnlineStatus != global::Swan.IPCAS.Protobuf.OnlineStatus.All) hash ^= OnlineStatus.GetHashCode();
      if (UserId != 0) hash ^= UserId.GetHashCode();
      if (DeviceType != 0) hash ^= DeviceType.GetHashCode();
      hash ^= intercom_.GetHashCode();
      if (Fun != 0) hash ^= Fun.GetHashCode();
      if (IsAlarm != false) hash ^= IsAlarm.GetHashCode();
      if (AlarmType != global::Swan.IPCAS.Protobuf.AlarmType.OtherType) hash ^= AlarmType.GetHashCode();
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

    /// <summary>
    /// Emits fields in ascending number: Id as (1 &lt;&lt; 3) | 0 = 8, Name as (2 &lt;&lt; 3) | 2 =
    /// 18, and so on up to AlarmType at 26. Each list is written in its own slot through its codec.
    /// The order matches the numbers; readers accept any order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (IdAddress != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(IdAddress);
      }
      if (IPAddress.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(IPAddress);
      }
      if (SNCode.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(SNCode);
      }
      if (TermRote != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(TermRote);
      }
      if (Volume != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(Volume);
      }
      if (Port != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(Port);
      }
      // Tag 74 is (9 << 3) | 2. WriteMessage writes the Timestamp's size as a length prefix and
      // then its own encoded fields.
      if (onlineTime_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(OnlineTime);
      }
      if (PowerStatus.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(PowerStatus);
      }
      if (SpeakStatus.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(SpeakStatus);
      }
      if (Gain != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(Gain);
      }
      if (IsResponse != false) {
        output.WriteRawTag(104);
        output.WriteBool(IsResponse);
      }
      if (CallPriority != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(CallPriority);
      }
      // Tag 122 is (15 << 3) | 2, the last field number whose tag fits in one byte.
      if (group_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(Group);
      }
      // Writes nothing for an empty list; otherwise each EQ follows as tag 130, a length prefix
      // and its body.
      eQ_.WriteTo(ref output, _repeated_eQ_codec);
      if (Version.Length != 0) {
        // Field 17 needs a two-byte tag: (17 << 3) | 2 = 138, which as a varint is 0x8A followed
        // by 0x01, passed here as the bytes 138 and 1.
        output.WriteRawTag(138, 1);
        output.WriteString(Version);
      }
      if (OnlineStatus != global::Swan.IPCAS.Protobuf.OnlineStatus.All) {
        // (19 << 3) | 0 = 152, again above 127 and so written as 152 and 1. The enum goes out as
        // its int value.
        output.WriteRawTag(152, 1);
        output.WriteEnum((int) OnlineStatus);
      }
      if (UserId != 0) {
        output.WriteRawTag(160, 1);
        output.WriteInt32(UserId);
      }
      if (DeviceType != 0) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(DeviceType);
      }
      // Intercom entries are written between DeviceType (21) and Fun (24), keeping the ascending
      // field order.
      intercom_.WriteTo(ref output, _repeated_intercom_codec);
      if (Fun != 0) {
        output.WriteRawTag(192, 1);
        output.WriteInt32(Fun);
      }
      if (IsAlarm != false) {
        output.WriteRawTag(200, 1);
        output.WriteBool(IsAlarm);
      }
      if (AlarmType != global::Swan.IPCAS.Protobuf.AlarmType.OtherType) {
        // (26 << 3) | 0 = 208, written as 208 and 1.
        output.WriteRawTag(208, 1);
        output.WriteEnum((int) AlarmType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must agree with InternalWriteTo. Tags for fields 1 to 15 take one byte and fields 16 and up
    /// take two, which is why the added constant switches from 1 to 2 at Version. For example,
    /// Version "1.0" costs 2 + 1 + 3 = 6 bytes: the tag, the length prefix and three UTF-8 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (IdAddress != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IdAddress);
      }
      if (IPAddress.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IPAddress);
      }
      if (SNCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SNCode);
      }
      if (TermRote != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TermRote);
      }
      if (Volume != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Volume);
      }
      if (Port != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Port);
      }
      if (onlineTime_ != null) {
        // ComputeMessageSize adds the nested message's size plus the varint length prefix, so it
        // recurses into the Timestamp's CalculateSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OnlineTime);
      }
      if (PowerStatus.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PowerStatus);
      }
      if (SpeakStatus.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SpeakStatus);
      }
      if (Gain != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Gain);
      }
      if (IsResponse != false) {
        // A bool is always one varint byte, so a true IsResponse costs exactly one tag byte plus
        // one value byte.
        size += 1 + 1;
      }
      if (CallPriority != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CallPriority);
      }
      if (group_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Group);
      }
      // The codec's total already includes each element's two-byte tag and length prefix, so no
      // constant is added for the lists.
      size += eQ_.CalculateSize(_repeated_eQ_codec);
      if (Version.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Version);
      }
      if (OnlineStatus != global::Swan.IPCAS.Protobuf.OnlineStatus.All) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) OnlineStatus);
      }
      if (UserId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(UserId);
      }
      if (DeviceType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DeviceType);
      }
      size += intercom_.CalculateSize(_repeated_intercom_codec);
      if (Fun != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Fun);
      }
      if (IsAlarm != false) {
        size += 2 + 1;
      }
      if (AlarmType != global::Swan.IPCAS.Protobuf.AlarmType.OtherType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AlarmType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies non-default singular values, merges nested messages field by field, and appends list
    /// entries. Merging the same source twice therefore duplicates every EQ and Intercom entry.
    /// Merging a source whose Volume is 0 leaves this Volume unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TermInfo other) {
      if (other == null) {
        return;
      }
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.IdAddress != 0) {
        IdAddress = other.IdAddress;
      }
      if (other.IPAddress.Length != 0) {
        IPAddress = other.IPAddress;
      }
      if (other.SNCode.Length != 0) {
        SNCode = other.SNCode;
      }
      if (other.TermRote != 0) {
        TermRote = other.TermRote;
      }
      if (other.Volume != 0) {
        Volume = other.Volume;
      }
      if (other.Port != 0) {
        Port = other.Port;
      }
      if (other.onlineTime_ != null) {
        // An empty Timestamp is created first so the merge has a target. The source's Timestamp
        // object is never stored here, so the two messages stay independent.
        if (onlineTime_ == null) {
          OnlineTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        OnlineTime.MergeFrom(other.OnlineTime);
      }
      if (other.PowerStatus.Length != 0) {
        PowerStatus = other.PowerStatus;
      }
      if (other.SpeakStatus.Length != 0) {
        SpeakStatus = other.SpeakStatus;
      }
      if (other.Gain != 0) {
        Gain = other.Gain;
      }
      if (other.IsResponse != false) {
        IsResponse = other.IsResponse;
      }
      if (other.CallPriority != 0) {
        CallPriority = other.CallPriority;
      }
      if (other.group_ != null) {
        // Group merges recursively too. Its TermInfos list is appended to, so an existing group
        // gains the source group's members rather than being replaced by them.
        if (group_ == null) {
          Group = new global::Swan.IPCAS.Protobuf.GroupData();
        }
        Group.MergeFrom(other.Group);
      }
      // Add appends every entry of other's list after the existing ones.
      eQ_.Add(other.eQ_);
      if (other.Version.Length != 0) {
        Version = other.Version;
      }
      if (other.OnlineStatus != global::Swan.IPCAS.Protobuf.OnlineStatus.All) {
        OnlineStatus = other.OnlineStatus;
      }
      if (other.UserId != 0) {
        UserId = other.UserId;
      }
      if (other.DeviceType != 0) {
        DeviceType = other.DeviceType;
      }
      intercom_.Add(other.intercom_);
      if (other.Fun != 0) {
        Fun = other.Fun;
      }
      if (other.IsAlarm != false) {
        IsAlarm = other.IsAlarm;
      }
      if (other.AlarmType != global::Swan.IPCAS.Protobuf.AlarmType.OtherType) {
        AlarmType = other.AlarmType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until 0. Each tag is the whole decoded varint, so the two-byte tags arrive as
    /// single numbers such as 130 and 138, and a field sent with an unexpected wire type matches no
    /// case.
    /// </summary>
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
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            IdAddress = input.ReadInt32();
            break;
          }
          case 34: {
            IPAddress = input.ReadString();
            break;
          }
          case 42: {
            SNCode = input.ReadString();
            break;
          }
          case 48: {
            TermRote = input.ReadInt32();
            break;
          }
          case 56: {
            Volume = input.ReadInt32();
            break;
          }
          case 64: {
            Port = input.ReadInt32();
            break;
          }
          case 74: {
            // A repeated tag 74 merges into the existing Timestamp instead of replacing it, so
            // later seconds or nanos overwrite earlier ones one field at a time.
            if (onlineTime_ == null) {
              OnlineTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(OnlineTime);
            break;
          }
          case 82: {
            PowerStatus = input.ReadString();
            break;
          }
          case 90: {
            SpeakStatus = input.ReadString();
            break;
          }
          case 96: {
            Gain = input.ReadInt32();
            break;
          }
          case 104: {
            IsResponse = input.ReadBool();
            break;
          }
          case 112: {
            CallPriority = input.ReadInt32();
            break;
          }
          case 122: {
            // Group is created on its first occurrence, and later occurrences merge into it, the
            // same as OnlineTime.
            if (group_ == null) {
              Group = new global::Swan.IPCAS.Protobuf.GroupData();
            }
            input.ReadMessage(Group);
            break;
          }
          case 130: {
            // AddEntriesFrom appends one decoded EQ for each occurrence of tag 130. Entries
            // already in the list stay, so parsing into a non-empty TermInfo adds to it.
            eQ_.AddEntriesFrom(ref input, _repeated_eQ_codec);
            break;
          }
          // ReadTag has already decoded the two bytes 138 and 1 written above back into (17 << 3)
          // | 2 = 138.
          case 138: {
            Version = input.ReadString();
            break;
          }
          case 152: {
            // The cast keeps integers that match no named member, so OnlineStatus can hold a value
            // outside the declared set, and such a value is written back as is.
            OnlineStatus = (global::Swan.IPCAS.Protobuf.OnlineStatus) input.ReadEnum();
            break;
          }
          case 160: {
            UserId = input.ReadInt32();
            break;
          }
          case 168: {
            DeviceType = input.ReadInt32();
            break;
          }
          case 178: {
            // Tag 178 appends IntercomInfo entries, the same way tag 130 appends EQ entries.
            intercom_.AddEntriesFrom(ref input, _repeated_intercom_codec);
            break;
          }
          case 192: {
            Fun = input.ReadInt32();
            break;
          }
          case 200: {
            IsAlarm = input.ReadBool();
            break;
          }
          case 208: {
            // AlarmType is cast from the raw int like OnlineStatus, with no check against its
            // declared members.
            AlarmType = (global::Swan.IPCAS.Protobuf.AlarmType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AlarmRequest : pb::IMessage<AlarmRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each parse of an AlarmRequest starts from a fresh instance; its nested TermInfo is created
    /// only when tag 10 appears.
    /// </summary>
    private static readonly pb::MessageParser<AlarmRequest> _parser = new pb::MessageParser<AlarmRequest>(() => new AlarmRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AlarmRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 in the message array passed to FromGeneratedCode.
      get { return global::Swan.IPCAS.Protobuf.TermReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AlarmRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AlarmRequest(AlarmRequest other) : this() {
      // The wrapped TermInfo is cloned, which deep-copies its lists, timestamp and group, so the
      // copy shares no mutable state with the source.
      termInfo_ = other.termInfo_ != null ? other.termInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AlarmRequest Clone() {
      return new AlarmRequest(this);
    }

    /// <summary>Field number for the "TermInfo" field.</summary>
    public const int TermInfoFieldNumber = 1;
    /// <summary>
    /// Null until set or parsed. An AlarmRequest without it encodes to zero bytes, apart from any
    /// unknown fields.
    /// </summary>
    private global::Swan.IPCAS.Protobuf.TermInfo termInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Swan.IPCAS.Protobuf.TermInfo TermInfo {
      get { return termInfo_; }
      set {
        termInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AlarmRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AlarmRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two missing TermInfo values as equal and otherwise compares every
      // TermInfo field.
      if (!object.Equals(TermInfo, other.TermInfo)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The hash depends only on the nested TermInfo's hash and any unknown fields; a missing
      // TermInfo leaves the seed at 1.
      if (termInfo_ != null) hash ^= TermInfo.GetHashCode();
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
      // Tag 10 is (1 << 3) | 2. The nested TermInfo is written with a length prefix, so its own
      // fields end exactly where the prefix says.
      if (termInfo_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(TermInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (termInfo_ != null) {
        // For a TermInfo whose CalculateSize is 200, this adds 1 + 2 + 200 = 203: the tag, a
        // two-byte length varint, and the body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TermInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AlarmRequest other) {
      if (other == null) {
        return;
      }
      // An existing TermInfo is merged into, not replaced. Its EQ and Intercom lists gain the
      // source's entries, and its non-default scalars are overwritten.
      if (other.termInfo_ != null) {
        if (termInfo_ == null) {
          TermInfo = new global::Swan.IPCAS.Protobuf.TermInfo();
        }
        TermInfo.MergeFrom(other.TermInfo);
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
          case 10: {
            // Repeated occurrences of tag 10 merge into the same TermInfo instead of creating a
            // new one each time.
            if (termInfo_ == null) {
              TermInfo = new global::Swan.IPCAS.Protobuf.TermInfo();
            }
            input.ReadMessage(TermInfo);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class GetLogRequest : pb::IMessage<GetLogRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each parse of a GetLogRequest starts from an instance with both page values at 0.
    /// </summary>
    private static readonly pb::MessageParser<GetLogRequest> _parser = new pb::MessageParser<GetLogRequest>(() => new GetLogRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetLogRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 in the message array passed to FromGeneratedCode.
      get { return global::Swan.IPCAS.Protobuf.TermReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetLogRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetLogRequest(GetLogRequest other) : this() {
      // Both fields are ints, so a plain copy is independent; only the unknown set needs cloning.
      pageSize_ = other.pageSize_;
      pageIndex_ = other.pageIndex_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetLogRequest Clone() {
      return new GetLogRequest(this);
    }

    /// <summary>Field number for the "PageSize" field.</summary>
    public const int PageSizeFieldNumber = 1;
    /// <summary>
    /// No range is enforced. Zero and negative values are stored as given, and zero cannot be told
    /// apart from an absent field once encoded.
    /// </summary>
    private int pageSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int PageSize {
      get { return pageSize_; }
      set {
        pageSize_ = value;
      }
    }

    /// <summary>Field number for the "PageIndex" field.</summary>
    public const int PageIndexFieldNumber = 2;
    /// <summary>
    /// Same rules as PageSize: any int is accepted, and 0 is never written.
    /// </summary>
    private int pageIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int PageIndex {
      get { return pageIndex_; }
      set {
        pageIndex_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetLogRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetLogRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both page values and the unknown fields must match for equality.
      if (PageSize != other.PageSize) return false;
      if (PageIndex != other.PageIndex) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (PageSize != 0) hash ^= PageSize.GetHashCode();
      if (PageIndex != 0) hash ^= PageIndex.GetHashCode();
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
      // Tags are (1 << 3) | 0 = 8 for PageSize and (2 << 3) | 0 = 16 for PageIndex, both as plain
      // varints.
      if (PageSize != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(PageSize);
      }
      if (PageIndex != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(PageIndex);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// PageSize 20 with PageIndex 0 gives 1 + 1 = 2 bytes: one tag byte plus one value byte, and
    /// nothing for the zero index.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (PageSize != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PageSize);
      }
      if (PageIndex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PageIndex);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetLogRequest other) {
      if (other == null) {
        return;
      }
      // A source with PageIndex 0 merged onto a request with PageIndex 3 leaves 3, since zero
      // counts as unset.
      if (other.PageSize != 0) {
        PageSize = other.PageSize;
      }
      if (other.PageIndex != 0) {
        PageIndex = other.PageIndex;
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
            PageSize = input.ReadInt32();
            break;
          }
          case 16: {
            PageIndex = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AlarmLogDto : pb::IMessage<AlarmLogDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each parse of an AlarmLogDto starts from an instance with Time null and AlarmType at
    /// OtherType.
    /// </summary>
    private static readonly pb::MessageParser<AlarmLogDto> _parser = new pb::MessageParser<AlarmLogDto>(() => new AlarmLogDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AlarmLogDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 in the message array passed to FromGeneratedCode.
      get { return global::Swan.IPCAS.Protobuf.TermReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AlarmLogDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AlarmLogDto(AlarmLogDto other) : this() {
      id_ = other.id_;
      // Time is cloned when present, so the copy keeps its own Timestamp; strings are immutable
      // and shared directly.
      time_ = other.time_ != null ? other.time_.Clone() : null;
      termId_ = other.termId_;
      termName_ = other.termName_;
      groupId_ = other.groupId_;
      groupName_ = other.groupName_;
      alarmType_ = other.alarmType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AlarmLogDto Clone() {
      return new AlarmLogDto(this);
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

    /// <summary>Field number for the "Time" field.</summary>
    public const int TimeFieldNumber = 2;
    /// <summary>
    /// May be null, meaning no time was recorded. Writing, sizing and hashing test the backing
    /// field before touching it.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp time_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp Time {
      get { return time_; }
      set {
        time_ = value;
      }
    }

    /// <summary>Field number for the "TermId" field.</summary>
    public const int TermIdFieldNumber = 3;
    private int termId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TermId {
      get { return termId_; }
      set {
        termId_ = value;
      }
    }

    /// <summary>Field number for the "TermName" field.</summary>
    public const int TermNameFieldNumber = 6;
    /// <summary>
    /// Numbered 6 although declared between TermId (3) and GroupId (4). InternalWriteTo emits it
    /// after AlarmType (5), not where it is declared.
    /// </summary>
    private string termName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TermName {
      get { return termName_; }
      set {
        termName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "GroupId" field.</summary>
    public const int GroupIdFieldNumber = 4;
    private int groupId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int GroupId {
      get { return groupId_; }
      set {
        groupId_ = value;
      }
    }

    /// <summary>Field number for the "GroupName" field.</summary>
    public const int GroupNameFieldNumber = 7;
    /// <summary>
    /// Field 7, the last on the wire; like TermName it is never null and is skipped when empty.
    /// </summary>
    private string groupName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GroupName {
      get { return groupName_; }
      set {
        groupName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AlarmType" field.</summary>
    public const int AlarmTypeFieldNumber = 5;
    /// <summary>
    /// Field 5. OtherType is the skipped default, so a log entry of that type encodes with no
    /// AlarmType field at all.
    /// </summary>
    private global::Swan.IPCAS.Protobuf.AlarmType alarmType_ = global::Swan.IPCAS.Protobuf.AlarmType.OtherType;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Swan.IPCAS.Protobuf.AlarmType AlarmType {
      get { return alarmType_; }
      set {
        alarmType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AlarmLogDto);
    }

    /// <summary>
    /// Compares the seven fields in declaration order and then the unknown sets. Time goes through
    /// object.Equals, so two null times are equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AlarmLogDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (!object.Equals(Time, other.Time)) return false;
      if (TermId != other.TermId) return false;
      if (TermName != other.TermName) return false;
      if (GroupId != other.GroupId) return false;
      if (GroupName != other.GroupName) return false;
      if (AlarmType != other.AlarmType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Each non-default field is XORed into a seed of 1. An entry with only Id 8 set hashes to 1 ^
    /// 8 = 9.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (time_ != null) hash ^= Time.GetHashCode();
      if (TermId != 0) hash ^= TermId.GetHashCode();
      if (TermName.Length != 0) hash ^= TermName.GetHashCode();
      if (GroupId != 0) hash ^= GroupId.GetHashCode();
      if (GroupName.Length != 0) hash ^= GroupName.GetHashCode();
      if (AlarmType != global::Swan.IPCAS.Protobuf.AlarmType.OtherType) hash ^= AlarmType.GetHashCode();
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

    /// <summary>
    /// Writes in field-number order, not declaration order: Id 1, Time 2, TermId 3, GroupId 4,
    /// AlarmType 5, TermName 6, GroupName 7. Their tags are 8, 18, 24, 32, 40, 50 and 58.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (time_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Time);
      }
      if (TermId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(TermId);
      }
      if (GroupId != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(GroupId);
      }
      // Tag 40 is (5 << 3) | 0. The enum is written as its int value.
      if (AlarmType != global::Swan.IPCAS.Protobuf.AlarmType.OtherType) {
        output.WriteRawTag(40);
        output.WriteEnum((int) AlarmType);
      }
      if (TermName.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(TermName);
      }
      if (GroupName.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(GroupName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Sums the same fields InternalWriteTo writes, in declaration order. Each tag is one byte
    /// because every number here is below 16.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (time_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Time);
      }
      if (TermId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TermId);
      }
      if (TermName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TermName);
      }
      if (GroupId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GroupId);
      }
      if (GroupName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GroupName);
      }
      if (AlarmType != global::Swan.IPCAS.Protobuf.AlarmType.OtherType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AlarmType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AlarmLogDto other) {
      if (other == null) {
        return;
      }
      if (other.Id != 0) {
        Id = other.Id;
      }
      // Time merges into an existing Timestamp, or into a new empty one, so the source's Timestamp
      // object is never shared.
      if (other.time_ != null) {
        if (time_ == null) {
          Time = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        Time.MergeFrom(other.Time);
      }
      if (other.TermId != 0) {
        TermId = other.TermId;
      }
      if (other.TermName.Length != 0) {
        TermName = other.TermName;
      }
      if (other.GroupId != 0) {
        GroupId = other.GroupId;
      }
      if (other.GroupName.Length != 0) {
        GroupName = other.GroupName;
      }
      if (other.AlarmType != global::Swan.IPCAS.Protobuf.AlarmType.OtherType) {
        AlarmType = other.AlarmType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Accepts fields in any order. Each tag's case sets exactly one property, and repeats
    /// overwrite earlier values.
    /// </summary>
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
          case 18: {
            // A second tag 18 merges into the Timestamp already created by the first.
            if (time_ == null) {
              Time = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(Time);
            break;
          }
          case 24: {
            TermId = input.ReadInt32();
            break;
          }
          case 32: {
            GroupId = input.ReadInt32();
            break;
          }
          case 40: {
            AlarmType = (global::Swan.IPCAS.Protobuf.AlarmType) input.ReadEnum();
            break;
          }
          case 50: {
            TermName = input.ReadString();
            break;
          }
          case 58: {
            GroupName = input.ReadString();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class IntercomInfo : pb::IMessage<IntercomInfo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each parse of an IntercomInfo starts from an instance with all fields at zero or false.
    /// SetIntercomInfoRequest and TermInfo decode their list entries through it.
    /// </summary>
    private static readonly pb::MessageParser<IntercomInfo> _parser = new pb::MessageParser<IntercomInfo>(() => new IntercomInfo());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<IntercomInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 in the message array passed to FromGeneratedCode.
      get { return global::Swan.IPCAS.Protobuf.TermReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IntercomInfo() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IntercomInfo(IntercomInfo other) : this() {
      id_ = other.id_;
      isTerm_ = other.isTerm_;
      targetId_ = other.targetId_;
      encodeTermId_ = other.encodeTermId_;
      index_ = other.index_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IntercomInfo Clone() {
      return new IntercomInfo(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 5;
    /// <summary>
    /// Id is field 5 although declared first, so it is written last with tag (5 &lt;&lt; 3) | 0 =
    /// 40.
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

    /// <summary>Field number for the "IsTerm" field.</summary>
    public const int IsTermFieldNumber = 1;
    /// <summary>
    /// Field 1. A false value is the default and is never written, so only true shows up on the
    /// wire.
    /// </summary>
    private bool isTerm_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsTerm {
      get { return isTerm_; }
      set {
        isTerm_ = value;
      }
    }

    /// <summary>Field number for the "TargetId" field.</summary>
    public const int TargetIdFieldNumber = 2;
    private int targetId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TargetId {
      get { return targetId_; }
      set {
        targetId_ = value;
      }
    }

    /// <summary>Field number for the "EncodeTermId" field.</summary>
    public const int EncodeTermIdFieldNumber = 3;
    private int encodeTermId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int EncodeTermId {
      get { return encodeTermId_; }
      set {
        encodeTermId_ = value;
      }
    }

    /// <summary>Field number for the "Index" field.</summary>
    public const int IndexFieldNumber = 4;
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
      return Equals(other as IntercomInfo);
    }

    /// <summary>
    /// All five values and the unknown fields must match. Id, TargetId, EncodeTermId and Index are
    /// compared as plain ints.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(IntercomInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (IsTerm != other.IsTerm) return false;
      if (TargetId != other.TargetId) return false;
      if (EncodeTermId != other.EncodeTermId) return false;
      if (Index != other.Index) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// A true IsTerm adds true.GetHashCode(), which is 1, so an entry with only IsTerm set hashes
    /// to 1 ^ 1 = 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (IsTerm != false) hash ^= IsTerm.GetHashCode();
      if (TargetId != 0) hash ^= TargetId.GetHashCode();
      if (EncodeTermId != 0) hash ^= EncodeTermId.GetHashCode();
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

    /// <summary>
    /// Writes fields in number order: IsTerm 8, TargetId 16, EncodeTermId 24, Index 32, and Id 40
    /// last.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (IsTerm != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsTerm);
      }
      if (TargetId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(TargetId);
      }
      if (EncodeTermId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(EncodeTermId);
      }
      if (Index != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Index);
      }
      if (Id != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Id);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// A true IsTerm costs 1 + 1 = 2 bytes. Each non-zero int costs one tag byte plus its varint,
    /// for example Index 3 gives 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (IsTerm != false) {
        size += 1 + 1;
      }
      if (TargetId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetId);
      }
      if (EncodeTermId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EncodeTermId);
      }
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Non-default values overwrite; a false IsTerm in other cannot turn a true IsTerm here back to
    /// false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(IntercomInfo other) {
      if (other == null) {
        return;
      }
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.IsTerm != false) {
        IsTerm = other.IsTerm;
      }
      if (other.TargetId != 0) {
        TargetId = other.TargetId;
      }
      if (other.EncodeTermId != 0) {
        EncodeTermId = other.EncodeTermId;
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

    /// <summary>
    /// Decodes the five fields by tag, in whatever order they arrive.
    /// </summary>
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
            IsTerm = input.ReadBool();
            break;
          }
          case 16: {
            TargetId = input.ReadInt32();
            break;
          }
          case 24: {
            EncodeTermId = input.ReadInt32();
            break;
          }
          case 32: {
            Index = input.ReadInt32();
            break;
          }
          case 40: {
            Id = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SetIntercomInfoRequest : pb::IMessage<SetIntercomInfoRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each parse of a SetIntercomInfoRequest starts with SourceId 0 and an empty IntercomInfos
    /// list.
    /// </summary>
    private static readonly pb::MessageParser<SetIntercomInfoRequest> _parser = new pb::MessageParser<SetIntercomInfoRequest>(() => new SetIntercomInfoRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SetIntercomInfoRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 in the message array passed to FromGeneratedCode.
      get { return global::Swan.IPCAS.Protobuf.TermReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetIntercomInfoRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetIntercomInfoRequest(SetIntercomInfoRequest other) : this() {
      sourceId_ = other.sourceId_;
      // The list is cloned, so adding to or editing the copy's IntercomInfos leaves the source's
      // list alone.
      intercomInfos_ = other.intercomInfos_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetIntercomInfoRequest Clone() {
      return new SetIntercomInfoRequest(this);
    }

    /// <summary>Field number for the "SourceId" field.</summary>
    public const int SourceIdFieldNumber = 1;
    private int sourceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SourceId {
      get { return sourceId_; }
      set {
        sourceId_ = value;
      }
    }

    /// <summary>Field number for the "IntercomInfos" field.</summary>
    public const int IntercomInfosFieldNumber = 2;
    /// <summary>
    /// Tag 18 is (2 &lt;&lt; 3) | 2, the length-delimited field 2, carried inside the codec.
    /// </summary>
    private static readonly pb::FieldCodec<global::Swan.IPCAS.Protobuf.IntercomInfo> _repeated_intercomInfos_codec
        = pb::FieldCodec.ForMessage(18, global::Swan.IPCAS.Protobuf.IntercomInfo.Parser);
    /// <summary>
    /// Readonly and never null; callers fill it in place, and merges and parses append to it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Swan.IPCAS.Protobuf.IntercomInfo> intercomInfos_ = new pbc::RepeatedField<global::Swan.IPCAS.Protobuf.IntercomInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Swan.IPCAS.Protobuf.IntercomInfo> IntercomInfos {
      get { return intercomInfos_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SetIntercomInfoRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SetIntercomInfoRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SourceId != other.SourceId) return false;
      // List equality is element by element and in order, so the same intercom entries sorted
      // differently make two requests unequal.
      if(!intercomInfos_.Equals(other.intercomInfos_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (SourceId != 0) hash ^= SourceId.GetHashCode();
      // The list contributes to the hash even when empty, which keeps equal requests hashing
      // alike.
      hash ^= intercomInfos_.GetHashCode();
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

    /// <summary>
    /// SourceId goes first with tag 8, then every IntercomInfo as tag 18 with a length prefix. An
    /// empty list writes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (SourceId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(SourceId);
      }
      intercomInfos_.WriteTo(ref output, _repeated_intercomInfos_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (SourceId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SourceId);
      }
      // The codec's size already includes one tag byte and a length prefix per element, so no
      // constant is added.
      size += intercomInfos_.CalculateSize(_repeated_intercomInfos_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SetIntercomInfoRequest other) {
      if (other == null) {
        return;
      }
      if (other.SourceId != 0) {
        SourceId = other.SourceId;
      }
      // Appends rather than replaces: merging a request with 3 entries into one with 2 leaves 5.
      intercomInfos_.Add(other.intercomInfos_);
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
            SourceId = input.ReadInt32();
            break;
          }
          case 18: {
            // Each occurrence of tag 18 adds one more decoded IntercomInfo to the end of the list.
            intercomInfos_.AddEntriesFrom(ref input, _repeated_intercomInfos_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class GroupData : pb::IMessage<GroupData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each parse of a GroupData starts with an empty TermInfos list. TermInfo's Group field is
    /// decoded through this parser.
    /// </summary>
    private static readonly pb::MessageParser<GroupData> _parser = new pb::MessageParser<GroupData>(() => new GroupData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GroupData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7 in the message array passed to FromGeneratedCode.
      get { return global::Swan.IPCAS.Protobuf.TermReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GroupData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GroupData(GroupData other) : this() {
      id_ = other.id_;
      name_ = other.name_;
      channel_ = other.channel_;
      port_ = other.port_;
      order_ = other.order_;
      // The member list is cloned, which in turn clones each TermInfo, so a copied group shares no
      // member objects with the source.
      termInfos_ = other.termInfos_.Clone();
      userId_ = other.userId_;
      volume_ = other.volume_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GroupData Clone() {
      return new GroupData(this);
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

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 2;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Channel" field.</summary>
    public const int ChannelFieldNumber = 3;
    private int channel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Channel {
      get { return channel_; }
      set {
        channel_ = value;
      }
    }

    /// <summary>Field number for the "Port" field.</summary>
    public const int PortFieldNumber = 4;
    private int port_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Port {
      get { return port_; }
      set {
        port_ = value;
      }
    }

    /// <summary>Field number for the "Order" field.</summary>
    public const int OrderFieldNumber = 5;
    private int order_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Order {
      get { return order_; }
      set {
        order_ = value;
      }
    }

    /// <summary>Field number for the "TermInfos" field.</summary>
    public const int TermInfosFieldNumber = 6;
    /// <summary>
    /// Tag 50 is (6 &lt;&lt; 3) | 2; each member TermInfo is written under it with its own length
    /// prefix.
    /// </summary>
    private static readonly pb::FieldCodec<global::Swan.IPCAS.Protobuf.TermInfo> _repeated_termInfos_codec
        = pb::FieldCodec.ForMessage(50, global::Swan.IPCAS.Protobuf.TermInfo.Parser);
    /// <summary>
    /// The members are held in place: callers add or remove through the list, and merges append to
    /// it. A member's own Group must not lead back to this group, or the recursive methods would
    /// never finish.
    /// </summary>
    private readonly pbc::RepeatedField<global::Swan.IPCAS.Protobuf.TermInfo> termInfos_ = new pbc::RepeatedField<global::Swan.IPCAS.Protobuf.TermInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Swan.IPCAS.Protobuf.TermInfo> TermInfos {
      get { return termInfos_; }
    }

    /// <summary>Field number for the "UserId" field.</summary>
    public const int UserIdFieldNumber = 7;
    private int userId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int UserId {
      get { return userId_; }
      set {
        userId_ = value;
      }
    }

    /// <summary>Field number for the "Volume" field.</summary>
    public const int VolumeFieldNumber = 8;
    private int volume_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Volume {
      get { return volume_; }
      set {
        volume_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GroupData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GroupData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (Channel != other.Channel) return false;
      if (Port != other.Port) return false;
      if (Order != other.Order) return false;
      // Members compare in order and recursively, through every TermInfo field.
      if(!termInfos_.Equals(other.termInfos_)) return false;
      if (UserId != other.UserId) return false;
      if (Volume != other.Volume) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Scalar fields add in only when non-default. The member list always adds its hash, which
      // recurses into each TermInfo.
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Channel != 0) hash ^= Channel.GetHashCode();
      if (Port != 0) hash ^= Port.GetHashCode();
      if (Order != 0) hash ^= Order.GetHashCode();
      hash ^= termInfos_.GetHashCode();
      if (UserId != 0) hash ^= UserId.GetHashCode();
      if (Volume != 0) hash ^= Volume.GetHashCode();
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

    /// <summary>
    /// Fields go out in number order: Id 8, Name 18, Channel 24, Port 32, Order 40, then the
    /// members as tag 50, UserId 56 and Volume 64.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (Channel != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Channel);
      }
      if (Port != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Port);
      }
      if (Order != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Order);
      }
      // The members sit between Order (5) and UserId (7), as field number 6 requires for ascending
      // output.
      termInfos_.WriteTo(ref output, _repeated_termInfos_codec);
      if (UserId != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(UserId);
      }
      if (Volume != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(Volume);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Every tag here fits in one byte. For example, a group with Channel 2 and Volume 80 and
    /// nothing else takes 2 + 2 = 4 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Channel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Channel);
      }
      if (Port != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Port);
      }
      if (Order != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Order);
      }
      size += termInfos_.CalculateSize(_repeated_termInfos_codec);
      if (UserId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UserId);
      }
      if (Volume != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Volume);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GroupData other) {
      if (other == null) {
        return;
      }
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Channel != 0) {
        Channel = other.Channel;
      }
      if (other.Port != 0) {
        Port = other.Port;
      }
      if (other.Order != 0) {
        Order = other.Order;
      }
      // Merging appends the source's members after this group's, so a TermInfo present in both
      // groups appears twice.
      termInfos_.Add(other.termInfos_);
      if (other.UserId != 0) {
        UserId = other.UserId;
      }
      if (other.Volume != 0) {
        Volume = other.Volume;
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
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            Channel = input.ReadInt32();
            break;
          }
          case 32: {
            Port = input.ReadInt32();
            break;
          }
          case 40: {
            Order = input.ReadInt32();
            break;
          }
          case 50: {
            // Each tag 50 decodes one whole TermInfo, including any nested Group, EQ and Intercom
            // data.
            termInfos_.AddEntriesFrom(ref input, _repeated_termInfos_codec);
            break;
          }
          case 56: {
            UserId = input.ReadInt32();
            break;
          }
          case 64: {
            Volume = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class EQ : pb::IMessage<EQ>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each parse of an EQ starts with Name Eq1, Frequency F80Hz and BandWidth Narrow, the defaults
    /// treated as unset below.
    /// </summary>
    private static readonly pb::MessageParser<EQ> _parser = new pb::MessageParser<EQ>(() => new EQ());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<EQ> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 8 in the message array passed to FromGeneratedCode.
      get { return global::Swan.IPCAS.Protobuf.TermReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EQ() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EQ(EQ other) : this() {
      // Every EQ field is an int, enum or bool, so plain copies are independent; only the unknown
      // set needs cloning.
      id_ = other.id_;
      name_ = other.name_;
      value_ = other.value_;
      frequency_ = other.frequency_;
      bandWidth_ = other.bandWidth_;
      current_ = other.current_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EQ Clone() {
      return new EQ(this);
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

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    /// Eq1 is the starting value and counts as unset: an EQ whose Name is Eq1 writes no Name field.
    /// </summary>
    private global::Swan.IPCAS.Protobuf.EQName name_ = global::Swan.IPCAS.Protobuf.EQName.Eq1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Swan.IPCAS.Protobuf.EQName Name {
      get { return name_; }
      set {
        name_ = value;
      }
    }

    /// <summary>Field number for the "Value" field.</summary>
    public const int ValueFieldNumber = 3;
    /// <summary>
    /// Value is a plain int, no range is enforced, and a negative Value costs ten varint bytes.
    /// </summary>
    private int value_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Value {
      get { return value_; }
      set {
        value_ = value;
      }
    }

    /// <summary>Field number for the "Frequency" field.</summary>
    public const int FrequencyFieldNumber = 4;
    /// <summary>
    /// F80Hz is the starting value and is treated as unset, like Eq1 for Name.
    /// </summary>
    private global::Swan.IPCAS.Protobuf.Frequency frequency_ = global::Swan.IPCAS.Protobuf.Frequency.F80Hz;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Swan.IPCAS.Protobuf.Frequency Frequency {
      get { return frequency_; }
      set {
        frequency_ = value;
      }
    }

    /// <summary>Field number for the "BandWidth" field.</summary>
    public const int BandWidthFieldNumber = 5;
    /// <summary>
    /// Narrow is the starting value, so only a different BandWidth is written.
    /// </summary>
    private global::Swan.IPCAS.Protobuf.BandWidth bandWidth_ = global::Swan.IPCAS.Protobuf.BandWidth.Narrow;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Swan.IPCAS.Protobuf.BandWidth BandWidth {
      get { return bandWidth_; }
      set {
        bandWidth_ = value;
      }
    }

    /// <summary>Field number for the "Current" field.</summary>
    public const int CurrentFieldNumber = 6;
    private bool current_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Current {
      get { return current_; }
      set {
        current_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as EQ);
    }

    /// <summary>
    /// Compares the six fields as values and then the unknown sets.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(EQ other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (Value != other.Value) return false;
      if (Frequency != other.Frequency) return false;
      if (BandWidth != other.BandWidth) return false;
      if (Current != other.Current) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Enums add in only when they differ from their starting values, so an EQ left at Eq1, F80Hz
    /// and Narrow hashes the same as one whose enums were never touched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (Name != global::Swan.IPCAS.Protobuf.EQName.Eq1) hash ^= Name.GetHashCode();
      if (Value != 0) hash ^= Value.GetHashCode();
      if (Frequency != global::Swan.IPCAS.Protobuf.Frequency.F80Hz) hash ^= Frequency.GetHashCode();
      if (BandWidth != global::Swan.IPCAS.Protobuf.BandWidth.Narrow) hash ^= BandWidth.GetHashCode();
      if (Current != false) hash ^= Current.GetHashCode();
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

    /// <summary>
    /// Tags: Id 8, Name 16, Value 24, Frequency 32, BandWidth 40, Current 48. The three enums are
    /// written as varints of their int values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (Name != global::Swan.IPCAS.Protobuf.EQName.Eq1) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Name);
      }
      if (Value != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Value);
      }
      if (Frequency != global::Swan.IPCAS.Protobuf.Frequency.F80Hz) {
        output.WriteRawTag(32);
        output.WriteEnum((int) Frequency);
      }
      if (BandWidth != global::Swan.IPCAS.Protobuf.BandWidth.Narrow) {
        output.WriteRawTag(40);
        output.WriteEnum((int) BandWidth);
      }
      if (Current != false) {
        output.WriteRawTag(48);
        output.WriteBool(Current);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// ComputeEnumSize sizes the enum's int as a varint. Any enum value under 128 costs 1 + 1 = 2
    /// bytes with its tag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (Name != global::Swan.IPCAS.Protobuf.EQName.Eq1) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Name);
      }
      if (Value != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Value);
      }
      if (Frequency != global::Swan.IPCAS.Protobuf.Frequency.F80Hz) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Frequency);
      }
      if (BandWidth != global::Swan.IPCAS.Protobuf.BandWidth.Narrow) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BandWidth);
      }
      if (Current != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// An enum in other at its starting value cannot overwrite this one. Merging an EQ with Name
    /// Eq1 onto one with a different Name leaves that Name in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(EQ other) {
      if (other == null) {
        return;
      }
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.Name != global::Swan.IPCAS.Protobuf.EQName.Eq1) {
        Name = other.Name;
      }
      if (other.Value != 0) {
        Value = other.Value;
      }
      if (other.Frequency != global::Swan.IPCAS.Protobuf.Frequency.F80Hz) {
        Frequency = other.Frequency;
      }
      if (other.BandWidth != global::Swan.IPCAS.Protobuf.BandWidth.Narrow) {
        BandWidth = other.BandWidth;
      }
      if (other.Current != false) {
        Current = other.Current;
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
            // The cast keeps any int, so Name can hold a number that matches none of the EQName
            // members.
            Name = (global::Swan.IPCAS.Protobuf.EQName) input.ReadEnum();
            break;
          }
          case 24: {
            Value = input.ReadInt32();
            break;
          }
          case 32: {
            Frequency = (global::Swan.IPCAS.Protobuf.Frequency) input.ReadEnum();
            break;
          }
          case 40: {
            BandWidth = (global::Swan.IPCAS.Protobuf.BandWidth) input.ReadEnum();
            break;
          }
          case 48: {
            Current = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ScanReply : pb::IMessage<ScanReply>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each parse of a ScanReply starts with Taltal and Count at 0 and IsEnd false.
    /// </summary>
    private static readonly pb::MessageParser<ScanReply> _parser = new pb::MessageParser<ScanReply>(() => new ScanReply());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ScanReply> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 9 in the message array passed to FromGeneratedCode.
      get { return global::Swan.IPCAS.Protobuf.TermReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScanReply() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScanReply(ScanReply other) : this() {
      taltal_ = other.taltal_;
      count_ = other.count_;
      isEnd_ = other.isEnd_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScanReply Clone() {
      return new ScanReply(this);
    }

    /// <summary>Field number for the "Taltal" field.</summary>
    public const int TaltalFieldNumber = 1;
    /// <summary>
    /// Field 1, a plain int. It is written only when non-zero, so a reply with Taltal 0 carries no
    /// such field.
    /// </summary>
    private int taltal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Taltal {
      get { return taltal_; }
      set {
        taltal_ = value;
      }
    }

    /// <summary>Field number for the "Count" field.</summary>
    public const int CountFieldNumber = 2;
    private int count_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }

    /// <summary>Field number for the "IsEnd" field.</summary>
    public const int IsEndFieldNumber = 3;
    /// <summary>
    /// A bool that is written only when true; an absent field reads back as false.
    /// </summary>
    private bool isEnd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsEnd {
      get { return isEnd_; }
      set {
        isEnd_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ScanReply);
    }

    /// <summary>
    /// The three values and the unknown fields must all match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ScanReply other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Taltal != other.Taltal) return false;
      if (Count != other.Count) return false;
      if (IsEnd != other.IsEnd) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Taltal != 0) hash ^= Taltal.GetHashCode();
      if (Count != 0) hash ^= Count.GetHashCode();
      if (IsEnd != false) hash ^= IsEnd.GetHashCode();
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

    /// <summary>
    /// Tags are 8, 16 and 24 for Taltal, Count and IsEnd, all varints.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Taltal != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Taltal);
      }
      if (Count != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Count);
      }
      if (IsEnd != false) {
        output.WriteRawTag(24);
        output.WriteBool(IsEnd);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Taltal 150 and Count 3 with IsEnd true give (1 + 2) + (1 + 1) + (1 + 1) = 7 bytes, since 150
    /// needs two varint bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Taltal != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Taltal);
      }
      if (Count != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
      }
      if (IsEnd != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A false IsEnd in other cannot clear a true IsEnd here; only non-default values are copied.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ScanReply other) {
      if (other == null) {
        return;
      }
      if (other.Taltal != 0) {
        Taltal = other.Taltal;
      }
      if (other.Count != 0) {
        Count = other.Count;
      }
      if (other.IsEnd != false) {
        IsEnd = other.IsEnd;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Decodes the three fields by tag; any other tag goes to the unknown set.
    /// </summary>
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
            Taltal = input.ReadInt32();
            break;
          }
          case 16: {
            Count = input.ReadInt32();
            break;
          }
          case 24: {
            IsEnd = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UpdateSoftwaveRequest : pb::IMessage<UpdateSoftwaveRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each parse of an UpdateSoftwaveRequest starts with an empty TermInfos list, DataLen 0 and
    /// Data empty.
    /// </summary>
    private static readonly pb::MessageParser<UpdateSoftwaveRequest> _parser = new pb::MessageParser<UpdateSoftwaveRequest>(() => new UpdateSoftwaveRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateSoftwaveRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 10 in the message array passed to FromGeneratedCode.
      get { return global::Swan.IPCAS.Protobuf.TermReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateSoftwaveRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateSoftwaveRequest(UpdateSoftwaveRequest other) : this() {
      // The target list is cloned member by member, while the immutable Data bytes are shared.
      termInfos_ = other.termInfos_.Clone();
      dataLen_ = other.dataLen_;
      data_ = other.data_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateSoftwaveRequest Clone() {
      return new UpdateSoftwaveRequest(this);
    }

    /// <summary>Field number for the "TermInfos" field.</summary>
    public const int TermInfosFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2, the length-delimited field 1.
    /// </summary>
    private static readonly pb::FieldCodec<global::Swan.IPCAS.Protobuf.TermInfo> _repeated_termInfos_codec
        = pb::FieldCodec.ForMessage(10, global::Swan.IPCAS.Protobuf.TermInfo.Parser);
    /// <summary>
    /// Readonly and never null; callers add the TermInfo entries to it in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::Swan.IPCAS.Protobuf.TermInfo> termInfos_ = new pbc::RepeatedField<global::Swan.IPCAS.Protobuf.TermInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Swan.IPCAS.Protobuf.TermInfo> TermInfos {
      get { return termInfos_; }
    }

    /// <summary>Field number for the "DataLen" field.</summary>
    public const int DataLenFieldNumber = 3;
    /// <summary>
    /// A 64-bit length, written as an int64 varint under tag 24. DataLen and Data are stored
    /// independently, and no code here ties DataLen to Data.Length.
    /// </summary>
    private long dataLen_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long DataLen {
      get { return dataLen_; }
      set {
        dataLen_ = value;
      }
    }

    /// <summary>Field number for the "Data" field.</summary>
    public const int DataFieldNumber = 2;
    /// <summary>
    /// Starts as ByteString.Empty and rejects null in the setter, so Data.Length is always
    /// readable.
    /// </summary>
    private pb::ByteString data_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString Data {
      get { return data_; }
      set {
        data_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UpdateSoftwaveRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateSoftwaveRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!termInfos_.Equals(other.termInfos_)) return false;
      if (DataLen != other.DataLen) return false;
      // Data is compared through ByteString's equality operator, so equal bytes in distinct
      // objects count as equal.
      if (Data != other.Data) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= termInfos_.GetHashCode();
      // 0L is the default for the long field, so a zero DataLen leaves the hash unchanged.
      if (DataLen != 0L) hash ^= DataLen.GetHashCode();
      if (Data.Length != 0) hash ^= Data.GetHashCode();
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

    /// <summary>
    /// Writes in number order: each TermInfo as tag 10, then Data as (2 &lt;&lt; 3) | 2 = 18, then
    /// DataLen as (3 &lt;&lt; 3) | 0 = 24. This order differs from the declaration order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      termInfos_.WriteTo(ref output, _repeated_termInfos_codec);
      if (Data.Length != 0) {
        output.WriteRawTag(18);
        output.WriteBytes(Data);
      }
      if (DataLen != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(DataLen);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += termInfos_.CalculateSize(_repeated_termInfos_codec);
      if (DataLen != 0L) {
        // ComputeInt64Size counts varint bytes: DataLen 1,048,576 is 2^20, which needs 21 bits, so
        // 3 bytes, plus the tag makes 4.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DataLen);
      }
      if (Data.Length != 0) {
        // Includes the length prefix: 1000 bytes of Data cost 1 + 2 + 1000 = 1003.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateSoftwaveRequest other) {
      if (other == null) {
        return;
      }
      // Appends the source's TermInfo entries after this request's, then copies DataLen and Data
      // only when they are non-default.
      termInfos_.Add(other.termInfos_);
      if (other.DataLen != 0L) {
        DataLen = other.DataLen;
      }
      if (other.Data.Length != 0) {
        Data = other.Data;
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
          case 10: {
            termInfos_.AddEntriesFrom(ref input, _repeated_termInfos_codec);
            break;
          }
          case 18: {
            // Each tag 18 replaces Data entirely; repeated chunks are not concatenated.
            Data = input.ReadBytes();
            break;
          }
          case 24: {
            DataLen = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UpdateSoftwaveReply : pb::IMessage<UpdateSoftwaveReply>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each parse of an UpdateSoftwaveReply starts with Current and Total at 0 and IsEnd false.
    /// </summary>
    private static readonly pb::MessageParser<UpdateSoftwaveReply> _parser = new pb::MessageParser<UpdateSoftwaveReply>(() => new UpdateSoftwaveReply());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateSoftwaveReply> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 11 in the message array passed to FromGeneratedCode.
      get { return global::Swan.IPCAS.Protobuf.TermReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateSoftwaveReply() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateSoftwaveReply(UpdateSoftwaveReply other) : this() {
      current_ = other.current_;
      total_ = other.total_;
      isEnd_ = other.isEnd_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateSoftwaveReply Clone() {
      return new UpdateSoftwaveReply(this);
    }

    /// <summary>Field number for the "Current" field.</summary>
    public const int CurrentFieldNumber = 1;
    /// <summary>
    /// Field 1, a plain int, written only when non-zero. Nothing here checks it against Total.
    /// </summary>
    private int current_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Current {
      get { return current_; }
      set {
        current_ = value;
      }
    }

    /// <summary>Field number for the "Total" field.</summary>
    public const int TotalFieldNumber = 2;
    private int total_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Total {
      get { return total_; }
      set {
        total_ = value;
      }
    }

    /// <summary>Field number for the "IsEnd" field.</summary>
    public const int IsEndFieldNumber = 3;
    private bool isEnd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsEnd {
      get { return isEnd_; }
      set {
        isEnd_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UpdateSoftwaveReply);
    }

    /// <summary>
    /// The three values and the unknown fields must all match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateSoftwaveReply other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Current != other.Current) return false;
      if (Total != other.Total) return false;
      if (IsEnd != other.IsEnd) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Current != 0) hash ^= Current.GetHashCode();
      if (Total != 0) hash ^= Total.GetHashCode();
      if (IsEnd != false) hash ^= IsEnd.GetHashCode();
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

    /// <summary>
    /// Tags are 8, 16 and 24 for Current, Total and IsEnd.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Current != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Current);
      }
      if (Total != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Total);
      }
      if (IsEnd != false) {
        output.WriteRawTag(24);
        output.WriteBool(IsEnd);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Current 50 and Total 100, with IsEnd false, give 2 + 2 = 4 bytes, since both values fit in
    /// one varint byte.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Current != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Current);
      }
      if (Total != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Total);
      }
      if (IsEnd != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only non-default values, so Current 0 in other leaves this Current unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateSoftwaveReply other) {
      if (other == null) {
        return;
      }
      if (other.Current != 0) {
        Current = other.Current;
      }
      if (other.Total != 0) {
        Total = other.Total;
      }
      if (other.IsEnd != false) {
        IsEnd = other.IsEnd;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Decodes the three fields by tag; a repeated tag keeps only the last value.
    /// </summary>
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
            Current = input.ReadInt32();
            break;
          }
          case 16: {
            Total = input.ReadInt32();
            break;
          }
          case 24: {
            IsEnd = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TermStatus : pb::IMessage<TermStatus>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each parse of a TermStatus starts with empty strings, zero ints, CatConnect false and
    /// OnlineStatus All.
    /// </summary>
    private static readonly pb::MessageParser<TermStatus> _parser = new pb::MessageParser<TermStatus>(() => new TermStatus());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TermStatus> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 12, the last entry in the message array passed to FromGeneratedCode.
      get { return global::Swan.IPCAS.Protobuf.TermReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TermStatus() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TermStatus(TermStatus other) : this() {
      // All fields are ints, bools, enums or immutable strings, so direct copies suffice; only the
      // unknown set is cloned.
      idAddress_ = other.idAddress_;
      name_ = other.name_;
      iPAddress_ = other.iPAddress_;
      volume_ = other.volume_;
      relayAddress_ = other.relayAddress_;
      catConnect_ = other.catConnect_;
      onlineStatus_ = other.onlineStatus_;
      powerStatu_ = other.powerStatu_;
      speakStatu_ = other.speakStatu_;
      id_ = other.id_;
      port_ = other.port_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TermStatus Clone() {
      return new TermStatus(this);
    }

    /// <summary>Field number for the "IdAddress" field.</summary>
    public const int IdAddressFieldNumber = 1;
    /// <summary>
    /// Field 1 here, unlike TermInfo where IdAddress is field 3. Bytes of one message therefore
    /// cannot be read as the other.
    /// </summary>
    private int idAddress_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int IdAddress {
      get { return idAddress_; }
      set {
        idAddress_ = value;
      }
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 2;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "IPAddress" field.</summary>
    public const int IPAddressFieldNumber = 3;
    private string iPAddress_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IPAddress {
      get { return iPAddress_; }
      set {
        iPAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Volume" field.</summary>
    public const int VolumeFieldNumber = 4;
    private int volume_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Volume {
      get { return volume_; }
      set {
        volume_ = value;
      }
    }

    /// <summary>Field number for the "RelayAddress" field.</summary>
    public const int RelayAddressFieldNumber = 5;
    /// <summary>
    /// Never null; the setter rejects null, and an empty RelayAddress is treated as unset.
    /// </summary>
    private string relayAddress_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RelayAddress {
      get { return relayAddress_; }
      set {
        relayAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CatConnect" field.</summary>
    public const int CatConnectFieldNumber = 6;
    /// <summary>
    /// Written only when true; an absent field reads back as false.
    /// </summary>
    private bool catConnect_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CatConnect {
      get { return catConnect_; }
      set {
        catConnect_ = value;
      }
    }

    /// <summary>Field number for the "OnlineStatus" field.</summary>
    public const int OnlineStatusFieldNumber = 7;
    /// <summary>
    /// All is the starting value and is skipped when writing, as in TermInfo.
    /// </summary>
    private global::Swan.IPCAS.Protobuf.OnlineStatus onlineStatus_ = global::Swan.IPCAS.Protobuf.OnlineStatus.All;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Swan.IPCAS.Protobuf.OnlineStatus OnlineStatus {
      get { return onlineStatus_; }
      set {
        onlineStatus_ = value;
      }
    }

    /// <summary>Field number for the "PowerStatu" field.</summary>
    public const int PowerStatuFieldNumber = 8;
    /// <summary>
    /// Field 8, a string held under the PowerStatu name, separate from TermInfo's PowerStatus
    /// field.
    /// </summary>
    private string powerStatu_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PowerStatu {
      get { return powerStatu_; }
      set {
        powerStatu_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SpeakStatu" field.</summary>
    public const int SpeakStatuFieldNumber = 9;
    private string speakStatu_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SpeakStatu {
      get { return speakStatu_; }
      set {
        speakStatu_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 10;
    /// <summary>
    /// Id is field 10 here, so its tag is (10 &lt;&lt; 3) | 0 = 80, unlike TermInfo where Id is
    /// field 1.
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

    /// <summary>Field number for the "Port" field.</summary>
    public const int PortFieldNumber = 11;
    private int port_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Port {
      get { return port_; }
      set {
        port_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TermStatus);
    }

    /// <summary>
    /// Compares the eleven fields in declaration order and then the unknown sets.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TermStatus other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IdAddress != other.IdAddress) return false;
      if (Name != other.Name) return false;
      if (IPAddress != other.IPAddress) return false;
      if (Volume != other.Volume) return false;
      if (RelayAddress != other.RelayAddress) return false;
      if (CatConnect != other.CatConnect) return false;
      if (OnlineStatus != other.OnlineStatus) return false;
      if (PowerStatu != other.PowerStatu) return false;
      if (SpeakStatu != other.SpeakStatu) return false;
      if (Id != other.Id) return false;
      if (Port != other.Port) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Each non-default field is XORed into the seed of 1. A status with only Port 9 set hashes to
    /// 1 ^ 9 = 8.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (IdAddress != 0) hash ^= IdAddress.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (IPAddress.Length != 0) hash ^= IPAddress.GetHashCode();
      if (Volume != 0) hash ^= Volume.GetHashCode();
      if (RelayAddress.Length != 0) hash ^= RelayAddress.GetHashCode();
      if (CatConnect != false) hash ^= CatConnect.GetHashCode();
      if (OnlineStatus != global::Swan.IPCAS.Protobuf.OnlineStatus.All) hash ^= OnlineStatus.GetHashCode();
      if (PowerStatu.Length != 0) hash ^= PowerStatu.GetHashCode();
      if (SpeakStatu.Length != 0) hash ^= SpeakStatu.GetHashCode();
      if (Id != 0) hash ^= Id.GetHashCode();
      if (Port != 0) hash ^= Port.GetHashCode();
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

    /// <summary>
    /// Writes in field order with tags 8, 18, 26, 32, 42, 48, 56, 66, 74, 80 and 88. IPAddress uses
    /// tag 26 here, as field 3, while TermInfo uses 34.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (IdAddress != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(IdAddress);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (IPAddress.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(IPAddress);
      }
      if (Volume != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Volume);
      }
      if (RelayAddress.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(RelayAddress);
      }
      if (CatConnect != false) {
        output.WriteRawTag(48);
        output.WriteBool(CatConnect);
      }
      if (OnlineStatus != global::Swan.IPCAS.Protobuf.OnlineStatus.All) {
        output.WriteRawTag(56);
        output.WriteEnum((int) OnlineStatus);
      }
      if (PowerStatu.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(PowerStatu);
      }
      if (SpeakStatu.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(SpeakStatu);
      }
      if (Id != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(Id);
      }
      if (Port != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(Port);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Every tag fits in one byte because no field number exceeds 15. CatConnect true adds a fixed
    /// 1 + 1 = 2 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (IdAddress != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IdAddress);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (IPAddress.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IPAddress);
      }
      if (Volume != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Volume);
      }
      if (RelayAddress.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RelayAddress);
      }
      if (CatConnect != false) {
        size += 1 + 1;
      }
      if (OnlineStatus != global::Swan.IPCAS.Protobuf.OnlineStatus.All) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OnlineStatus);
      }
      if (PowerStatu.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PowerStatu);
      }
      if (SpeakStatu.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SpeakStatu);
      }
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (Port != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Port);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Non-empty strings and non-default values overwrite; an empty Name or an OnlineStatus of All
    /// in other leaves this message's value in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TermStatus other) {
      if (other == null) {
        return;
      }
      if (other.IdAddress != 0) {
        IdAddress = other.IdAddress;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.IPAddress.Length != 0) {
        IPAddress = other.IPAddress;
      }
      if (other.Volume != 0) {
        Volume = other.Volume;
      }
      if (other.RelayAddress.Length != 0) {
        RelayAddress = other.RelayAddress;
      }
      if (other.CatConnect != false) {
        CatConnect = other.CatConnect;
      }
      if (other.OnlineStatus != global::Swan.IPCAS.Protobuf.OnlineStatus.All) {
        OnlineStatus = other.OnlineStatus;
      }
      if (other.PowerStatu.Length != 0) {
        PowerStatu = other.PowerStatu;
      }
      if (other.SpeakStatu.Length != 0) {
        SpeakStatu = other.SpeakStatu;
      }
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.Port != 0) {
        Port = other.Port;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Decodes each of the eleven fields by its tag. A known field number sent with another wire
    /// type falls to the unknown set.
    /// </summary>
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
            IdAddress = input.ReadInt32();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 26: {
            IPAddress = input.ReadString();
            break;
          }
          case 32: {
            Volume = input.ReadInt32();
            break;
          }
          case 42: {
            RelayAddress = input.ReadString();
            break;
          }
          case 48: {
            CatConnect = input.ReadBool();
            break;
          }
          case 56: {
            // The cast keeps any int, so OnlineStatus can hold a value outside the declared
            // members, and that value is written back unchanged.
            OnlineStatus = (global::Swan.IPCAS.Protobuf.OnlineStatus) input.ReadEnum();
            break;
          }
          case 66: {
            PowerStatu = input.ReadString();
            break;
          }
          case 74: {
            SpeakStatu = input.ReadString();
            break;
          }
          case 80: {
            Id = input.ReadInt32();
            break;
          }
          case 88: {
            Port = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion
}

#endregion Designer generated code
