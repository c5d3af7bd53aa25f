/*
 * Carries a play control command, a task id and two optional nested messages, and converts them to
 * and from the protocol buffer wire format. Scalar fields hold default values (Start and 0) when
 * unset. The nested messages are null when absent, and each method checks for null before using
 * them. Because defaults are never written, a field that holds its default cannot be told apart
 * from a missing field after a round trip, and merging will not copy it. Parsing goes through
 * InternalMergeFrom and writing goes through InternalWriteTo, while CalculateSize counts the same
 * bytes and Equals and GetHashCode cover the same fields. Records with unknown tags are kept in a
 * separate set and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Swan.IPCAS.Protobuf {

  /// <summary>
  /// Remote task request
  /// </summary>
  public sealed class RemoteTaskRequest : pb::IMessage<RemoteTaskRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RemoteTaskRequest> _parser = new pb::MessageParser<RemoteTaskRequest>(() => new RemoteTaskRequest());
    private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.28.3")]
    public static pb::MessageParser<RemoteTaskRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.28.3")]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Swan.IPCAS.Protobuf.RealTimeReflection.Descriptor.MessageTypes[5]; }
    }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.28.3")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    /// <summary>
    /// Start is the value the field starts at, and it is treated as unset when writing, merging and
    /// hashing.
    /// </summary>
    private global::Swan.IPCAS.Protobuf.PlayControlCommand command_ = global::Swan.IPCAS.Protobuf.PlayControlCommand.Start;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.28.3")]
    public RemoteTaskRequest() {
    }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.28.3")]
    public RemoteTaskRequest(RemoteTaskRequest other) : this() {
      command_ = other.command_;
      taskId_ = other.taskId_;
      // Cloning the nested messages keeps later changes to the copy from reaching the original,
      // and null stays null.
      playRequestInfo_ = other.playRequestInfo_ != null ? other.playRequestInfo_.Clone() : null;
      remoteTaskInfo_ = other.remoteTaskInfo_ != null ? other.remoteTaskInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.28.3")]
    public RemoteTaskRequest Clone() {
      return new RemoteTaskRequest(this);
    }

    /// <summary>Field number for the "command" field.</summary>
    public const int CommandFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.28.3")]
    public global::Swan.IPCAS.Protobuf.PlayControlCommand Command {
      get { return command_; }
      set {
        command_ = value;
      }
    }

    /// <summary>Field number for the "taskId" field.</summary>
    public const int TaskIdFieldNumber = 2;
    /// <summary>
    /// Zero counts as unset and is never written.
    /// </summary>
    private int taskId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.28.3")]
    public int TaskId {
      get { return taskId_; }
      set {
        taskId_ = value;
      }
    }

    /// <summary>Field number for the "playRequestInfo" field.</summary>
    public const int PlayRequestInfoFieldNumber = 3;
    /// <summary>
    /// Null means the field is absent; reading field 3 or merging from a request that has it
    /// creates the instance on demand.
    /// </summary>
    private global::Swan.IPCAS.Protobuf.PlayRequestInfo playRequestInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.28.3")]
    public global::Swan.IPCAS.Protobuf.PlayRequestInfo PlayRequestInfo {
      get { return playRequestInfo_; }
      set {
        playRequestInfo_ = value;
      }
    }

    /// <summary>Field number for the "remoteTaskInfo" field.</summary>
    public const int RemoteTaskInfoFieldNumber = 4;
    private global::Swan.IPCAS.Protobuf.RemoteTaskInfo remoteTaskInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.28.3")]
    public global::Swan.IPCAS.Protobuf.RemoteTaskInfo RemoteTaskInfo {
      get { return remoteTaskInfo_; }
      set {
        remoteTaskInfo_ = value;
      }
    }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.28.3")]
    public override bool Equals(object other) {
      return Equals(other as RemoteTaskRequest);
    }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.28.3")]
    public bool Equals(RemoteTaskRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Command != other.Command) return false;
      if (TaskId != other.TaskId) return false;
      // object.Equals gives true when both are null and false when only one is, and otherwise
      // calls the nested message's Equals.
      if (!object.Equals(PlayRequestInfo, other.PlayRequestInfo)) return false;
      if (!object.Equals(RemoteTaskInfo, other.RemoteTaskInfo)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.28.3")]
    public override int GetHashCode() {
      int hash = 1;
      // Fields at their default add nothing, which keeps equal requests hashing alike, since a
      // default and an unset field compare equal.
      if (Command != global::Swan.IPCAS.Protobuf.PlayControlCommand.Start) hash ^= Command.GetHashCode();
      if (TaskId != 0) hash ^= TaskId.GetHashCode();
      if (playRequestInfo_ != null) hash ^= PlayRequestInfo.GetHashCode();
      if (remoteTaskInfo_ != null) hash ^= RemoteTaskInfo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.28.3")]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.28.3")]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.28.3")]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Skipping defaults means a request with command Start, task id 0 and no nested messages
      // writes no bytes apart from any unknown fields.
      if (Command != global::Swan.IPCAS.Protobuf.PlayControlCommand.Start) {
        // Tag 8 is field 1 with wire type 0 (varint), and tag 16 below is field 2 with the same
        // wire type.
        output.WriteRawTag(8);
        output.WriteEnum((int) Command);
      }
      if (TaskId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(TaskId);
      }
      if (playRequestInfo_ != null) {
        // Tags 26 and 34 are fields 3 and 4 with wire type 2, so each nested message is written
        // with a length prefix.
        output.WriteRawTag(26);
        output.WriteMessage(PlayRequestInfo);
      }
      if (remoteTaskInfo_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(RemoteTaskInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.28.3")]
    public int CalculateSize() {
      int size = 0;
      if (Command != global::Swan.IPCAS.Protobuf.PlayControlCommand.Start) {
        // Each tag takes one byte because every field number here is below 16, and the value adds
        // its varint size.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Command);
      }
      if (TaskId != 0) {
        // For example, task id 300 takes 1 + 2 = 3 bytes, while a negative task id is
        // sign-extended to a 10-byte varint, which makes 11 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TaskId);
      }
      if (playRequestInfo_ != null) {
        // ComputeMessageSize includes the length prefix as well as the nested message's own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayRequestInfo);
      }
      if (remoteTaskInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RemoteTaskInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.28.3")]
    public void MergeFrom(RemoteTaskRequest other) {
      if (other == null) {
        return;
      }
      // A Start or 0 in the other request cannot overwrite a value set here, because those values
      // are indistinguishable from unset.
      if (other.Command != global::Swan.IPCAS.Protobuf.PlayControlCommand.Start) {
        Command = other.Command;
      }
      if (other.TaskId != 0) {
        TaskId = other.TaskId;
      }
      if (other.playRequestInfo_ != null) {
        // An empty instance is created and then merged into, so nested fields combine field by
        // field rather than the whole message being replaced.
        if (playRequestInfo_ == null) {
          PlayRequestInfo = new global::Swan.IPCAS.Protobuf.PlayRequestInfo();
        }
        PlayRequestInfo.MergeFrom(other.PlayRequestInfo);
      }
      if (other.remoteTaskInfo_ != null) {
        if (remoteTaskInfo_ == null) {
          RemoteTaskInfo = new global::Swan.IPCAS.Protobuf.RemoteTaskInfo();
        }
        RemoteTaskInfo.MergeFrom(other.RemoteTaskInfo);
      }
      // Unknown fields from both requests are kept together in the result.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.28.3")]
    public void MergeFrom(pb::CodedInputStream input) {
      // Merges into the current contents, so fields already set stay unless the input carries
      // them.
      input.ReadRawMessage(this);
    }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.28.3")]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised records are stored whole so that InternalWriteTo can write them back
            // out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The integer is cast without a range check, so a number outside the known commands is
            // kept as an unnamed enum value.
            Command = (global::Swan.IPCAS.Protobuf.PlayControlCommand) input.ReadEnum();
            break;
          }
          case 16: {
            // If the tag appears more than once, the last value read wins.
            TaskId = input.ReadInt32();
            break;
          }
          case 26: {
            // A repeated field 3 record merges into the same instance instead of replacing it,
            // which matches MergeFrom above.
            if (playRequestInfo_ == null) {
              PlayRequestInfo = new global::Swan.IPCAS.Protobuf.PlayRequestInfo();
            }
            input.ReadMessage(PlayRequestInfo);
            break;
          }
          case 34: {
            if (remoteTaskInfo_ == null) {
              RemoteTaskInfo = new global::Swan.IPCAS.Protobuf.RemoteTaskInfo();
            }
            input.ReadMessage(RemoteTaskInfo);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
