#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Swan.IPCAS.Protobuf {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class TimeTaskCommand : pb::IMessage<TimeTaskCommand>
#if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    , pb::IBufferMessage
#endif
{
  private static readonly pb::MessageParser<TimeTaskCommand> _parser = new pb::MessageParser<TimeTaskCommand>(() => new TimeTaskCommand());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<TimeTaskCommand> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Swan.IPCAS.Protobuf.RingReflection.Descriptor.MessageTypes[4]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public TimeTaskCommand() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public TimeTaskCommand(TimeTaskCommand other) : this() {
    command_ = other.command_;
    currentTime_ = other.currentTime_;
    index_ = other.index_;
    taskId_ = other.taskId_;
    volume_ = other.volume_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public TimeTaskCommand Clone() {
    return new TimeTaskCommand(this);
  }

  /// <summary>Field number for the "command" field.</summary>
  public const int CommandFieldNumber = 1;
  private global::Swan.IPCAS.Protobuf.TimeTaskCommand.Types.CommandEnum command_ = global::Swan.IPCAS.Protobuf.TimeTaskCommand.Types.CommandEnum.Start;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Swan.IPCAS.Protobuf.TimeTaskCommand.Types.CommandEnum Command {
    get { return command_; }
    set {
      command_ = value;
    }
  }

  /// <summary>Field number for the "current_time" field.</summary>
  public const int CurrentTimeFieldNumber = 2;
  private int currentTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CurrentTime {
    get { return currentTime_; }
    set {
      currentTime_ = value;
    }
  }

  /// <summary>Field number for the "index" field.</summary>
  public const int IndexFieldNumber = 3;
  private int index_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int Index {
    get { return index_; }
    set {
      index_ = value;
    }
  }

  /// <summary>Field number for the "task_id" field.</summary>
  public const int TaskIdFieldNumber = 4;
  private int taskId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int TaskId {
    get { return taskId_; }
    set {
      taskId_ = value;
    }
  }

  /// <summary>Field number for the "volume" field.</summary>
  public const int VolumeFieldNumber = 5;
  private int volume_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int Volume {
    get { return volume_; }
    set {
      volume_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as TimeTaskCommand);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(TimeTaskCommand other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Command != other.Command) return false;
    if (CurrentTime != other.CurrentTime) return false;
    if (Index != other.Index) return false;
    if (TaskId != other.TaskId) return false;
    if (Volume != other.Volume) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Command != global::Swan.IPCAS.Protobuf.TimeTaskCommand.Types.CommandEnum.Start) hash ^= Command.GetHashCode();
    if (CurrentTime != 0) hash ^= CurrentTime.GetHashCode();
    if (Index != 0) hash ^= Index.GetHashCode();
    if (TaskId != 0) hash ^= TaskId.GetHashCode();
    if (Volume != 0) hash ^= Volume.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
    #else
    if (Command != global::Swan.IPCAS.Protobuf.TimeTaskCommand.Types.CommandEnum.Start) {
      output.WriteRawTag(8);
      output.WriteEnum((int) Command);
    }
    if (CurrentTime != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(CurrentTime);
    }
    if (Index != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Index);
    }
    if (TaskId != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(TaskId);
    }
    if (Volume != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(Volume);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
    #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Command != global::Swan.IPCAS.Protobuf.TimeTaskCommand.Types.CommandEnum.Start) {
      output.WriteRawTag(8);
      output.WriteEnum((int) Command);
    }
    if (CurrentTime != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(CurrentTime);
    }
    if (Index != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Index);
    }
    if (TaskId != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(TaskId);
    }
    if (Volume != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(Volume);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Command != global::Swan.IPCAS.Protobuf.TimeTaskCommand.Types.CommandEnum.Start) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Command);
    }
    if (CurrentTime != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurrentTime);
    }
    if (Index != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
    }
    if (TaskId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TaskId);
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
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(TimeTaskCommand other) {
    if (other == null) {
      return;
    }
    if (other.Command != global::Swan.IPCAS.Protobuf.TimeTaskCommand.Types.CommandEnum.Start) {
      Command = other.Command;
    }
    if (other.CurrentTime != 0) {
      CurrentTime = other.CurrentTime;
    }
    if (other.Index != 0) {
      Index = other.Index;
    }
    if (other.TaskId != 0) {
      TaskId = other.TaskId;
    }
    if (other.Volume != 0) {
      Volume = other.Volume;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    input.ReadRawMessage(this);
    #else
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          Command = (global::Swan.IPCAS.Protobuf.TimeTaskCommand.Types.CommandEnum) input.ReadEnum();
          break;
        }
        case 16: {
          CurrentTime = input.ReadInt32();
          break;
        }
        case 24: {
          Index = input.ReadInt32();
          break;
        }
        case 32: {
          TaskId = input.ReadInt32();
          break;
        }
        case 40: {
          Volume = input.ReadInt32();
          break;
        }
      }
    }
    #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Command = (global::Swan.IPCAS.Protobuf.TimeTaskCommand.Types.CommandEnum) input.ReadEnum();
          break;
        }
        case 16: {
          CurrentTime = input.ReadInt32();
          break;
        }
        case 24: {
          Index = input.ReadInt32();
          break;
        }
        case 32: {
          TaskId = input.ReadInt32();
          break;
        }
        case 40: {
          Volume = input.ReadInt32();
          break;
        }
      }
    }
  }
  #endif

  #region Nested types
  /// <summary>Container for nested types declared in the TimeTaskCommand message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static partial class Types {
    public enum CommandEnum {
      [pbr::OriginalName("Start")] Start = 0,
      [pbr::OriginalName("Stop")] Stop = 1,
      [pbr::OriginalName("Pause")] Pause = 2,
      [pbr::OriginalName("Resume")] Resume = 3,
      [pbr::OriginalName("Next")] Next = 4,
      [pbr::OriginalName("Prev")] Prev = 5,
      [pbr::OriginalName("SetIndex")] SetIndex = 6,
      [pbr::OriginalName("SetTime")] SetTime = 7,
      [pbr::OriginalName("SetVolume")] SetVolume = 8,
    }

  }
  #endregion

}

#endregion Messages

}

#endregion Designer generated code
