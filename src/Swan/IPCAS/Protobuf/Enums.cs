#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Swan.IPCAS.Protobuf {

  #region Enums
  /// <summary>
  /// 带宽
  /// </summary>
  public enum BandWidth {
    /// <summary>
    /// Narrow is 0 and therefore the default bandwidth when the field is absent.
    /// </summary>
    [pbr::OriginalName("Narrow")] Narrow = 0,
    [pbr::OriginalName("Broad")] Broad = 1,
  }

  /// <summary>
  /// 频点
  /// </summary>
  public enum Frequency {
    /// <summary>
    /// Values 0 to 19 index twenty bands in ascending order, for example F1100Hz is index 10; the
    /// integer is an index, not a frequency in hertz.
    /// </summary>
    [pbr::OriginalName("F80Hz")] F80Hz = 0,
    [pbr::OriginalName("F105Hz")] F105Hz = 1,
    [pbr::OriginalName("F135Hz")] F135Hz = 2,
    [pbr::OriginalName("F175Hz")] F175Hz = 3,
    [pbr::OriginalName("F230Hz")] F230Hz = 4,
    [pbr::OriginalName("F300Hz")] F300Hz = 5,
    [pbr::OriginalName("F385Hz")] F385Hz = 6,
    [pbr::OriginalName("F500Hz")] F500Hz = 7,
    [pbr::OriginalName("F650Hz")] F650Hz = 8,
    [pbr::OriginalName("F850Hz")] F850Hz = 9,
    [pbr::OriginalName("F1100Hz")] F1100Hz = 10,
    [pbr::OriginalName("F1400Hz")] F1400Hz = 11,
    [pbr::OriginalName("F1800Hz")] F1800Hz = 12,
    [pbr::OriginalName("F2400Hz")] F2400Hz = 13,
    [pbr::OriginalName("F3300Hz")] F3300Hz = 14,
    [pbr::OriginalName("F4400Hz")] F4400Hz = 15,
    [pbr::OriginalName("F5300Hz")] F5300Hz = 16,
    [pbr::OriginalName("F6900Hz")] F6900Hz = 17,
    [pbr::OriginalName("F9000Hz")] F9000Hz = 18,
    [pbr::OriginalName("F11700Hz")] F11700Hz = 19,
  }

  /// <summary>
  /// 上下线状态
  /// </summary>
  public enum OnlineStatus {
    /// <summary>
    /// 查询全部
    /// </summary>
    [pbr::OriginalName("All")] All = 0,
    /// <summary>
    /// 在线
    /// </summary>
    [pbr::OriginalName("ONLINE")] Online = 1,
    /// <summary>
    /// 离线
    /// </summary>
    [pbr::OriginalName("OFFLINE")] Offline = 2,
  }

  /// <summary>
  /// 播放控制指令
  /// </summary>
  public enum PlayControlCommand {
    /// <summary>
    ///    开始播放
    /// </summary>
    [pbr::OriginalName("Start")] Start = 0,
    /// <summary>
    ///    停止播放
    /// </summary>
    [pbr::OriginalName("Stop")] Stop = 1,
    /// <summary>
    ///    暂停播放
    /// </summary>
    [pbr::OriginalName("Pause")] Pause = 2,
    /// <summary>
    ///    恢复播放
    /// </summary>
    [pbr::OriginalName("Resume")] Resume = 3,
    /// <summary>
    ///    上一首
    /// </summary>
    [pbr::OriginalName("Prev")] Prev = 4,
    /// <summary>
    ///    下一首
    /// </summary>
    [pbr::OriginalName("Next")] Next = 5,
    /// <summary>
    ///    音量调节
    /// </summary>
    [pbr::OriginalName("SetVolume")] SetVolume = 6,
    /// <summary>
    ///    进度调节
    /// </summary>
    [pbr::OriginalName("SetProgress")] SetProgress = 7,
    /// <summary>
    ///    设置播放模式
    /// </summary>
    [pbr::OriginalName("SetPlayMode")] SetPlayMode = 8,
    /// <summary>
    /// SetWaveFormat and SetAudioFormat both travel with the command; each keeps its own number, so
    /// neither can be removed or reordered without breaking existing peers.
    /// </summary>
    [pbr::OriginalName("SetWaveFormat")] SetWaveFormat = 9,
    /// <summary>
    ///    选择播放歌曲
    /// </summary>
    [pbr::OriginalName("SelectMedia")] SelectMedia = 10,
    [pbr::OriginalName("SetAudioFormat")] SetAudioFormat = 11,
    [pbr::OriginalName("GetInfo")] GetInfo = 12,
  }

  /// <summary>
  /// 播放模式
  /// </summary>
  public enum PlayMode {
    /// <summary>
    /// Default is InOrder as value 0, so a message that never sets the play mode reads back as
    /// in-order playback.
    /// </summary>
    [pbr::OriginalName("InOrder")] InOrder = 0,
    [pbr::OriginalName("Single")] Single = 1,
    [pbr::OriginalName("SingleCycle")] SingleCycle = 2,
    [pbr::OriginalName("Cycle")] Cycle = 3,
    /// <summary>
    /// The member name Ramdon is the wire name recorded in OriginalName; renaming the member keeps
    /// the number but changes the text used by JSON and reflection.
    /// </summary>
    [pbr::OriginalName("Ramdon")] Ramdon = 4,
  }

  public enum PlayReplyType {
    /// <summary>
    /// Clash is value 0, so an unset reply type reads as Clash rather than as a neutral result.
    /// </summary>
    [pbr::OriginalName("CLASH")] Clash = 0,
    [pbr::OriginalName("ERROR")] Error = 1,
    [pbr::OriginalName("TIMEOUT")] Timeout = 2,
    [pbr::OriginalName("StopPlay")] StopPlay = 3,
    [pbr::OriginalName("WaitNextOk")] WaitNextOk = 4,
  }

  /// <summary>
  /// EQ1 to EQ5 map to 0 to 4; the wire name keeps the upper case while the C# member is Eq1 and so
  /// on.
  /// </summary>
  public enum EQName {
    [pbr::OriginalName("EQ1")] Eq1 = 0,
    [pbr::OriginalName("EQ2")] Eq2 = 1,
    [pbr::OriginalName("EQ3")] Eq3 = 2,
    [pbr::OriginalName("EQ4")] Eq4 = 3,
    [pbr::OriginalName("EQ5")] Eq5 = 4,
  }

  /// <summary>
  /// 音频格式
  /// </summary>
  public enum AudioFormat {
    /// <summary>
    /// PCM
    /// </summary>
    [pbr::OriginalName("PCM")] Pcm = 0,
    /// <summary>
    /// MP3
    /// </summary>
    [pbr::OriginalName("MP3")] Mp3 = 1,
  }

  /// <summary>
  /// 数据库类型
  /// </summary>
  public enum SaveType {
    /// <summary>
    /// 插入
    /// </summary>
    [pbr::OriginalName("Insert")] Insert = 0,
    /// <summary>
    /// 删除
    /// </summary>
    [pbr::OriginalName("Delete")] Delete = 1,
    /// <summary>
    /// 更新
    /// </summary>
    [pbr::OriginalName("Update")] Update = 2,
  }

  /// <summary>
  /// 目标类型
  /// </summary>
  public enum TargetType {
    /// <summary>
    /// 终端
    /// </summary>
    [pbr::OriginalName("Term")] Term = 0,
    /// <summary>
    /// 组播
    /// </summary>
    [pbr::OriginalName("Group")] Group = 1,
    /// <summary>
    /// 全选
    /// </summary>
    [pbr::OriginalName("All")] All = 2,
  }

  /// <summary>
  /// TimeedTask is the spelled wire name and is 0, so an unset task type reads as a timed task.
  /// </summary>
  public enum TaskType {
    /// <summary>
    /// 定时任务
    /// </summary>
    [pbr::OriginalName("TimeedTask")] TimeedTask = 0,
    /// <summary>
    /// 实时任务
    /// </summary>
    [pbr::OriginalName("RealTimeTask")] RealTimeTask = 1,
    /// <summary>
    /// 即时任务
    /// </summary>
    [pbr::OriginalName("DemandTask")] DemandTask = 2,
    /// <summary>
    /// Value 3 is unused in this enum, so TriggerTask is 4; a peer that sends 3 gets a raw unnamed
    /// value rather than a listed member.
    /// </summary>
    [pbr::OriginalName("TriggerTask")] TriggerTask = 4,
    /// <summary>
    /// 新终端测试
    /// </summary>
    [pbr::OriginalName("NewTermTest")] NewTermTest = 5,
  }

  /// <summary>
  /// 用户类型
  /// </summary>
  public enum UserType {
    /// <summary>
    /// 超级管理员
    /// </summary>
    [pbr::OriginalName("SuperAdmin")] SuperAdmin = 0,
    /// <summary>
    /// 普通管理员
    /// </summary>
    [pbr::OriginalName("Admin")] Admin = 1,
    /// <summary>
    /// 未登录
    /// </summary>
    [pbr::OriginalName("None")] None = 2,
  }

  /// <summary>
  /// 运行状态
  /// </summary>
  public enum RunStatus {
    /// <summary>
    /// 开
    /// </summary>
    [pbr::OriginalName("Run")] Run = 0,
    /// <summary>
    /// 关
    /// </summary>
    [pbr::OriginalName("End")] End = 1,
    /// <summary>
    /// 等待
    /// </summary>
    [pbr::OriginalName("Wait")] Wait = 2,
  }

  /// <summary>
  /// OtherType is the only member, so every alarm currently carries 0, which is also the value of
  /// an unset field.
  /// </summary>
  public enum AlarmType {
    [pbr::OriginalName("OtherType")] OtherType = 0,
  }

  /// <summary>
  /// Init is 0 and so is what an unset reply type reads as; the other values each name one kind of
  /// change pushed to clients.
  /// </summary>
  public enum ReplyType {
    /// <summary>
    /// Numbers are fixed by both sides of the call; append new kinds at the end instead of
    /// renumbering.
    /// </summary>
    [pbr::OriginalName("Init")] Init = 0,
    [pbr::OriginalName("GroupVolume")] GroupVolume = 1,
    [pbr::OriginalName("TermChange")] TermChange = 2,
    [pbr::OriginalName("GroupDelete")] GroupDelete = 3,
    [pbr::OriginalName("TermDelete")] TermDelete = 4,
    [pbr::OriginalName("TermOnline")] TermOnline = 5,
    [pbr::OriginalName("TermAlarm")] TermAlarm = 6,
    [pbr::OriginalName("NewGroup")] NewGroup = 7,
    [pbr::OriginalName("NewTerm")] NewTerm = 8,
    [pbr::OriginalName("IntercomInfo")] IntercomInfo = 9,
    [pbr::OriginalName("TermVolume")] TermVolume = 10,
  }

  /// <summary>
  ///     远程任务返回类型
  /// </summary>
  public enum RemoteTaskReplyType {
    /// <summary>
    ///     任务信息
    /// </summary>
    [pbr::OriginalName("Info")] Info = 0,
    /// <summary>
    ///     任务状态
    /// </summary>
    [pbr::OriginalName("Status")] Status = 1,
    /// <summary>
    ///     任务关闭
    /// </summary>
    [pbr::OriginalName("CloseTask")] CloseTask = 2,
  }

  #endregion

}

#endregion Designer generated code
