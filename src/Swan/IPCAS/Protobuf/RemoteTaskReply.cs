/*
 * Holds a list of RemoteTaskState entries and converts it to and from the protocol buffer wire
 * format. Parsing goes through Parser or MergeFrom(CodedInputStream), both of which end in
 * InternalMergeFrom. Writing goes from WriteTo to InternalWriteTo, and CalculateSize must count
 * exactly the bytes that InternalWriteTo emits. The only state is the list and the set of
 * unrecognised fields, and copying, merging, equality, hashing and serialisation all handle both.
 * Fields with unknown tags are kept rather than dropped, so reading a reply and writing it again
 * passes them on unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Swan.IPCAS.Protobuf {

  /// <summary>
  /// Remote task state result
  /// </summary>
  public sealed class RemoteTaskReply : pb::IMessage<RemoteTaskReply>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory hands each parse a fresh empty instance to merge the input into.
    /// </summary>
    private static readonly pb::MessageParser<RemoteTaskReply> _parser = new pb::MessageParser<RemoteTaskReply>(() => new RemoteTaskReply());
    /// <summary>
    /// Stays null until a field with an unrecognised tag is read or merged in; each use below
    /// checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.28.3")]
    public static pb::MessageParser<RemoteTaskReply> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.28.3")]
    public static pbr::MessageDescriptor Descriptor {
      // The index selects this type's entry in the RealTimeReflection descriptor, so it must match
      // the message's position there.
      get { return global::Swan.IPCAS.Protobuf.RealTimeReflection.Descriptor.MessageTypes[4]; }
    }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.28.3")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    /// <summary>
    /// Readonly and never null; an empty list means no states were sent.
    /// </summary>
    private readonly pbc::RepeatedField<global::Swan.IPCAS.Protobuf.RemoteTaskState> remoteTaskStates_ = new pbc::RepeatedField<global::Swan.IPCAS.Protobuf.RemoteTaskState>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.28.3")]
    public RemoteTaskReply() {
    }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.28.3")]
    public RemoteTaskReply(RemoteTaskReply other) : this() {
      // Gives the copy its own list, so adding or removing entries on one object does not change
      // the other.
      remoteTaskStates_ = other.remoteTaskStates_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.28.3")]
    public RemoteTaskReply Clone() {
      return new RemoteTaskReply(this);
    }

    /// <summary>Field number for the "remoteTaskStates" field.</summary>
    public const int RemoteTaskStatesFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field number 2 shifted left three bits with wire type 2 (length-delimited), so
    /// each entry is written as one length-prefixed message.
    /// </summary>
    private static readonly pb::FieldCodec<global::Swan.IPCAS.Protobuf.RemoteTaskState> _repeated_remoteTaskStates_codec
        = pb::FieldCodec.ForMessage(18, global::Swan.IPCAS.Protobuf.RemoteTaskState.Parser);
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.28.3")]
    public pbc::RepeatedField<global::Swan.IPCAS.Protobuf.RemoteTaskState> RemoteTaskStates {
      // Returns the live list, so callers fill or clear it in place rather than assigning a new
      // one.
      get { return remoteTaskStates_; }
    }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.28.3")]
    public override bool Equals(object other) {
      return Equals(other as RemoteTaskReply);
    }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.28.3")]
    public bool Equals(RemoteTaskReply other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists compare element by element in order, so the same states in a different order make
      // the replies unequal.
      if(!remoteTaskStates_.Equals(other.remoteTaskStates_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.28.3")]
    public override int GetHashCode() {
      int hash = 1;
      // Built from the same parts that Equals compares, so equal replies always hash alike.
      hash ^= remoteTaskStates_.GetHashCode();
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
      // Writes one tag-18 record per entry, and an empty list writes nothing at all.
      remoteTaskStates_.WriteTo(ref output, _repeated_remoteTaskStates_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.28.3")]
    public int CalculateSize() {
      int size = 0;
      size += remoteTaskStates_.CalculateSize(_repeated_remoteTaskStates_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.28.3")]
    public void MergeFrom(RemoteTaskReply other) {
      if (other == null) {
        return;
      }
      // Appends the other reply's entries after the existing ones, with no removal of duplicates.
      remoteTaskStates_.Add(other.remoteTaskStates_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.28.3")]
    public void MergeFrom(pb::CodedInputStream input) {
      // Merges into the current contents, so parsing into an instance that already has states
      // appends to them.
      input.ReadRawMessage(this);
    }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.28.3")]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Stores the whole unrecognised field so that InternalWriteTo can write it back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 18: {
            // Each occurrence of tag 18 adds one more entry, so entries split across several
            // records all end up in the list.
            remoteTaskStates_.AddEntriesFrom(ref input, _repeated_remoteTaskStates_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
