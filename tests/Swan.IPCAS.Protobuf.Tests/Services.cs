/*
 * Runs in-memory gRPC servers for commands, groups, media, real-time play, rings, trigger tasks
 * and users. Each service keeps its records in thread-safe dictionaries keyed by an integer id.
 * Saves clone the incoming message, stamp it with the next value of that service's lastId counter
 * and store it. Most updates touch only records already present and report whether they were
 * found, and most list calls return records sorted by id. Server-streaming methods walk the stored
 * groups, while bidirectional ones answer each client message with one reply.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;

namespace Swan.IPCAS.Protobuf.Tests
{
    // Small in-memory servers, written the way a caller of the library writes its own: each subclasses
    // a *RpcBase and keeps its state in the instance, which the host registers as a singleton.

    public sealed class CommandService : CommandRpc.CommandRpcBase
    {
        /// <summary>
        /// Keyed by the id the service assigns; ConcurrentDictionary lets concurrent calls read and
        /// write without a lock.
        /// </summary>
        private readonly ConcurrentDictionary<int, CommandInfo> commands = new ConcurrentDictionary<int, CommandInfo>();
        /// <summary>
        /// Last id handed out. Interlocked.Increment makes the first saved command 1 and keeps ids
        /// unique when saves run concurrently.
        /// </summary>
        private int lastId;

        public override Task<CommandReply> SaveCommand(SaveRequest request, ServerCallContext context)
        {
            // The request's command is cloned so the stored record is separate from the request,
            // and any id the caller sent is overwritten.
            var command = request.Command.Clone();
            command.Id = Interlocked.Increment(ref lastId);
            commands[command.Id] = command;
            // The reply holds the stored record with its assigned id; for example, the third save
            // replies with Id 3.
            return Task.FromResult(new CommandReply { Command = command });
        }

        public override Task<CommandsReply> GetCommands(CommandsRequest request, ServerCallContext context)
        {
            // Sorting by id gives replies a stable order, since the dictionary itself has none.
            return Task.FromResult(new CommandsReply { Commands = { commands.Values.OrderBy(c => c.Id) } });
        }

        public override Task<CommandReply> GetCommand(CommandRequest request, ServerCallContext context)
        {
            // An unknown id yields null, so the reply carries no command rather than failing the
            // call.
            return Task.FromResult(new CommandReply { Command = commands.GetValueOrDefault(request.Id) });
        }

        public override Task<SuccessReply> Update(SaveRequest request, ServerCallContext context)
        {
            // Update never creates a record: a missing id leaves the store unchanged and returns
            // IsSuccess false.
            bool found = commands.ContainsKey(request.Command.Id);
            if (found)
            {
                commands[request.Command.Id] = request.Command.Clone();
            }
            return Task.FromResult(new SuccessReply { IsSuccess = found });
        }

        public override Task<SuccessReply> Delete(CommandRequest request, ServerCallContext context)
        {
            // TryRemove both deletes and reports presence, so deleting an unknown or already
            // deleted id answers false.
            return Task.FromResult(new SuccessReply { IsSuccess = commands.TryRemove(request.Id, out _) });
        }
    }

    public sealed class GroupService : GroupRpc.GroupRpcBase
    {
        private readonly ConcurrentDictionary<int, GroupData> groups = new ConcurrentDictionary<int, GroupData>();
        private int lastId;

        /// <summary>
        /// Re-sorted on every enumeration, so each use sees the current groups in id order.
        /// </summary>
        private IEnumerable<GroupData> All => groups.Values.OrderBy(g => g.Id);

        public override Task<SaveGroupReply> SaveGroupData(GroupData request, ServerCallContext context)
        {
            var group = request.Clone();
            group.Id = Interlocked.Increment(ref lastId);
            groups[group.Id] = group;
            return Task.FromResult(new SaveGroupReply { IsSuccess = true, Group = group });
        }

        public override Task<SuccessReply> UpdateGroupData(GroupData request, ServerCallContext context)
        {
            bool found = groups.ContainsKey(request.Id);
            if (found)
            {
                // Replaces the whole group, terms included, with a clone of the request; SetVolume
                // instead edits only volumes.
                groups[request.Id] = request.Clone();
            }
            return Task.FromResult(new SuccessReply { IsSuccess = found });
        }

        public override Task<SuccessReply> SetVolume(GroupData request, ServerCallContext context)
        {
            // Edits the stored group in place: the group's volume and the volume of each of its
            // terms take the request's value, and all other stored fields stay as they were.
            bool found = groups.TryGetValue(request.Id, out var group);
            if (found)
            {
                group.Volume = request.Volume;
                foreach (var term in group.TermInfos)
                {
                    term.Volume = request.Volume;
                }
            }
            return Task.FromResult(new SuccessReply { IsSuccess = found });
        }

        public override Task<SuccessReply> DelGroupData(GroupData request, ServerCallContext context)
        {
            return Task.FromResult(new SuccessReply { IsSuccess = groups.TryRemove(request.Id, out _) });
        }

        public override Task<GetGroupsReply> GetGroups(GetGroupsRequest request, ServerCallContext context)
        {
            // Returns only groups whose UserId equals the request's, in id order; a user with no
            // groups gets an empty list.
            return Task.FromResult(new GetGroupsReply { Groups = { All.Where(g => g.UserId == request.UserId) } });
        }

        public override Task<GetGroupReply> GetGroupData(GetGroupRequest request, ServerCallContext context)
        {
            return Task.FromResult(new GetGroupReply { Group = groups.GetValueOrDefault(request.Id) });
        }

        public override Task<GetGroupsAndTermsReply> GetAllGroupAndTerm(GetRequest request, ServerCallContext context)
        {
            // Terms are flattened from the groups in group id order, so the Terms list follows the
            // same grouping as Groups.
            return Task.FromResult(new GetGroupsAndTermsReply { Groups = { All }, Terms = { All.SelectMany(g => g.TermInfos) } });
        }

        public override async Task GetAllGroupAndTermStream(GetRequest request, IServerStreamWriter<GetGroupsAndTermsReply> responseStream, ServerCallContext context)
        {
            // Writes one message per group, each holding that group and its own terms; with no
            // groups the stream ends without any message.
            foreach (var group in All)
            {
                await responseStream.WriteAsync(new GetGroupsAndTermsReply { Groups = { group }, Terms = { group.TermInfos } });
            }
        }

        public override async Task UpdateStatusStream(GetRequest request, IServerStreamWriter<UpdateStatusReply> responseStream, ServerCallContext context)
        {
            // First sends one GroupVolume message per group, then a single TermOnline message
            // listing every Online term across all groups; that last message is written even when
            // the list is empty.
            foreach (var group in All)
            {
                await responseStream.WriteAsync(new UpdateStatusReply { ReplyType = ReplyType.GroupVolume, Groups = { group } });
            }
            var online = All.SelectMany(g => g.TermInfos).Where(t => t.OnlineStatus == OnlineStatus.Online);
            await responseStream.WriteAsync(new UpdateStatusReply { ReplyType = ReplyType.TermOnline, Terms = { online } });
        }
    }

    public sealed class MediaService : MediaRpc.MediaRpcBase
    {
        private readonly ConcurrentDictionary<int, MediaLibInfo> libs = new ConcurrentDictionary<int, MediaLibInfo>();
        private readonly ConcurrentDictionary<int, MediaData> medias = new ConcurrentDictionary<int, MediaData>();
        /// <summary>
        /// A plain List, guarded by locking it in TextControl.
        /// </summary>
        private readonly List<TextTask> textTasks = new List<TextTask>();
        /// <summary>
        /// One counter numbers both media libraries and text tasks, so their ids never collide;
        /// media ids come from the client instead.
        /// </summary>
        private int lastId;

        private static Task<SuccessReply> Success(bool isSuccess) => Task.FromResult(new SuccessReply { IsSuccess = isSuccess });

        public override Task<SuccessReply> AddMediaLib(MediaLibInfo request, ServerCallContext context)
        {
            var lib = request.Clone();
            // Because the counter is shared with text tasks, the first library added after two
            // text tasks gets Id 3.
            lib.Id = Interlocked.Increment(ref lastId);
            libs[lib.Id] = lib;
            return Success(true);
        }

        public override Task<SuccessReply> EditMediaLib(MediaLibInfo request, ServerCallContext context)
        {
            // Only Name and Describe change in place; the library's media list stays as stored.
            bool found = libs.TryGetValue(request.Id, out var lib);
            if (found)
            {
                lib.Name = request.Name;
                lib.Describe = request.Describe;
            }
            return Success(found);
        }

        public override Task<SuccessReply> SaveMediaList(MediaLibInfo request, ServerCallContext context)
        {
            bool found = libs.TryGetValue(request.Id, out var lib);
            if (found)
            {
                // Replaces the library's media list with the request's entries, and puts each
                // entry's media into the media store under its own id, overwriting any media with
                // that id. An unknown library id changes neither store.
                lib.MediaList.Clear();
                lib.MediaList.Add(request.MediaList);
                foreach (var entry in request.MediaList)
                {
                    medias[entry.Media.Id] = entry.Media;
                }
            }
            return Success(found);
        }

        public override Task<SuccessReply> DeleteMediaLib(MediaLibInfo request, ServerCallContext context)
        {
            // Removing a library leaves its media in the media store.
            return Success(libs.TryRemove(request.Id, out _));
        }

        public override Task<GetMediaLibReply> GetAllMediaLib(GetRequest request, ServerCallContext context)
        {
            return Task.FromResult(new GetMediaLibReply { MediaLibs = { libs.Values.OrderBy(l => l.Id) } });
        }

        public override Task<SuccessReply> EditMedia(MediaData request, ServerCallContext context)
        {
            bool found = medias.ContainsKey(request.Id);
            if (found)
            {
                medias[request.Id] = request.Clone();
            }
            return Success(found);
        }

        public override Task<SuccessReply> Delete(DeleteMediaRequest request, ServerCallContext context)
        {
            // Count runs TryRemove for every requested media, so present ones are removed even if
            // others are missing. Success means each removal hit: for ids [3, 3] with 3 stored,
            // the first call removes it and the second misses, so 1 is compared with 2 and the
            // reply is false.
            return Success(request.Medias.Count(m => medias.TryRemove(m.Id, out _)) == request.Medias.Count);
        }

        public override Task<MediaDatas> GetAllMedia(GetRequest request, ServerCallContext context)
        {
            return Task.FromResult(new MediaDatas { Items = { medias.Values.OrderBy(m => m.Id) } });
        }

        public override Task<Drives> GetDriveInfo(GetRequest request, ServerCallContext context)
        {
            // Path.GetPathRoot reduces the base directory to its root, so one Drive entry is
            // returned, for the volume the program runs from.
            var drive = new DriveInfo(Path.GetPathRoot(AppContext.BaseDirectory));
            return Task.FromResult(new Drives
            {
                Item = { new Drive { FullName = drive.Name, Info = drive.DriveFormat, TotalSize = drive.TotalSize, TotalFreeSpace = drive.TotalFreeSpace } },
            });
        }

        public override Task<TextReply> TextControl(TextRequest request, ServerCallContext context)
        {
            // The lock covers both the optional insert and the read, since List<T> is not safe for
            // concurrent use and the filter must not see a half-added task.
            lock (textTasks)
            {
                // A request carrying a task adds it with a new id from the shared counter, while a
                // request without one only queries.
                if (request.TextTask != null)
                {
                    var task = request.TextTask.Clone();
                    task.Id = Interlocked.Increment(ref lastId);
                    textTasks.Add(task);
                }
                // An empty Names list selects every task; otherwise only tasks whose Name is
                // listed are selected. Message joins the request text and the match count, so
                // Request "list" with two matches gives "list: 2".
                var reply = new TextReply { IsSuccess = true, TextTasks = { textTasks.Where(t => request.Names.Count == 0 || request.Names.Contains(t.Name)) } };
                reply.Message = $"{request.Request}: {reply.TextTasks.Count}";
                return Task.FromResult(reply);
            }
        }
    }

    public sealed class RealTimeService : RealTimeRpc.RealTimeRpcBase
    {
        /// <summary>
        /// Remote play tasks keyed by the client-chosen TaskId, shared by all PlayControlStream
        /// calls on this instance.
        /// </summary>
        private readonly ConcurrentDictionary<int, RemoteTaskInfo> tasks = new ConcurrentDictionary<int, RemoteTaskInfo>();

        public override async Task AudioStream(IAsyncStreamReader<AudioPackageRequest> requestStream, IServerStreamWriter<PlayingReply> responseStream, ServerCallContext context)
        {
            // Answers each incoming audio package with one reply until the client completes its
            // stream.
            await foreach (var package in requestStream.ReadAllAsync())
            {
                // An empty Data payload is answered with StopPlay and any non-empty package with
                // WaitNextOk. The loop keeps reading after StopPlay.
                var replyType = package.Data.IsEmpty ? PlayReplyType.StopPlay : PlayReplyType.WaitNextOk;
                await responseStream.WriteAsync(new PlayingReply { ReplyType = replyType });
            }
        }

        public override async Task PlayControlStream(IAsyncStreamReader<RemoteTaskRequest> requestStream, IServerStreamWriter<RemoteTaskReply> responseStream, ServerCallContext context)
        {
            await foreach (var request in requestStream.ReadAllAsync())
            {
                // Each request yields exactly one reply holding one state, which defaults to a
                // Status reply.
                var state = new RemoteTaskState { ReplyType = RemoteTaskReplyType.Status };
                switch (request.Command)
                {
                    case PlayControlCommand.Start:
                        // Start creates the task in Run status, or replaces one with the same
                        // TaskId, using the play mode and volume from PlayRequestInfo.
                        state.RemoteTaskInfo = tasks[request.TaskId] = new RemoteTaskInfo
                        {
                            TaskId = request.TaskId, RunStatus = RunStatus.Run,
                            PlayMode = request.PlayRequestInfo.PlayMode, Volume = request.PlayRequestInfo.Volume,
                        };
                        break;
                    case PlayControlCommand.SetVolume:
                        // SetVolume changes the stored task in place and replies with it; the new
                        // volume comes from RemoteTaskInfo, not PlayRequestInfo.
                        state.RemoteTaskInfo = tasks[request.TaskId];
                        state.RemoteTaskInfo.Volume = request.RemoteTaskInfo.Volume;
                        break;
                    case PlayControlCommand.Stop:
                        // Stop removes the task, marks it End and answers with CloseTask, so later
                        // requests for this TaskId no longer find it.
                        tasks.TryRemove(request.TaskId, out var stopped);
                        stopped.RunStatus = RunStatus.End;
                        state.RemoteTaskInfo = stopped;
                        state.ReplyType = RemoteTaskReplyType.CloseTask;
                        break;
                    default:
                        // Any other command just reports the stored state of the task.
                        state.RemoteTaskInfo = tasks[request.TaskId];
                        break;
                }
                await responseStream.WriteAsync(new RemoteTaskReply { RemoteTaskStates = { state } });
            }
        }
    }

    public sealed class RingService : RingRpc.RingRpcBase
    {
        private readonly ConcurrentDictionary<int, RingInfo> rings = new ConcurrentDictionary<int, RingInfo>();
        private readonly ConcurrentDictionary<int, TimeTaskInfo> tasks = new ConcurrentDictionary<int, TimeTaskInfo>();
        private readonly ConcurrentDictionary<int, Holiday> holidays = new ConcurrentDictionary<int, Holiday>();
        /// <summary>
        /// One counter numbers rings, timed tasks and holidays alike, so an id is unique across all
        /// three stores.
        /// </summary>
        private int lastId;

        private static Task<SaveReply> Saved(bool isOk) => Task.FromResult(new SaveReply { IsOK = isOk });

        public override Task<SaveReply> SaveRing(RingInfo request, ServerCallContext context)
        {
            var ring = request.Clone();
            // A ring saved after one task and one holiday gets Id 3, since all three stores draw
            // from lastId.
            ring.Id = Interlocked.Increment(ref lastId);
            rings[ring.Id] = ring;
            return Saved(true);
        }

        public override Task<AllRingsReply> AllRings(GetRequest request, ServerCallContext context)
        {
            return Task.FromResult(new AllRingsReply { Rings = { rings.Values.OrderBy(r => r.Id) } });
        }

        public override Task<SaveReply> SaveTask(TimeTaskInfo request, ServerCallContext context)
        {
            var task = request.Clone();
            task.Id = Interlocked.Increment(ref lastId);
            tasks[task.Id] = task;
            return Saved(true);
        }

        public override Task<SaveReply> UpdateTask(TimeTaskInfo request, ServerCallContext context)
        {
            // Updates only an existing task, replacing it whole with a clone; an unknown id
            // returns IsOK false.
            bool found = tasks.ContainsKey(request.Id);
            if (found)
            {
                tasks[request.Id] = request.Clone();
            }
            return Saved(found);
        }

        public override Task<GetAllTaskReply> GetAllTask(GetRequest request, ServerCallContext context)
        {
            return Task.FromResult(new GetAllTaskReply { TimeTaskInfos = { tasks.Values.OrderBy(t => t.Id) } });
        }

        public override Task<SaveReply> DeleteTaskById(DeleteTaskByIdRequest request, ServerCallContext context)
        {
            return Saved(tasks.TryRemove(request.TaskId, out _));
        }

        public override Task<TimeTaskControlReply> GetAllTaskStatus(GetRequest request, ServerCallContext context)
        {
            // Each task becomes a control command, in id order: frozen tasks report Stop and
            // others Start, with the task's id and volume.
            var commands = tasks.Values.OrderBy(t => t.Id).Select(t => new TimeTaskCommand
            {
                Command = t.Freeze ? TimeTaskCommand.Types.CommandEnum.Stop : TimeTaskCommand.Types.CommandEnum.Start,
                TaskId = t.Id,
                Volume = t.Volume,
            });
            return Task.FromResult(new TimeTaskControlReply { TimeTaskCommands = { commands } });
        }

        public override Task<SaveReply> SaveHolidayList(HolidayList request, ServerCallContext context)
        {
            // Each holiday gets its own new id, so saving the same list twice stores it twice; an
            // empty list still reports success.
            foreach (var holiday in request.Holidays)
            {
                var saved = holiday.Clone();
                saved.Id = Interlocked.Increment(ref lastId);
                holidays[saved.Id] = saved;
            }
            return Saved(true);
        }

        public override Task<SaveReply> UpdateHolidayList(HolidayList request, ServerCallContext context)
        {
            // All-or-nothing: every holiday id must already exist before any is written. An empty
            // list passes the check and reports success without changes.
            bool allFound = request.Holidays.All(h => holidays.ContainsKey(h.Id));
            if (allFound)
            {
                foreach (var holiday in request.Holidays)
                {
                    holidays[holiday.Id] = holiday.Clone();
                }
            }
            return Saved(allFound);
        }

        public override Task<HolidayList> GetAllHoliday(GetRequest request, ServerCallContext context)
        {
            return Task.FromResult(new HolidayList { Holidays = { holidays.Values.OrderBy(h => h.Id) } });
        }

        public override Task<GetMediaByTaskIdReply> GetMediaByTaskId(GetMediaByTaskIdRequest request, ServerCallContext context)
        {
            var task = tasks.GetValueOrDefault(request.TaskId);
            // An unknown task id gives an empty list. Media come out ordered by their Index within
            // the task, not by media id.
            return Task.FromResult(new GetMediaByTaskIdReply { Medias = { task?.TaskMedias.OrderBy(m => m.Index).Select(m => m.Media) ?? Enumerable.Empty<MediaData>() } });
        }

        public override Task<GetTermByTaskIdReply> GetTermByTaskId(GetTermByTaskIdRequest request, ServerCallContext context)
        {
            var task = tasks.GetValueOrDefault(request.TaskId);
            // Terms keep the order stored in the task; an unknown task id gives an empty list.
            return Task.FromResult(new GetTermByTaskIdReply { Terms = { task?.TaskTerms.Select(t => t.Term) ?? Enumerable.Empty<TermInfo>() } });
        }
    }

    public sealed class TaskService : TaskRpc.TaskRpcBase
    {
        private readonly ConcurrentDictionary<int, TriggerTaskInfo> tasks = new ConcurrentDictionary<int, TriggerTaskInfo>();
        /// <summary>
        /// Ids of tasks that have been started; only the presence of a key is consulted.
        /// </summary>
        private readonly ConcurrentDictionary<int, bool> running = new ConcurrentDictionary<int, bool>();
        private readonly ConcurrentDictionary<int, TermTriggerInfo> triggers = new ConcurrentDictionary<int, TermTriggerInfo>();
        /// <summary>
        /// Numbers trigger tasks and also triggers that arrive with Id 0.
        /// </summary>
        private int lastId;

        private static Task<CommonReply> Reply(bool succeeded, IMessage data, string error = "")
        {
            // Data is packed into an Any so one reply type can carry any message; a null message
            // leaves Data unset.
            return Task.FromResult(new CommonReply { Succeeded = succeeded, Error = error, Data = data == null ? null : Any.Pack(data) });
        }

        public override Task<CommonReply> InsertTask(TriggerTaskInfo request, ServerCallContext context)
        {
            var task = request.Clone();
            task.Id = Interlocked.Increment(ref lastId);
            tasks[task.Id] = task;
            return Reply(true, task);
        }

        public override Task<CommonReply> UpdateTask(TriggerTaskInfo request, ServerCallContext context)
        {
            if (!tasks.ContainsKey(request.Id))
            {
                // An unknown id fails with an error naming the id, for example "no task 7", and no
                // data.
                return Reply(false, null, $"no task {request.Id}");
            }
            tasks[request.Id] = request.Clone();
            // The reply echoes the request rather than the stored clone; both hold the same values
            // at this point.
            return Reply(true, request);
        }

        public override Task<CommonReply> DeleteTask(TriggerTaskInfo request, ServerCallContext context)
        {
            // The running flag is cleared first so a deleted task cannot stay marked as running;
            // this happens whether or not the task existed.
            running.TryRemove(request.Id, out _);
            return tasks.TryRemove(request.Id, out var task) ? Reply(true, task) : Reply(false, null, $"no task {request.Id}");
        }

        public override Task<CommonReply> StartTask(TriggerTaskInfo request, ServerCallContext context)
        {
            // Succeeds only for a known task that is not already running, so a second Start
            // returns false because TryAdd finds the key. The task is still sent back as data
            // whenever it was found.
            bool started = tasks.TryGetValue(request.Id, out var task) && running.TryAdd(request.Id, true);
            return Reply(started, task);
        }

        public override Task<CommonReply> StopTask(TriggerTaskInfo request, ServerCallContext context)
        {
            // Success depends only on the running flag. For an unknown id the task stays null and
            // the reply carries no data.
            tasks.TryGetValue(request.Id, out var task);
            return Reply(running.TryRemove(request.Id, out _), task);
        }

        public override Task<PagedListDto> GetTaskPages(PageRequest request, ServerCallContext context)
        {
            // Matches tasks whose Name contains the keyword, in id order; an empty keyword matches
            // every task.
            var matching = tasks.Values.Where(t => t.Name.Contains(request.Keyword)).OrderBy(t => t.Id).ToList();
            // Ceiling division: 7 matches with PageSize 3 give (7 + 2) / 3 = 3 pages.
            int totalPages = (matching.Count + request.PageSize - 1) / request.PageSize;
            // PageIndex is 1-based. With 7 matches and size 3, page 2 skips 3 matches, takes the
            // next 3, and has both a previous and a next page.
            return Task.FromResult(new PagedListDto
            {
                PageIndex = request.PageIndex,
                PageSize = request.PageSize,
                TotalCount = matching.Count,
                TotalPages = totalPages,
                HasPrevPages = request.PageIndex > 1,
                HasNextPages = request.PageIndex < totalPages,
                Items = { matching.Skip((request.PageIndex - 1) * request.PageSize).Take(request.PageSize).Select(Any.Pack) },
                Success = true,
            });
        }

        public override Task<CommonReply> UpdateTrigger(TermTriggerInfo request, ServerCallContext context)
        {
            var trigger = request.Clone();
            // An Id of 0 marks a new trigger and gets a fresh id; any other id is written as
            // given, creating the trigger if it did not exist.
            if (trigger.Id == 0)
            {
                trigger.Id = Interlocked.Increment(ref lastId);
            }
            triggers[trigger.Id] = trigger;
            return Reply(true, trigger);
        }

        public override Task<GetTriggersResponse> GetTriggerByTermId(GetTriggersRequest request, ServerCallContext context)
        {
            // Returns the triggers for one terminal, ordered by TriggerIndex rather than id.
            return Task.FromResult(new GetTriggersResponse { Triggers = { triggers.Values.Where(t => t.TermId == request.TermId).OrderBy(t => t.TriggerIndex) } });
        }
    }

    public sealed class UserService : UserRpc.UserRpcBase
    {
        private readonly ConcurrentDictionary<int, UserProp> users = new ConcurrentDictionary<int, UserProp>();
        private int lastId;

        private static Task<IsSuccessReply> Success(bool isSuccess) => Task.FromResult(new IsSuccessReply { IsSuccess = isSuccess });

        /// <summary>
        /// Scans linearly by name and returns the first match; AddUser keeps names unique, so at
        /// most one user can match.
        /// </summary>
        private UserProp Find(string name) => users.Values.FirstOrDefault(u => u.Name == name);

        // Replies carry users without their passwords.
        private static UserProp Public(UserProp user)
        {
            var copy = user.Clone();
            copy.Pass = null;
            return copy;
        }

        public override Task<AddUserReply> AddUser(AddUserRequest request, ServerCallContext context)
        {
            // The lock makes the name check and the insert one step for concurrent AddUser calls,
            // so two requests with the same name cannot both succeed.
            lock (users)
            {
                // A taken name fails without a user in the reply.
                if (Find(request.User.Name) != null)
                {
                    return Task.FromResult(new AddUserReply { IsSuccess = false });
                }
                var user = request.User.Clone();
                user.Id = Interlocked.Increment(ref lastId);
                users[user.Id] = user;
                return Task.FromResult(new AddUserReply { IsSuccess = true, User = Public(user) });
            }
        }

        public override Task<LoginReply> Login(LoginRequest request, ServerCallContext context)
        {
            var user = Find(request.Name);
            // Login needs an exact name match and an equal password; on failure no user is
            // returned.
            bool isSuccess = user != null && user.Pass == request.Pass;
            return Task.FromResult(new LoginReply { IsSuccess = isSuccess, User = isSuccess ? Public(user) : null });
        }

        public override Task<IsSuccessReply> EditPass(EditPassRequest request, ServerCallContext context)
        {
            // An unknown user id fails before any credential is checked.
            if (!users.TryGetValue(request.User.Id, out var user))
            {
                return Success(false);
            }
            // There are two ways to authorise the change: with IsAdmin set, the admin's name and
            // password go through IsAdmin; otherwise the user's current password must equal
            // OldPass. Only then is the stored password replaced in place.
            bool allowed = request.IsAdmin ? IsAdmin(request.AdminName, request.AdminPass) : user.Pass == request.OldPass;
            if (allowed)
            {
                user.Pass = request.NewPass;
            }
            return Success(allowed);
        }

        public override Task<AllUserReply> AllUser(GetRequest request, ServerCallContext context)
        {
            return Task.FromResult(new AllUserReply { Users = { users.Values.OrderBy(u => u.Id).Select(Public) } });
        }

        public override Task<IsSuccessReply> TermConfig(TermConifgRequset request, ServerCallContext context)
        {
            // Succeeds only when every UserId in the request belongs to a stored user; nothing is
            // stored either way, and an empty list succeeds.
            return Success(request.UserTerms.All(ut => users.ContainsKey(ut.UserId)));
        }

        public override Task<IsSuccessReply> AdminCheck(CheckRequest request, ServerCallContext context)
        {
            return Success(IsAdmin(request.AdminName, request.AdminPass));
        }

        private bool IsAdmin(string name, string pass)
        {
            var user = Find(name);
            // A caller counts as admin only with a non-empty password, an existing user of that
            // name whose UserType is not None, and a matching password. An empty password is
            // refused even if the stored one is also empty.
            return !string.IsNullOrEmpty(pass) && user != null && user.UserType != UserType.None && user.Pass == pass;
        }

        public override Task<IsSuccessReply> DeleteUsers(DeleteUsersRequest request, ServerCallContext context)
        {
            // TryRemove runs for every listed user, so present users are removed even when others
            // are missing; success requires each removal to hit, and a duplicated id makes the
            // reply false.
            return Success(request.Users.Count(u => users.TryRemove(u.Id, out _)) == request.Users.Count);
        }
    }
}
