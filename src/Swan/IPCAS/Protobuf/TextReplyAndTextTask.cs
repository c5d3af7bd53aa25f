/*
 * Defines two Protocol Buffers message classes: a reply carrying a success flag, a list of tasks
 * and an optional message string, and the task type it holds, with an id, optional strings,
 * integer settings and a nested media message. Each class pairs a parse loop (InternalMergeFrom),
 * a writer (InternalWriteTo) and a size counter (CalculateSize) that must agree on the same field
 * numbers, tags and presence rules. Absent values are modelled as zero or null and are skipped by
 * the writer, hash and merge. Unrecognised fields are kept in an unknown-field set so they survive
 * a parse-then-write round trip.
 */
namespace Swan.IPCAS.Protobuf {
    /// <summary>
    /// Reply message built from field 1 (bool), field 2 (repeated TextTask) and field 3 (a nullable
    /// string carried as a wrapper message); the descriptor comes from index 9 of MediaReflection's
    /// message list.
    /// </summary>
    public sealed class TextReply : Google.Protobuf.IMessage<TextReply>, Google.Protobuf.IMessage, System.IEquatable<TextReply>, Google.Protobuf.IDeepCloneable<TextReply>, Google.Protobuf.IBufferMessage
    {
        private Google.Protobuf.UnknownFieldSet _unknownFields;
        private static readonly Google.Protobuf.MessageParser<TextReply> _parser = new Google.Protobuf.MessageParser<TextReply>(() => new TextReply());
        /// <summary>
        /// Tag 18 is field 2 shifted left three bits plus wire type 2 (length-delimited), so each
        /// task is written as its own tagged, length-prefixed entry.
        /// </summary>
        private static readonly Google.Protobuf.FieldCodec<TextTask> _repeated_textTasks_codec = Google.Protobuf.FieldCodec.ForMessage<TextTask>(18U, TextTask.Parser);
        public const int IsSuccessFieldNumber = 1;
        private bool isSuccess_;
        /// <summary>
        /// A class-wrapper codec treats null as absent and writes any non-null string, including
        /// "", as a present wrapper under tag 26 (field 3, wire type 2).
        /// </summary>
        private static readonly Google.Protobuf.FieldCodec<string> _single_message_codec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(26U);
        public const int TextTasksFieldNumber = 2;
        private readonly Google.Protobuf.Collections.RepeatedField<TextTask> textTasks_ = new Google.Protobuf.Collections.RepeatedField<TextTask>();
        public const int MessageFieldNumber = 3;
        private string message_;
        public static Google.Protobuf.MessageParser<TextReply> Parser => TextReply._parser;
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor => MediaReflection.Descriptor.MessageTypes[9];

        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor =>
            TextReply.Descriptor;

        public TextReply()
        {
        }

        /// <summary>
        /// Deep copy: the task list is cloned rather than shared, and the unknown fields are cloned
        /// too; strings are immutable, so assigning Message is enough.
        /// </summary>
        public TextReply(TextReply other)
          : this()
        {
            this.isSuccess_ = other.isSuccess_;
            this.textTasks_ = other.textTasks_.Clone();
            this.Message = other.Message;
            this._unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        public TextReply Clone() => new TextReply(this);

        public bool IsSuccess
        {
            get => this.isSuccess_;
            set => this.isSuccess_ = value;
        }

        public Google.Protobuf.Collections.RepeatedField<TextTask> TextTasks => this.textTasks_;

        public string Message
        {
            get => this.message_;
            set => this.message_ = value;
        }

        public override bool Equals(object other) => this.Equals(other as TextReply);

        /// <summary>
        /// Compares every field, then the task lists element by element, then the unknown fields,
        /// so two replies that differ only in preserved unknown data are not equal.
        /// </summary>
        public bool Equals(TextReply other)
        {
            if (other == null)
                return false;
            if (object.ReferenceEquals(other, this))
                return true;
            if (this.IsSuccess != other.IsSuccess)
                return false;
            return (this.textTasks_.Equals(other.textTasks_) && this.Message == other.Message) && object.Equals(this._unknownFields, other._unknownFields);
        }

        /// <summary>
        /// XORs in only the values that the writer would emit, so a default-valued field
        /// contributes nothing and equal messages hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 1;
            if (this.IsSuccess)
                hash ^= this.IsSuccess.GetHashCode();
            hash ^= this.textTasks_.GetHashCode();
            if (this.message_ != null)
                hash ^= this.Message.GetHashCode();
            if (this._unknownFields != null)
                hash ^= this._unknownFields.GetHashCode();
            return hash;
        }

        public override string ToString() => Google.Protobuf.JsonFormatter.ToDiagnosticString(this);

        public void WriteTo(Google.Protobuf.CodedOutputStream output) => output.WriteRawMessage(this);

        /// <summary>
        /// Fields are written in ascending field-number order, with unknown fields last. Each write
        /// is guarded by the same presence test that CalculateSize uses, so the computed length
        /// matches the bytes produced.
        /// </summary>
        void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output)
        {
            // A false flag is the proto3 default and is omitted; tag 8 is field 1 with wire type 0
            // (varint).
            if (this.IsSuccess)
            {
                output.WriteRawTag(8);
                output.WriteBool(this.IsSuccess);
            }

            this.textTasks_.WriteTo(ref output, TextReply._repeated_textTasks_codec);
            if (this.message_ != null)
                TextReply._single_message_codec.WriteTagAndValue(ref output, this.Message);
            if (this._unknownFields == null)
                return;
            this._unknownFields.WriteTo(ref output);
        }

        /// <summary>
        /// Returns the encoded byte count without writing anything. For example, IsSuccess true, no
        /// tasks and Message "ok" gives 2 for the flag plus the codec's size for the wrapped string
        /// under tag 26.
        /// </summary>
        public int CalculateSize()
        {
            int size = 0;
            if (this.IsSuccess)
                size += 1 + 1;
            size += this.textTasks_.CalculateSize(TextReply._repeated_textTasks_codec);
            if (this.message_ != null)
                size += TextReply._single_message_codec.CalculateSizeWithTag(this.Message);
            if (this._unknownFields != null)
                size += this._unknownFields.CalculateSize();
            return size;
        }

        /// <summary>
        /// Only values that are set in other are applied. A false IsSuccess therefore cannot clear
        /// a true one, and tasks are appended rather than replaced.
        /// </summary>
        public void MergeFrom(TextReply other)
        {
            if (other == null)
                return;
            if (other.IsSuccess)
                this.IsSuccess = other.IsSuccess;
            this.textTasks_.Add(other.textTasks_);
            // A null Message in other leaves this one alone. An empty Message only fills a null
            // one: this "a" merged with other "" stays "a", while this null merged with other ""
            // becomes "".
            if (other.message_ != null && (this.message_ == null || other.Message != ""))
                this.Message = other.Message;
            this._unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
        }

        public void MergeFrom(Google.Protobuf.CodedInputStream input) => input.ReadRawMessage(this);

        /// <summary>
        /// Reads tags until ReadTag returns 0 at the end of input. A field seen more than once is
        /// merged: the last bool wins, tasks accumulate, and Message follows the same empty-string
        /// rule as MergeFrom.
        /// </summary>
        void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0U)
            {
                switch (tag)
                {
                    case 8:
                        this.IsSuccess = input.ReadBool();
                        break;
                    case 18:
                        // Each tag-18 occurrence appends the parsed task(s), so tasks split across
                        // several entries in the stream end up in one list.
                        this.textTasks_.AddEntriesFrom(ref input, TextReply._repeated_textTasks_codec);
                        break;
                    case 26:
                        string message = TextReply._single_message_codec.Read(ref input);
                        if (this.message_ == null || message != "")
                        {
                            this.Message = message;
                            break;
                        }
                        break;
                    default:
                        // Any other tag, including a field number this class does not declare, is
                        // stored here and written back unchanged at the end of InternalWriteTo.
                        this._unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
                        break;
                }
            }
        }
    }
    
    
    /// <summary>
    /// Task message: field 1 id, fields 2, 3, 5 and 6 as nullable wrapped strings, field 4 rate,
    /// field 7 a nested TextMediaDto, and field 9 sample rate. The descriptor comes from index 10
    /// of MediaReflection's message list.
    /// </summary>
    public sealed class TextTask : Google.Protobuf.IMessage<TextTask>, Google.Protobuf.IMessage, System.IEquatable<TextTask>, Google.Protobuf.IDeepCloneable<TextTask>, Google.Protobuf.IBufferMessage
    {
        private Google.Protobuf.UnknownFieldSet _unknownFields;
        private static readonly Google.Protobuf.MessageParser<TextTask> _parser = new Google.Protobuf.MessageParser<TextTask>(() => new TextTask());
        public const int IdFieldNumber = 1;
        private int id_;
        public const int NameFieldNumber = 2;
        /// <summary>
        /// Wrapper codecs for the string fields use tags 18, 26, 42 and 50, i.e. field numbers 2,
        /// 3, 5 and 6 with wire type 2; null means absent.
        /// </summary>
        private static readonly Google.Protobuf.FieldCodec<string> _single_name_codec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(18U);
        private string name_;
        public const int TextFieldNumber = 3;
        private static readonly Google.Protobuf.FieldCodec<string> _single_text_codec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(26U);
        private string text_;
        public const int RateFieldNumber = 4;
        private int rate_;
        public const int VoiceFieldNumber = 5;
        private static readonly Google.Protobuf.FieldCodec<string> _single_voice_codec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(42U);
        private string voice_;
        public const int PathFieldNumber = 6;
        private static readonly Google.Protobuf.FieldCodec<string> _single_path_codec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(50U);
        private string path_;
        /// <summary>
        /// The sample rate is field 9 even though it is declared before TextMedia (field 7); the
        /// writer emits fields by number, so it goes last.
        /// </summary>
        public const int SampleRateFieldNumber = 9;
        private int sampleRate_;
        public const int TextMediaFieldNumber = 7;
        private TextMediaDto textMedia_;

        public static Google.Protobuf.MessageParser<TextTask> Parser => TextTask._parser;

        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor => MediaReflection.Descriptor.MessageTypes[10];

        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor =>
            TextTask.Descriptor;

        public TextTask()
        {
        }

        /// <summary>
        /// Copies scalars and strings directly and clones the nested TextMedia, so later changes to
        /// the copy's media do not reach the source; a null media stays null.
        /// </summary>
        public TextTask(TextTask other)
          : this()
        {
            this.id_ = other.id_;
            this.Name = other.Name;
            this.Text = other.Text;
            this.rate_ = other.rate_;
            this.Voice = other.Voice;
            this.Path = other.Path;
            this.sampleRate_ = other.sampleRate_;
            this.textMedia_ = other.textMedia_ != null ? other.textMedia_.Clone() : null;
            this._unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        public TextTask Clone() => new TextTask(this);

        public int Id
        {
            get => this.id_;
            set => this.id_ = value;
        }

        public string Name
        {
            get => this.name_;
            set => this.name_ = value;
        }

        public string Text
        {
            get => this.text_;
            set => this.text_ = value;
        }

        public int Rate
        {
            get => this.rate_;
            set => this.rate_ = value;
        }

        public string Voice
        {
            get => this.voice_;
            set => this.voice_ = value;
        }

        public string Path
        {
            get => this.path_;
            set => this.path_ = value;
        }

        public int SampleRate
        {
            get => this.sampleRate_;
            set => this.sampleRate_ = value;
        }

        public TextMediaDto TextMedia
        {
            get => this.textMedia_;
            set => this.textMedia_ = value;
        }

        public override bool Equals(object other) => this.Equals(other as TextTask);

        /// <summary>
        /// Scalars and strings are compared first; TextMedia is compared with object.Equals, so two
        /// null media count as equal, and a null and a non-null media do not.
        /// </summary>
        public bool Equals(TextTask other)
        {
            if (other == null)
                return false;
            if (object.ReferenceEquals(other, this))
                return true;
            if (this.Id != other.Id || this.Name != other.Name || (this.Text != other.Text || this.Rate != other.Rate) || (this.Voice != other.Voice || this.Path != other.Path || this.SampleRate != other.SampleRate))
                return false;
            return object.Equals(this.TextMedia, other.TextMedia) && object.Equals(this._unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Each field is mixed in only when it differs from zero or null, mirroring the presence
        /// tests in InternalWriteTo.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 1;
            if (this.Id != 0)
                hash ^= this.Id.GetHashCode();
            if (this.name_ != null)
                hash ^= this.Name.GetHashCode();
            if (this.text_ != null)
                hash ^= this.Text.GetHashCode();
            if (this.Rate != 0)
                hash ^= this.Rate.GetHashCode();
            if (this.voice_ != null)
                hash ^= this.Voice.GetHashCode();
            if (this.path_ != null)
                hash ^= this.Path.GetHashCode();
            if (this.SampleRate != 0)
                hash ^= this.SampleRate.GetHashCode();
            if (this.textMedia_ != null)
                hash ^= this.TextMedia.GetHashCode();
            if (this._unknownFields != null)
                hash ^= this._unknownFields.GetHashCode();
            return hash;
        }

        public override string ToString() => Google.Protobuf.JsonFormatter.ToDiagnosticString(this);

        public void WriteTo(Google.Protobuf.CodedOutputStream output) => output.WriteRawMessage(this);

        /// <summary>
        /// Writes fields 1 to 7 and then 9, each only when non-zero or non-null, followed by the
        /// unknown fields. The raw tags are field number times 8 plus wire type: 8 and 32 for the
        /// int varints, 58 for the length-delimited media, and 72 for the sample-rate varint.
        /// </summary>
        void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output)
        {
            if (this.Id != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(this.Id);
            }

            if (this.name_ != null)
                TextTask._single_name_codec.WriteTagAndValue(ref output, this.Name);
            if (this.text_ != null)
                TextTask._single_text_codec.WriteTagAndValue(ref output, this.Text);
            if (this.Rate != 0)
            {
                output.WriteRawTag(32);
                output.WriteInt32(this.Rate);
            }

            if (this.voice_ != null)
                TextTask._single_voice_codec.WriteTagAndValue(ref output, this.Voice);
            if (this.path_ != null)
                TextTask._single_path_codec.WriteTagAndValue(ref output, this.Path);
            // WriteMessage writes the nested message's length and then its bytes, after tag 58.
            if (this.textMedia_ != null)
            {
                output.WriteRawTag(58);
                output.WriteMessage(this.TextMedia);
            }

            if (this.SampleRate != 0)
            {
                output.WriteRawTag(72);
                output.WriteInt32(this.SampleRate);
            }

            if (this._unknownFields == null)
                return;
            this._unknownFields.WriteTo(ref output);
        }

        /// <summary>
        /// Each single-byte tag adds 1 because every field number here is below 16. For example, Id
        /// 300 adds 1 + 2 = 3 bytes, and a negative Rate adds 1 + 10, since negative int32 values
        /// are encoded as ten-byte varints.
        /// </summary>
        public int CalculateSize()
        {
            int size = 0;
            if (this.Id != 0)
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(this.Id);
            if (this.name_ != null)
                size += TextTask._single_name_codec.CalculateSizeWithTag(this.Name);
            if (this.text_ != null)
                size += TextTask._single_text_codec.CalculateSizeWithTag(this.Text);
            if (this.Rate != 0)
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(this.Rate);
            if (this.voice_ != null)
                size += TextTask._single_voice_codec.CalculateSizeWithTag(this.Voice);
            if (this.path_ != null)
                size += TextTask._single_path_codec.CalculateSizeWithTag(this.Path);
            if (this.SampleRate != 0)
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(this.SampleRate);
            // ComputeMessageSize includes the length prefix, so only the one-byte tag is added on
            // top.
            if (this.textMedia_ != null)
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(this.TextMedia);
            if (this._unknownFields != null)
                size += this._unknownFields.CalculateSize();
            return size;
        }

        /// <summary>
        /// Non-zero ints in other overwrite this object's values; strings follow the rule that null
        /// is ignored and "" only fills a null. A non-null TextMedia is merged field by field into
        /// this one, and an empty one is created first when needed, rather than the reference being
        /// replaced.
        /// </summary>
        public void MergeFrom(TextTask other)
        {
            if (other == null)
                return;
            if (other.Id != 0)
                this.Id = other.Id;
            if (other.name_ != null && (this.name_ == null || other.Name != ""))
                this.Name = other.Name;
            if (other.text_ != null && (this.text_ == null || other.Text != ""))
                this.Text = other.Text;
            if (other.Rate != 0)
                this.Rate = other.Rate;
            if (other.voice_ != null && (this.voice_ == null || other.Voice != ""))
                this.Voice = other.Voice;
            if (other.path_ != null && (this.path_ == null || other.Path != ""))
                this.Path = other.Path;
            if (other.SampleRate != 0)
                this.SampleRate = other.SampleRate;
            if (other.textMedia_ != null)
            {
                if (this.textMedia_ == null)
                    this.TextMedia = new TextMediaDto();
                this.TextMedia.MergeFrom(other.TextMedia);
            }

            this._unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
        }

        public void MergeFrom(Google.Protobuf.CodedInputStream input) => input.ReadRawMessage(this);

        /// <summary>
        /// Parses until tag 0. An int that appears again overwrites the earlier value, a repeated
        /// string obeys the empty-string rule, and a repeated media entry is merged into the
        /// existing instance.
        /// </summary>
        void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0U)
            {
                switch (tag)
                {
                    case 8:
                        this.Id = input.ReadInt32();
                        break;
                    case 18:
                        string name = TextTask._single_name_codec.Read(ref input);
                        if (this.name_ == null || name != "")
                            this.Name = name;
                        break;
                    case 26:
                        string text = TextTask._single_text_codec.Read(ref input);
                        if (this.text_ == null || text != "")
                            this.Text = text;
                        break;
                    case 32:
                        this.Rate = input.ReadInt32();
                        break;
                    case 42:
                        string voice = TextTask._single_voice_codec.Read(ref input);
                        if (this.voice_ == null || voice != "")
                            this.Voice = voice;
                        break;
                    case 50:
                        string path = TextTask._single_path_codec.Read(ref input);
                        if (this.path_ == null || path != "")
                            this.Path = path;
                        break;
                    case 58:
                        // The media object is created lazily so that ReadMessage can merge into
                        // it; a second tag-58 entry therefore merges with the first instead of
                        // discarding it.
                        if (this.textMedia_ == null)
                            this.TextMedia = new TextMediaDto();
                        input.ReadMessage(this.TextMedia);
                        break;
                    case 72:
                        this.SampleRate = input.ReadInt32();
                        break;
                    default:
                        // Unmatched tags, including field 8 if it is present in the stream, are
                        // kept as unknown fields and re-emitted after SampleRate when the message
                        // is written.
                        this._unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
                        break;
                }
            }
        }
    }
}
