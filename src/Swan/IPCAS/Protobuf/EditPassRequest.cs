/*
 * Holds a password-change request with a nested UserProp, an admin flag and four optional strings,
 * and implements the Google.Protobuf message interfaces directly. The four strings go through
 * wrapper-type codecs, so null means the field is absent and an empty string is a present value.
 * Writing runs from WriteTo into InternalWriteTo, and parsing runs from the static Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom. CalculateSize must match the bytes
 * InternalWriteTo emits, since the library relies on it for length prefixes. Tags this type does
 * not handle are kept in _unknownFields and written back out.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Swan.IPCAS.Protobuf {

/// <summary>
/// The type is mutable and its setters do no checks, so any property can be set to null; for the
/// string fields null means "not present".
/// </summary>
public sealed class EditPassRequest : pb::IMessage<EditPassRequest>, pb::IMessage, global::System.IEquatable<EditPassRequest>, pb::IDeepCloneable<EditPassRequest>, pb::IBufferMessage {
    /// <summary>
    /// Stays null until a parse or merge meets a tag this type does not handle. From then on it
    /// keeps those fields, so they are written back out and take part in Equals and GetHashCode.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "user" field.</summary>
    public const int UserFieldNumber = 1;
    private UserProp user_;

    /// <summary>Field number for the "is_admin" field.</summary>
    public const int IsAdminFieldNumber = 5;
    private bool isAdmin_;

    /// <summary>Field number for the "admin_name" field.</summary>
    public const int AdminNameFieldNumber = 6;
    private string adminName_;

    /// <summary>Field number for the "admin_pass" field.</summary>
    public const int AdminPassFieldNumber = 4;
    private string adminPass_;

    /// <summary>Field number for the "old_pass" field.</summary>
    public const int OldPassFieldNumber = 2;
    private string oldPass_;

    /// <summary>Field number for the "new_pass" field.</summary>
    public const int NewPassFieldNumber = 3;
    private string newPass_;

    private static readonly pb::MessageParser<EditPassRequest> _parser = new pb::MessageParser<EditPassRequest>(() => new EditPassRequest());
    /// <summary>
    /// Each number here is the full wire tag: the field number shifted left three bits and ORed
    /// with wire type 2 (length-delimited). For admin_name, field 6 gives 6 &lt;&lt; 3 | 2 = 50,
    /// and in the same way field 4 gives 34, field 2 gives 18 and field 3 gives 26. ForClassWrapper
    /// reads and writes the string inside a wrapper message, so a null value is simply not written.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_adminName_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private static readonly pb::FieldCodec<string> _single_adminPass_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private static readonly pb::FieldCodec<string> _single_oldPass_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private static readonly pb::FieldCodec<string> _single_newPass_codec = pb::FieldCodec.ForClassWrapper<string>(26);

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<EditPassRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
        // Finds this message's descriptor by its position in UserReflection's file descriptor, so
        // the index has to match where this message sits in that list.
        get { return UserReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public EditPassRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public EditPassRequest(EditPassRequest other) : this() {
        // Only User is deep-cloned. Strings are immutable and bool is a value type, so assigning
        // them directly still leaves the copy independent of other.
        user_ = other.user_ != null ? other.user_.Clone() : null;
        isAdmin_ = other.isAdmin_;
        adminName_ = other.adminName_;
        adminPass_ = other.adminPass_;
        oldPass_ = other.oldPass_;
        newPass_ = other.newPass_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public EditPassRequest Clone() {
        return new EditPassRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public UserProp User {
        get { return user_; }
        set {
            user_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool IsAdmin {
        get { return isAdmin_; }
        set {
            isAdmin_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string AdminName {
        get { return adminName_; }
        set {
            adminName_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string AdminPass {
        get { return adminPass_; }
        set {
            adminPass_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string OldPass {
        get { return oldPass_; }
        set {
            oldPass_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string NewPass {
        get { return newPass_; }
        set {
            newPass_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
        return Equals(other as EditPassRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(EditPassRequest other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // object.Equals treats two null Users as equal and otherwise defers to UserProp's own
        // Equals. The string checks compare values ordinally, and null never equals an empty
        // string, so an absent field and a present empty one count as different.
        if (!object.Equals(User, other.User)) return false;
        if (IsAdmin != other.IsAdmin) return false;
        if (AdminName != other.AdminName) return false;
        if (AdminPass != other.AdminPass) return false;
        if (OldPass != other.OldPass) return false;
        if (NewPass != other.NewPass) return false;
        return object.Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
        // Starts from 1 and XORs in only the fields that are set, skipping a false IsAdmin and
        // null strings. Equal messages have the same set fields, so they always get the same hash.
        int hash = 1;
        if (user_ != null) hash ^= User.GetHashCode();
        if (IsAdmin != false) hash ^= IsAdmin.GetHashCode();
        if (adminName_ != null) hash ^= AdminName.GetHashCode();
        if (adminPass_ != null) hash ^= AdminPass.GetHashCode();
        if (oldPass_ != null) hash ^= OldPass.GetHashCode();
        if (newPass_ != null) hash ^= NewPass.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
        // Renders the message as JSON text through the library's diagnostic formatter, showing the
        // fields that are set.
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
        // WriteRawMessage calls back into InternalWriteTo below through the IBufferMessage
        // interface.
        output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Fields are emitted in field-number order, 1 through 6. Tag 10 is field 1 with wire type
        // 2, and WriteMessage adds a length prefix taken from UserProp's size. Tag 40 is field 5
        // with wire type 0 (varint), and a false IsAdmin is skipped because false is the default.
        if (user_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(User);
        }
        if (oldPass_ != null) {
            _single_oldPass_codec.WriteTagAndValue(ref output, OldPass);
        }
        if (newPass_ != null) {
            _single_newPass_codec.WriteTagAndValue(ref output, NewPass);
        }
        if (adminPass_ != null) {
            _single_adminPass_codec.WriteTagAndValue(ref output, AdminPass);
        }
        if (IsAdmin != false) {
            output.WriteRawTag(40);
            output.WriteBool(IsAdmin);
        }
        if (adminName_ != null) {
            _single_adminName_codec.WriteTagAndValue(ref output, AdminName);
        }
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
        int size = 0;
        if (user_ != null) {
            // Every tag in this message fits in one byte, which is the leading 1 in each term. For
            // IsAdmin, 1 + 1 is the tag byte plus the single varint byte for true. The fields are
            // added in a different order than InternalWriteTo writes them, but the total is the
            // same.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(User);
        }
        if (IsAdmin != false) {
            size += 1 + 1;
        }
        if (adminName_ != null) {
            size += _single_adminName_codec.CalculateSizeWithTag(AdminName);
        }
        if (adminPass_ != null) {
            size += _single_adminPass_codec.CalculateSizeWithTag(AdminPass);
        }
        if (oldPass_ != null) {
            size += _single_oldPass_codec.CalculateSizeWithTag(OldPass);
        }
        if (newPass_ != null) {
            size += _single_newPass_codec.CalculateSizeWithTag(NewPass);
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(EditPassRequest other) {
        // A null source leaves this message unchanged.
        if (other == null) {
            return;
        }
        // A present User is merged field by field into the existing one rather than replacing it.
        // If this message has no User yet, an empty UserProp is created first.
        if (other.user_ != null) {
            if (user_ == null) {
                User = new UserProp();
            }
            User.MergeFrom(other.User);
        }
        // Only true is copied, so a merge can set IsAdmin but can never clear it.
        if (other.IsAdmin != false) {
            IsAdmin = other.IsAdmin;
        }
        if (other.adminName_ != null) {
            // A present string overwrites unless it is empty and this message already has a value.
            // For example, this "abc" and other "" keeps "abc"; this null and other "" becomes "";
            // other "xyz" always replaces the current value. The three blocks below follow the
            // same rule.
            if (adminName_ == null || other.AdminName != "") {
                AdminName = other.AdminName;
            }
        }
        if (other.adminPass_ != null) {
            if (adminPass_ == null || other.AdminPass != "") {
                AdminPass = other.AdminPass;
            }
        }
        if (other.oldPass_ != null) {
            if (oldPass_ == null || other.OldPass != "") {
                OldPass = other.OldPass;
            }
        }
        if (other.newPass_ != null) {
            if (newPass_ == null || other.NewPass != "") {
                NewPass = other.NewPass;
            }
        }
        // Unknown fields from other are added to this message's set, creating the set if this
        // message had none.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
        // ReadRawMessage drives InternalMergeFrom below. Fields already set on this instance are
        // merged with the input rather than cleared first.
        input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
        // message, which ends the loop.
        while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    // Any tag not matched below is stored instead of rejected. This includes a
                    // known field number sent with a different wire type, for example field 5
                    // arriving as tag 42.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                // If field 1 appears more than once, each occurrence merges into the same UserProp
                // instead of replacing it.
                case 10: {
                    if (user_ == null) {
                        User = new UserProp();
                    }
                    input.ReadMessage(User);
                    break;
                }
                case 18: {
                    string value = _single_oldPass_codec.Read(ref input);
                    // An empty wrapped value does not overwrite a string already present, the same
                    // rule MergeFrom applies. The three string cases below behave the same way.
                    if (oldPass_ == null || value != "") {
                        OldPass = value;
                    }
                    break;
                }
                case 26: {
                    string value = _single_newPass_codec.Read(ref input);
                    if (newPass_ == null || value != "") {
                        NewPass = value;
                    }
                    break;
                }
                case 34: {
                    string value = _single_adminPass_codec.Read(ref input);
                    if (adminPass_ == null || value != "") {
                        AdminPass = value;
                    }
                    break;
                }
                case 40: {
                    // Unlike MergeFrom, a parsed false does overwrite an earlier true, because the
                    // last value read from the input is the one kept.
                    IsAdmin = input.ReadBool();
                    break;
                }
                case 50: {
                    string value = _single_adminName_codec.Read(ref input);
                    if (adminName_ == null || value != "") {
                        AdminName = value;
                    }
                    break;
                }
            }
        }
    }

}

}
