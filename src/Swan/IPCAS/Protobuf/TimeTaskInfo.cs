#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Swan.IPCAS.Protobuf {
	public sealed partial class TimeTaskInfo : pb::IMessage<TimeTaskInfo>
	#if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
		, pb::IBufferMessage
	#endif
	{
		private pb::UnknownFieldSet _unknownFields;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public static pb::MessageParser<TimeTaskInfo> Parser { get { return _parser; } }

		private static readonly pb::MessageParser<TimeTaskInfo> _parser = new pb::MessageParser<TimeTaskInfo>(() => new TimeTaskInfo());

		/// <summary>Field number for the "id" field.</summary>
		public const int IdFieldNumber = 1;
		private int id_;
		/// <summary>Field number for the "name" field.</summary>
		public const int NameFieldNumber = 2;
		private string name_ = "";
		/// <summary>Field number for the "userId" field.</summary>
		public const int UserIdFieldNumber = 8;
		private int userId_;
		/// <summary>Field number for the "ringId" field.</summary>
		public const int RingIdFieldNumber = 4;
		private int ringId_;
		/// <summary>Field number for the "targetType" field.</summary>
		public const int TargetTypeFieldNumber = 9;
		private TargetType targetType_ = TargetType.Term;
		/// <summary>Field number for the "taskMedias" field.</summary>
		public const int TaskMediasFieldNumber = 7;
		private readonly pbc::RepeatedField<global::Swan.IPCAS.Protobuf.TaskMedia> taskMedias_ = new pbc::RepeatedField<global::Swan.IPCAS.Protobuf.TaskMedia>();
		private static readonly pb::FieldCodec<global::Swan.IPCAS.Protobuf.TaskMedia> _repeated_taskMedias_codec
			= pb::FieldCodec.ForMessage(58, global::Swan.IPCAS.Protobuf.TaskMedia.Parser);
		/// <summary>Field number for the "taskTerms" field.</summary>
		public const int TaskTermsFieldNumber = 11;
		private readonly pbc::RepeatedField<global::Swan.IPCAS.Protobuf.TaskTerm> taskTerms_ = new pbc::RepeatedField<global::Swan.IPCAS.Protobuf.TaskTerm>();
		private static readonly pb::FieldCodec<global::Swan.IPCAS.Protobuf.TaskTerm> _repeated_taskTerms_codec
			= pb::FieldCodec.ForMessage(90, global::Swan.IPCAS.Protobuf.TaskTerm.Parser);
		/// <summary>Field number for the "taskGroups" field.</summary>
		public const int TaskGroupsFieldNumber = 12;
		private readonly pbc::RepeatedField<global::Swan.IPCAS.Protobuf.TaskGroup> taskGroups_ = new pbc::RepeatedField<global::Swan.IPCAS.Protobuf.TaskGroup>();
		private static readonly pb::FieldCodec<global::Swan.IPCAS.Protobuf.TaskGroup> _repeated_taskGroups_codec
			= pb::FieldCodec.ForMessage(98, global::Swan.IPCAS.Protobuf.TaskGroup.Parser);
		/// <summary>Field number for the "freeze" field.</summary>
		public const int FreezeFieldNumber = 13;
		private bool freeze_;
		/// <summary>Field number for the "onlyControlPower" field.</summary>
		public const int OnlyControlPowerFieldNumber = 14;
		private bool onlyControlPower_;
		/// <summary>Field number for the "powerOnTime" field.</summary>
		public const int PowerOnTimeFieldNumber = 15;
		private int powerOnTime_;
		/// <summary>Field number for the "volume" field.</summary>
		public const int VolumeFieldNumber = 16;
		private int volume_;
		/// <summary>Field number for the "ramdon" field.</summary>
		public const int RamdonFieldNumber = 17;
		private bool ramdon_;
		/// <summary>Field number for the "priority" field.</summary>
		public const int PriorityFieldNumber = 18;
		private int priority_;
		/// <summary>Field number for the "powerOffTime" field.</summary>
		public const int PowerOffTimeFieldNumber = 19;
		private int powerOffTime_;
		/// <summary>Field number for the "repeadWeekDays" field.</summary>
		public const int RepeadWeekDaysFieldNumber = 20;
		private int repeadWeekDays_;
		/// <summary>Field number for the "startTime" field.</summary>
		public const int StartTimeFieldNumber = 21;
		private static readonly pb::FieldCodec<string> _single_startTime_codec = pb::FieldCodec.ForClassWrapper<string>(170);
		private string startTime_;
		/// <summary>Field number for the "stopTime" field.</summary>
		public const int StopTimeFieldNumber = 22;
		private long stopTime_;
		/// <summary>Field number for the "startDate" field.</summary>
		public const int StartDateFieldNumber = 23;
		private static readonly pb::FieldCodec<string> _single_startDate_codec = pb::FieldCodec.ForClassWrapper<string>(186);
		private string startDate_;
		/// <summary>Field number for the "stopDate" field.</summary>
		public const int StopDateFieldNumber = 24;
		private static readonly pb::FieldCodec<string> _single_stopDate_codec = pb::FieldCodec.ForClassWrapper<string>(194);
		private string stopDate_;
		/// <summary>Field number for the "timeLimit" field.</summary>
		public const int TimeLimitFieldNumber = 25;
		private bool timeLimit_;
		/// <summary>Field number for the "notContinue" field.</summary>
		public const int NotContinueFieldNumber = 26;
		private bool notContinue_;
		/// <summary>Field number for the "passHoliday" field.</summary>
		public const int PassHolidayFieldNumber = 27;
		private bool passHoliday_;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public static pbr::MessageDescriptor Descriptor {
			get { return global::Swan.IPCAS.Protobuf.RingReflection.Descriptor.MessageTypes[5]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public TimeTaskInfo() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public TimeTaskInfo(TimeTaskInfo other) : this() {
			id_ = other.id_;
			name_ = other.name_;
			userId_ = other.userId_;
			ringId_ = other.ringId_;
			targetType_ = other.targetType_;
			taskMedias_ = other.taskMedias_.Clone();
			taskTerms_ = other.taskTerms_.Clone();
			taskGroups_ = other.taskGroups_.Clone();
			freeze_ = other.freeze_;
			onlyControlPower_ = other.onlyControlPower_;
			powerOnTime_ = other.powerOnTime_;
			volume_ = other.volume_;
			ramdon_ = other.ramdon_;
			priority_ = other.priority_;
			powerOffTime_ = other.powerOffTime_;
			repeadWeekDays_ = other.repeadWeekDays_;
			StartTime = other.StartTime;
			stopTime_ = other.stopTime_;
			StartDate = other.StartDate;
			StopDate = other.StopDate;
			timeLimit_ = other.timeLimit_;
			notContinue_ = other.notContinue_;
			passHoliday_ = other.passHoliday_;
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public TimeTaskInfo Clone() {
			return new TimeTaskInfo(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public int Id {
			get { return id_; }
			set {
				id_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public string Name {
			get { return name_; }
			set {
				name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public int UserId {
			get { return userId_; }
			set {
				userId_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public int RingId {
			get { return ringId_; }
			set {
				ringId_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public global::Swan.IPCAS.Protobuf.TargetType TargetType {
			get { return targetType_; }
			set {
				targetType_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public pbc::RepeatedField<global::Swan.IPCAS.Protobuf.TaskMedia> TaskMedias {
			get { return taskMedias_; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public pbc::RepeatedField<global::Swan.IPCAS.Protobuf.TaskTerm> TaskTerms {
			get { return taskTerms_; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public pbc::RepeatedField<global::Swan.IPCAS.Protobuf.TaskGroup> TaskGroups {
			get { return taskGroups_; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public bool Freeze {
			get { return freeze_; }
			set {
				freeze_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public bool OnlyControlPower {
			get { return onlyControlPower_; }
			set {
				onlyControlPower_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public int PowerOnTime {
			get { return powerOnTime_; }
			set {
				powerOnTime_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public int Volume {
			get { return volume_; }
			set {
				volume_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public bool Ramdon {
			get { return ramdon_; }
			set {
				ramdon_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public int Priority {
			get { return priority_; }
			set {
				priority_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public int PowerOffTime {
			get { return powerOffTime_; }
			set {
				powerOffTime_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public int RepeadWeekDays {
			get { return repeadWeekDays_; }
			set {
				repeadWeekDays_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public string StartTime {
			get { return startTime_; }
			set {
				startTime_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public long StopTime {
			get { return stopTime_; }
			set {
				stopTime_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public string StartDate {
			get { return startDate_; }
			set {
				startDate_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public string StopDate {
			get { return stopDate_; }
			set {
				stopDate_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public bool TimeLimit {
			get { return timeLimit_; }
			set {
				timeLimit_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public bool NotContinue {
			get { return notContinue_; }
			set {
				notContinue_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public bool PassHoliday {
			get { return passHoliday_; }
			set {
				passHoliday_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public override bool Equals(object other) {
			return Equals(other as TimeTaskInfo);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public bool Equals(TimeTaskInfo other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			if (Id != other.Id) return false;
			if (Name != other.Name) return false;
			if (UserId != other.UserId) return false;
			if (RingId != other.RingId) return false;
			if (TargetType != other.TargetType) return false;
			if(!taskMedias_.Equals(other.taskMedias_)) return false;
			if(!taskTerms_.Equals(other.taskTerms_)) return false;
			if(!taskGroups_.Equals(other.taskGroups_)) return false;
			if (Freeze != other.Freeze) return false;
			if (OnlyControlPower != other.OnlyControlPower) return false;
			if (PowerOnTime != other.PowerOnTime) return false;
			if (Volume != other.Volume) return false;
			if (Ramdon != other.Ramdon) return false;
			if (Priority != other.Priority) return false;
			if (PowerOffTime != other.PowerOffTime) return false;
			if (RepeadWeekDays != other.RepeadWeekDays) return false;
			if (StartTime != other.StartTime) return false;
			if (StopTime != other.StopTime) return false;
			if (StartDate != other.StartDate) return false;
			if (StopDate != other.StopDate) return false;
			if (TimeLimit != other.TimeLimit) return false;
			if (NotContinue != other.NotContinue) return false;
			if (PassHoliday != other.PassHoliday) return false;
			return Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public override int GetHashCode() {
			int hash = 1;
			if (Id != 0) hash ^= Id.GetHashCode();
			if (Name.Length != 0) hash ^= Name.GetHashCode();
			if (UserId != 0) hash ^= UserId.GetHashCode();
			if (RingId != 0) hash ^= RingId.GetHashCode();
			if (TargetType != global::Swan.IPCAS.Protobuf.TargetType.Term) hash ^= TargetType.GetHashCode();
			hash ^= taskMedias_.GetHashCode();
			hash ^= taskTerms_.GetHashCode();
			hash ^= taskGroups_.GetHashCode();
			if (Freeze != false) hash ^= Freeze.GetHashCode();
			if (OnlyControlPower != false) hash ^= OnlyControlPower.GetHashCode();
			if (PowerOnTime != 0) hash ^= PowerOnTime.GetHashCode();
			if (Volume != 0) hash ^= Volume.GetHashCode();
			if (Ramdon != false) hash ^= Ramdon.GetHashCode();
			if (Priority != 0) hash ^= Priority.GetHashCode();
			if (PowerOffTime != 0) hash ^= PowerOffTime.GetHashCode();
			if (RepeadWeekDays != 0) hash ^= RepeadWeekDays.GetHashCode();
			if (startTime_ != null) hash ^= StartTime.GetHashCode();
			if (StopTime != 0L) hash ^= StopTime.GetHashCode();
			if (startDate_ != null) hash ^= StartDate.GetHashCode();
			if (stopDate_ != null) hash ^= StopDate.GetHashCode();
			if (TimeLimit != false) hash ^= TimeLimit.GetHashCode();
			if (NotContinue != false) hash ^= NotContinue.GetHashCode();
			if (PassHoliday != false) hash ^= PassHoliday.GetHashCode();
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public void WriteTo(pb::CodedOutputStream output) {
		#if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
			output.WriteRawMessage(this);
		#else
			if (Id != 0) {
				output.WriteRawTag(8);
				output.WriteInt32(Id);
			}
			if (Name.Length != 0) {
				output.WriteRawTag(18);
				output.WriteString(Name);
			}
			if (RingId != 0) {
				output.WriteRawTag(32);
				output.WriteInt32(RingId);
			}
			taskMedias_.WriteTo(output, _repeated_taskMedias_codec);
			if (UserId != 0) {
				output.WriteRawTag(64);
				output.WriteInt32(UserId);
			}
			if (TargetType != global::Swan.IPCAS.Protobuf.TargetType.Term) {
				output.WriteRawTag(72);
				output.WriteEnum((int) TargetType);
			}
			taskTerms_.WriteTo(output, _repeated_taskTerms_codec);
			taskGroups_.WriteTo(output, _repeated_taskGroups_codec);
			if (Freeze != false) {
				output.WriteRawTag(104);
				output.WriteBool(Freeze);
			}
			if (OnlyControlPower != false) {
				output.WriteRawTag(112);
				output.WriteBool(OnlyControlPower);
			}
			if (PowerOnTime != 0) {
				output.WriteRawTag(120);
				output.WriteInt32(PowerOnTime);
			}
			if (Volume != 0) {
				output.WriteRawTag(128, 1);
				output.WriteInt32(Volume);
			}
			if (Ramdon != false) {
				output.WriteRawTag(136, 1);
				output.WriteBool(Ramdon);
			}
			if (Priority != 0) {
				output.WriteRawTag(144, 1);
				output.WriteInt32(Priority);
			}
			if (PowerOffTime != 0) {
				output.WriteRawTag(152, 1);
				output.WriteInt32(PowerOffTime);
			}
			if (RepeadWeekDays != 0) {
				output.WriteRawTag(160, 1);
				output.WriteInt32(RepeadWeekDays);
			}
			if (startTime_ != null) {
				_single_startTime_codec.WriteTagAndValue(output, StartTime);
			}
			if (StopTime != 0L) {
				output.WriteRawTag(176, 1);
				output.WriteInt64(StopTime);
			}
			if (startDate_ != null) {
				_single_startDate_codec.WriteTagAndValue(output, StartDate);
			}
			if (stopDate_ != null) {
				_single_stopDate_codec.WriteTagAndValue(output, StopDate);
			}
			if (TimeLimit != false) {
				output.WriteRawTag(200, 1);
				output.WriteBool(TimeLimit);
			}
			if (NotContinue != false) {
				output.WriteRawTag(208, 1);
				output.WriteBool(NotContinue);
			}
			if (PassHoliday != false) {
				output.WriteRawTag(216, 1);
				output.WriteBool(PassHoliday);
			}
			if (_unknownFields != null) {
				_unknownFields.WriteTo(output);
			}
		#endif
		}

		#if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
			if (Id != 0) {
				output.WriteRawTag(8);
				output.WriteInt32(Id);
			}
			if (Name.Length != 0) {
				output.WriteRawTag(18);
				output.WriteString(Name);
			}
			if (RingId != 0) {
				output.WriteRawTag(32);
				output.WriteInt32(RingId);
			}
			taskMedias_.WriteTo(ref output, _repeated_taskMedias_codec);
			if (UserId != 0) {
				output.WriteRawTag(64);
				output.WriteInt32(UserId);
			}
			if (TargetType != global::Swan.IPCAS.Protobuf.TargetType.Term) {
				output.WriteRawTag(72);
				output.WriteEnum((int) TargetType);
			}
			taskTerms_.WriteTo(ref output, _repeated_taskTerms_codec);
			taskGroups_.WriteTo(ref output, _repeated_taskGroups_codec);
			if (Freeze != false) {
				output.WriteRawTag(104);
				output.WriteBool(Freeze);
			}
			if (OnlyControlPower != false) {
				output.WriteRawTag(112);
				output.WriteBool(OnlyControlPower);
			}
			if (PowerOnTime != 0) {
				output.WriteRawTag(120);
				output.WriteInt32(PowerOnTime);
			}
			if (Volume != 0) {
				output.WriteRawTag(128, 1);
				output.WriteInt32(Volume);
			}
			if (Ramdon != false) {
				output.WriteRawTag(136, 1);
				output.WriteBool(Ramdon);
			}
			if (Priority != 0) {
				output.WriteRawTag(144, 1);
				output.WriteInt32(Priority);
			}
			if (PowerOffTime != 0) {
				output.WriteRawTag(152, 1);
				output.WriteInt32(PowerOffTime);
			}
			if (RepeadWeekDays != 0) {
				output.WriteRawTag(160, 1);
				output.WriteInt32(RepeadWeekDays);
			}
			if (startTime_ != null) {
				_single_startTime_codec.WriteTagAndValue(ref output, StartTime);
			}
			if (StopTime != 0L) {
				output.WriteRawTag(176, 1);
				output.WriteInt64(StopTime);
			}
			if (startDate_ != null) {
				_single_startDate_codec.WriteTagAndValue(ref output, StartDate);
			}
			if (stopDate_ != null) {
				_single_stopDate_codec.WriteTagAndValue(ref output, StopDate);
			}
			if (TimeLimit != false) {
				output.WriteRawTag(200, 1);
				output.WriteBool(TimeLimit);
			}
			if (NotContinue != false) {
				output.WriteRawTag(208, 1);
				output.WriteBool(NotContinue);
			}
			if (PassHoliday != false) {
				output.WriteRawTag(216, 1);
				output.WriteBool(PassHoliday);
			}
			if (_unknownFields != null) {
				_unknownFields.WriteTo(ref output);
			}
		}
		#endif

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public int CalculateSize() {
			int size = 0;
			if (Id != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
			}
			if (Name.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
			}
			if (UserId != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(UserId);
			}
			if (RingId != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(RingId);
			}
			if (TargetType != global::Swan.IPCAS.Protobuf.TargetType.Term) {
				size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TargetType);
			}
			size += taskMedias_.CalculateSize(_repeated_taskMedias_codec);
			size += taskTerms_.CalculateSize(_repeated_taskTerms_codec);
			size += taskGroups_.CalculateSize(_repeated_taskGroups_codec);
			if (Freeze != false) {
				size += 1 + 1;
			}
			if (OnlyControlPower != false) {
				size += 1 + 1;
			}
			if (PowerOnTime != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(PowerOnTime);
			}
			if (Volume != 0) {
				size += 2 + pb::CodedOutputStream.ComputeInt32Size(Volume);
			}
			if (Ramdon != false) {
				size += 2 + 1;
			}
			if (Priority != 0) {
				size += 2 + pb::CodedOutputStream.ComputeInt32Size(Priority);
			}
			if (PowerOffTime != 0) {
				size += 2 + pb::CodedOutputStream.ComputeInt32Size(PowerOffTime);
			}
			if (RepeadWeekDays != 0) {
				size += 2 + pb::CodedOutputStream.ComputeInt32Size(RepeadWeekDays);
			}
			if (startTime_ != null) {
				size += _single_startTime_codec.CalculateSizeWithTag(StartTime);
			}
			if (StopTime != 0L) {
				size += 2 + pb::CodedOutputStream.ComputeInt64Size(StopTime);
			}
			if (startDate_ != null) {
				size += _single_startDate_codec.CalculateSizeWithTag(StartDate);
			}
			if (stopDate_ != null) {
				size += _single_stopDate_codec.CalculateSizeWithTag(StopDate);
			}
			if (TimeLimit != false) {
				size += 2 + 1;
			}
			if (NotContinue != false) {
				size += 2 + 1;
			}
			if (PassHoliday != false) {
				size += 2 + 1;
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public void MergeFrom(TimeTaskInfo other) {
			if (other == null) {
				return;
			}
			if (other.Id != 0) {
				Id = other.Id;
			}
			if (other.Name.Length != 0) {
				Name = other.Name;
			}
			if (other.UserId != 0) {
				UserId = other.UserId;
			}
			if (other.RingId != 0) {
				RingId = other.RingId;
			}
			if (other.TargetType != global::Swan.IPCAS.Protobuf.TargetType.Term) {
				TargetType = other.TargetType;
			}
			taskMedias_.Add(other.taskMedias_);
			taskTerms_.Add(other.taskTerms_);
			taskGroups_.Add(other.taskGroups_);
			if (other.Freeze != false) {
				Freeze = other.Freeze;
			}
			if (other.OnlyControlPower != false) {
				OnlyControlPower = other.OnlyControlPower;
			}
			if (other.PowerOnTime != 0) {
				PowerOnTime = other.PowerOnTime;
			}
			if (other.Volume != 0) {
				Volume = other.Volume;
			}
			if (other.Ramdon != false) {
				Ramdon = other.Ramdon;
			}
			if (other.Priority != 0) {
				Priority = other.Priority;
			}
			if (other.PowerOffTime != 0) {
				PowerOffTime = other.PowerOffTime;
			}
			if (other.RepeadWeekDays != 0) {
				RepeadWeekDays = other.RepeadWeekDays;
			}
			if (other.startTime_ != null) {
				if (startTime_ == null || other.StartTime != "") {
					StartTime = other.StartTime;
				}
			}
			if (other.StopTime != 0L) {
				StopTime = other.StopTime;
			}
			if (other.startDate_ != null) {
				if (startDate_ == null || other.StartDate != "") {
					StartDate = other.StartDate;
				}
			}
			if (other.stopDate_ != null) {
				if (stopDate_ == null || other.StopDate != "") {
					StopDate = other.StopDate;
				}
			}
			if (other.TimeLimit != false) {
				TimeLimit = other.TimeLimit;
			}
			if (other.NotContinue != false) {
				NotContinue = other.NotContinue;
			}
			if (other.PassHoliday != false) {
				PassHoliday = other.PassHoliday;
			}
			_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
						Id = input.ReadInt32();
						break;
					}
					case 18: {
						Name = input.ReadString();
						break;
					}
					case 32: {
						RingId = input.ReadInt32();
						break;
					}
					case 58: {
						taskMedias_.AddEntriesFrom(input, _repeated_taskMedias_codec);
						break;
					}
					case 64: {
						UserId = input.ReadInt32();
						break;
					}
					case 72: {
						TargetType = (global::Swan.IPCAS.Protobuf.TargetType) input.ReadEnum();
						break;
					}
					case 90: {
						taskTerms_.AddEntriesFrom(input, _repeated_taskTerms_codec);
						break;
					}
					case 98: {
						taskGroups_.AddEntriesFrom(input, _repeated_taskGroups_codec);
						break;
					}
					case 104: {
						Freeze = input.ReadBool();
						break;
					}
					case 112: {
						OnlyControlPower = input.ReadBool();
						break;
					}
					case 120: {
						PowerOnTime = input.ReadInt32();
						break;
					}
					case 128: {
						Volume = input.ReadInt32();
						break;
					}
					case 136: {
						Ramdon = input.ReadBool();
						break;
					}
					case 144: {
						Priority = input.ReadInt32();
						break;
					}
					case 152: {
						PowerOffTime = input.ReadInt32();
						break;
					}
					case 160: {
						RepeadWeekDays = input.ReadInt32();
						break;
					}
					case 170: {
						string value = _single_startTime_codec.Read(input);
						if (startTime_ == null || value != "") {
							StartTime = value;
						}
						break;
					}
					case 176: {
						StopTime = input.ReadInt64();
						break;
					}
					case 186: {
						string value = _single_startDate_codec.Read(input);
						if (startDate_ == null || value != "") {
							StartDate = value;
						}
						break;
					}
					case 194: {
						string value = _single_stopDate_codec.Read(input);
						if (stopDate_ == null || value != "") {
							StopDate = value;
						}
						break;
					}
					case 200: {
						TimeLimit = input.ReadBool();
						break;
					}
					case 208: {
						NotContinue = input.ReadBool();
						break;
					}
					case 216: {
						PassHoliday = input.ReadBool();
						break;
					}
				}
			}
		#endif
		}

		#if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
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
					case 32: {
						RingId = input.ReadInt32();
						break;
					}
					case 58: {
						taskMedias_.AddEntriesFrom(ref input, _repeated_taskMedias_codec);
						break;
					}
					case 64: {
						UserId = input.ReadInt32();
						break;
					}
					case 72: {
						TargetType = (global::Swan.IPCAS.Protobuf.TargetType) input.ReadEnum();
						break;
					}
					case 90: {
						taskTerms_.AddEntriesFrom(ref input, _repeated_taskTerms_codec);
						break;
					}
					case 98: {
						taskGroups_.AddEntriesFrom(ref input, _repeated_taskGroups_codec);
						break;
					}
					case 104: {
						Freeze = input.ReadBool();
						break;
					}
					case 112: {
						OnlyControlPower = input.ReadBool();
						break;
					}
					case 120: {
						PowerOnTime = input.ReadInt32();
						break;
					}
					case 128: {
						Volume = input.ReadInt32();
						break;
					}
					case 136: {
						Ramdon = input.ReadBool();
						break;
					}
					case 144: {
						Priority = input.ReadInt32();
						break;
					}
					case 152: {
						PowerOffTime = input.ReadInt32();
						break;
					}
					case 160: {
						RepeadWeekDays = input.ReadInt32();
						break;
					}
					case 170: {
						string value = _single_startTime_codec.Read(ref input);
						if (startTime_ == null || value != "") {
							StartTime = value;
						}
						break;
					}
					case 176: {
						StopTime = input.ReadInt64();
						break;
					}
					case 186: {
						string value = _single_startDate_codec.Read(ref input);
						if (startDate_ == null || value != "") {
							StartDate = value;
						}
						break;
					}
					case 194: {
						string value = _single_stopDate_codec.Read(ref input);
						if (stopDate_ == null || value != "") {
							StopDate = value;
						}
						break;
					}
					case 200: {
						TimeLimit = input.ReadBool();
						break;
					}
					case 208: {
						NotContinue = input.ReadBool();
						break;
					}
					case 216: {
						PassHoliday = input.ReadBool();
						break;
					}
				}
			}
		}
		#endif

	}
}

#endregion Designer generated code
