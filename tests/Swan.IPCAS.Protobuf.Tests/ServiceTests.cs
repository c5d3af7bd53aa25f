/*
 * Calls each service of the shared fixture server through its generated client and asserts its
 * replies, mixing blocking and Async calls. Every class in the collection shares one server whose
 * services are singletons, so data a test stores stays on the server. Assertions that demand an
 * exact list, such as Single or a fixed sequence of names, therefore assume no other test leaves
 * data in that same service. Streaming tests read until the server ends the stream or step request
 * by request with MoveNext. The task tests unpack Any replies into their concrete type.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Google.Protobuf;
using Grpc.Core;
using Xunit;

namespace Swan.IPCAS.Protobuf.Tests
{
    /// <summary>Each service called through its generated client over the fixture's channel.</summary>
    [Collection(GrpcServerCollection.Name)]
    public sealed class ServiceTests
    {
        private readonly GrpcServerFixture server;

        public ServiceTests(GrpcServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public async Task CommandRpc_SavesListsUpdatesAndDeletesCommands()
        {
            var client = new CommandRpc.CommandRpcClient(server.Channel);

            // One save goes through the blocking call and one through the Async call, and each
            // must receive its own id.
            var first = client.SaveCommand(new SaveRequest { Command = new CommandInfo { Name = "Open", Content = "relay 1 on" } }).Command;
            var second = (await client.SaveCommandAsync(new SaveRequest { Command = new CommandInfo { Name = "Close", Content = "relay 1 off" } })).Command;
            Assert.NotEqual(first.Id, second.Id);
            // The listing is expected in insertion order.
            Assert.Equal(new[] { "Open", "Close" }, client.GetCommands(new CommandsRequest()).Commands.Select(c => c.Name));
            Assert.Equal("relay 1 off", client.GetCommand(new CommandRequest { Id = second.Id }).Command.Content);

            Assert.True(client.Update(new SaveRequest { Command = new CommandInfo { Id = first.Id, Name = "Open", Content = "relay 2 on" } }).IsSuccess);
            Assert.Equal("relay 2 on", client.GetCommand(new CommandRequest { Id = first.Id }).Command.Content);

            Assert.True(client.Delete(new CommandRequest { Id = second.Id }).IsSuccess);
            // Deleting the same id a second time must report failure.
            Assert.False(client.Delete(new CommandRequest { Id = second.Id }).IsSuccess);
            // A missing command comes back as a null Command field, not as an RPC error.
            Assert.Null(client.GetCommand(new CommandRequest { Id = second.Id }).Command);
        }

        [Fact]
        public async Task GroupRpc_KeepsGroupsAndStreamsThem()
        {
            var client = new GroupRpc.GroupRpcClient(server.Channel);
            var hall = new TermInfo { Id = 11, Name = "Hall", Volume = 20, OnlineStatus = OnlineStatus.Online };
            var yard = new TermInfo { Id = 12, Name = "Yard", Volume = 20, OnlineStatus = OnlineStatus.Offline };

            var saved = client.SaveGroupData(new GroupData { Name = "Floor 1", UserId = 3, TermInfos = { hall } });
            Assert.True(saved.IsSuccess);
            var group = saved.Group;
            var other = (await client.SaveGroupDataAsync(new GroupData { Name = "Floor 2", UserId = 4 })).Group;
            Assert.NotEqual(group.Id, other.Id);

            // The group returned by the save is changed locally and sent back whole as the update.
            group.TermInfos.Add(yard);
            Assert.True(client.UpdateGroupData(group).IsSuccess);
            // The request carries only Id and Volume. The stored group's volume and each of its
            // terms' volumes are expected to become 65.
            Assert.True(client.SetVolume(new GroupData { Id = group.Id, Volume = 65 }).IsSuccess);
            Assert.True(client.DelGroupData(other).IsSuccess);
            // A second delete of the same group must fail.
            Assert.False(client.DelGroupData(other).IsSuccess);

            Assert.Equal("Floor 1", client.GetGroups(new GetGroupsRequest { UserId = 3 }).Groups.Single().Name);
            // User 4's only group was deleted, so that user's list must be empty.
            Assert.Empty(client.GetGroups(new GetGroupsRequest { UserId = 4 }).Groups);
            var stored = client.GetGroupData(new GetGroupRequest { Id = group.Id }).Group;
            Assert.Equal(65, stored.Volume);
            Assert.All(stored.TermInfos, t => Assert.Equal(65, t.Volume));

            var all = client.GetAllGroupAndTerm(new GetRequest());
            Assert.Equal(new[] { group.Id }, all.Groups.Select(g => g.Id));
            // Only Floor 1 remains, and its terms come back in the order they were added: Hall,
            // then Yard.
            Assert.Equal(new[] { "Hall", "Yard" }, all.Terms.Select(t => t.Name));

            using (var call = client.GetAllGroupAndTermStream(new GetRequest()))
            {
                // ReadAllAsync reads until the server ends the stream; exactly one reply is
                // expected.
                var replies = await call.ResponseStream.ReadAllAsync().ToListAsync();
                Assert.Equal(new[] { "Hall", "Yard" }, replies.Single().Terms.Select(t => t.Name));
            }
            using (var call = client.UpdateStatusStream(new GetRequest()))
            {
                var replies = await call.ResponseStream.ReadAllAsync().ToListAsync();
                // Two status replies are expected, group volume first. Only Hall is Online (Yard
                // is Offline), so the second reply carries Hall alone.
                Assert.Equal(new[] { ReplyType.GroupVolume, ReplyType.TermOnline }, replies.Select(r => r.ReplyType));
                Assert.Equal(group.Id, replies[0].Groups.Single().Id);
                Assert.Equal("Hall", replies[1].Terms.Single().Name);
            }
        }

        [Fact]
        public async Task MediaRpc_ManagesLibrariesMediaDrivesAndText()
        {
            var client = new MediaRpc.MediaRpcClient(server.Channel);

            Assert.True(client.AddMediaLib(new MediaLibInfo { Name = "Bells", Describe = "school bells" }).IsSuccess);
            // Single assumes this is the only library stored in the service.
            var lib = client.GetAllMediaLib(new GetRequest()).MediaLibs.Single();
            Assert.Equal("Bells", lib.Name);
            Assert.True((await client.EditMediaLibAsync(new MediaLibInfo { Id = lib.Id, Name = "Rings", Describe = "" })).IsSuccess);

            var chime = new MediaData { Id = 101, MediaName = "chime.mp3", FilePath = "/media/chime.mp3", MD5 = "c1", MediaLibId = lib.Id };
            var gong = new MediaData { Id = 102, MediaName = "gong.mp3", FilePath = "/media/gong.mp3", MediaLibId = lib.Id };
            var list = new MediaLibInfo
            {
                Id = lib.Id,
                MediaList = { new MediaLibMediaDto { MediaId = 101, Media = chime, Index = 0 }, new MediaLibMediaDto { MediaId = 102, Media = gong, Index = 1 } },
            };
            // The list is saved with indexes 0 and 1 and is expected back in that order.
            Assert.True(client.SaveMediaList(list).IsSuccess);
            lib = client.GetAllMediaLib(new GetRequest()).MediaLibs.Single();
            Assert.Equal("Rings", lib.Name);
            // The edit set Describe to an empty string, and it must stay empty.
            Assert.Equal("", lib.Describe);
            Assert.Equal(new[] { "chime.mp3", "gong.mp3" }, lib.MediaList.Select(m => m.Media.MediaName));

            // The local chime object is changed and sent whole to EditMedia.
            chime.Tag = "morning";
            Assert.True(client.EditMedia(chime).IsSuccess);
            Assert.True(client.Delete(new DeleteMediaRequest { Medias = { gong } }).IsSuccess);
            // Deleting the same medium again must report failure.
            Assert.False(client.Delete(new DeleteMediaRequest { Medias = { gong } }).IsSuccess);
            // With gong gone, the single remaining medium is chime, carrying its new tag.
            Assert.Equal("morning", client.GetAllMedia(new GetRequest()).Items.Single().Tag);

            Assert.True(client.DeleteMediaLib(lib).IsSuccess);
            Assert.Empty(client.GetAllMediaLib(new GetRequest()).MediaLibs);

            var drive = client.GetDriveInfo(new GetRequest()).Item.Single();
            // One drive is expected: the root of the directory the tests run from.
            Assert.Equal(Path.GetPathRoot(AppContext.BaseDirectory), drive.FullName);
            // Free space must lie between zero and the total size.
            Assert.InRange(drive.TotalFreeSpace, 0, drive.TotalSize);
            Assert.True(drive.TotalSize > 0);

            client.TextControl(new TextRequest { Request = "add", TextTask = new TextTask { Name = "Notice", Text = "Class begins", Rate = 2, SampleRate = 16000 } });
            client.TextControl(new TextRequest { Request = "add", TextTask = new TextTask { Name = "Drill", Text = "Fire drill" } });
            // The Names filter keeps only "Notice", and the message reports the count, hence
            // "list: 1".
            var reply = client.TextControl(new TextRequest { Request = "list", Names = { "Notice" } });
            Assert.True(reply.IsSuccess);
            Assert.Equal("list: 1", reply.Message);
            var task = reply.TextTasks.Single();
            Assert.Equal(("Class begins", 2, 16000), (task.Text, task.Rate, task.SampleRate));
        }

        [Fact]
        public async Task RealTimeRpc_AnswersEachStreamedMessage()
        {
            var client = new RealTimeRpc.RealTimeRpcClient(server.Channel);

            using (var audio = client.AudioStream())
            {
                var info = new PlayRequestInfo { TargetType = TargetType.Group, TargetIds = { 1, 2 }, Volume = 40 };
                await audio.RequestStream.WriteAsync(new AudioPackageRequest { Data = ByteString.CopyFrom(1, 2, 3), AudioFormat = AudioFormat.Mp3, PlayRequestInfo = info });
                await audio.RequestStream.WriteAsync(new AudioPackageRequest { Data = ByteString.CopyFrom(4, 5), AudioFormat = AudioFormat.Mp3 });
                // This empty package is the one expected to be answered with StopPlay.
                await audio.RequestStream.WriteAsync(new AudioPackageRequest());
                // Completing the request side lets the server end the stream, so ReadAllAsync
                // finishes.
                await audio.RequestStream.CompleteAsync();
                var replies = await audio.ResponseStream.ReadAllAsync().ToListAsync();
                Assert.Equal(new[] { PlayReplyType.WaitNextOk, PlayReplyType.WaitNextOk, PlayReplyType.StopPlay }, replies.Select(r => r.ReplyType));
            }

            using (var control = client.PlayControlStream())
            {
                // Writes one request and reads exactly one reply, so the commands run in lockstep.
                async Task<RemoteTaskState> Send(RemoteTaskRequest request)
                {
                    await control.RequestStream.WriteAsync(request);
                    Assert.True(await control.ResponseStream.MoveNext());
                    return control.ResponseStream.Current.RemoteTaskStates.Single();
                }

                var started = await Send(new RemoteTaskRequest { Command = PlayControlCommand.Start, TaskId = 7, PlayRequestInfo = new PlayRequestInfo { PlayMode = PlayMode.Cycle, Volume = 30 } });
                Assert.Equal((RemoteTaskReplyType.Status, 7, RunStatus.Run, PlayMode.Cycle, 30),
                    (started.ReplyType, started.RemoteTaskInfo.TaskId, started.RemoteTaskInfo.RunStatus, started.RemoteTaskInfo.PlayMode, started.RemoteTaskInfo.Volume));
                // SetVolume changes only the volume, and the Stop reply below still reports 55.
                var louder = await Send(new RemoteTaskRequest { Command = PlayControlCommand.SetVolume, TaskId = 7, RemoteTaskInfo = new RemoteTaskInfo { Volume = 55 } });
                Assert.Equal(55, louder.RemoteTaskInfo.Volume);
                var stopped = await Send(new RemoteTaskRequest { Command = PlayControlCommand.Stop, TaskId = 7 });
                Assert.Equal((RemoteTaskReplyType.CloseTask, RunStatus.End, 55), (stopped.ReplyType, stopped.RemoteTaskInfo.RunStatus, stopped.RemoteTaskInfo.Volume));
                await control.RequestStream.CompleteAsync();
                // After the request side completes, the response stream must end cleanly rather
                // than fail.
                Assert.False(await control.ResponseStream.MoveNext());
            }
        }

        [Fact]
        public async Task RingRpc_KeepsRingsTasksAndHolidays()
        {
            var client = new RingRpc.RingRpcClient(server.Channel);

            Assert.True(client.SaveRing(new RingInfo { Name = "Morning" }).IsOK);
            Assert.Equal("Morning", client.AllRings(new GetRequest()).Rings.Single().Name);

            var media = new MediaData { Id = 5, MediaName = "anthem.mp3" };
            var term = new TermInfo { Id = 9, Name = "Gate" };
            var task = new TimeTaskInfo
            {
                Name = "Flag raising", UserId = 2, RingId = 1, TargetType = TargetType.Term, Volume = 50,
                StartTime = "07:30:00", StartDate = "", RepeadWeekDays = 0b0111110,
                TaskMedias = { new TaskMedia { MediaId = 5, Media = media, Index = 0 } },
                TaskTerms = { new TaskTerm { TermId = 9, Term = term } },
            };
            Assert.True((await client.SaveTaskAsync(task)).IsOK);
            var saved = client.GetAllTask(new GetRequest()).TimeTaskInfos.Single();
            // StartDate was sent empty and StopDate was never set. They must come back as empty
            // and null, which shows the two cases are kept apart.
            Assert.Equal(("Flag raising", "07:30:00", "", (string)null, 0b0111110), (saved.Name, saved.StartTime, saved.StartDate, saved.StopDate, saved.RepeadWeekDays));

            saved.Volume = 70;
            Assert.True(client.UpdateTask(saved).IsOK);
            var status = client.GetAllTaskStatus(new GetRequest()).TimeTaskCommands.Single();
            // The status entry takes the task's id and the volume from the update, with the Start
            // command.
            Assert.Equal((saved.Id, 70, TimeTaskCommand.Types.CommandEnum.Start), (status.TaskId, status.Volume, status.Command));
            // The media and term looked up by task id must equal the ones attached to the task
            // when it was saved.
            Assert.Equal(media, client.GetMediaByTaskId(new GetMediaByTaskIdRequest { TaskId = saved.Id }).Medias.Single());
            Assert.Equal(term, client.GetTermByTaskId(new GetTermByTaskIdRequest { TaskId = saved.Id }).Terms.Single());
            Assert.True(client.DeleteTaskById(new DeleteTaskByIdRequest { TaskId = saved.Id }).IsOK);
            // Updating a deleted task must fail.
            Assert.False(client.UpdateTask(saved).IsOK);
            Assert.Empty(client.GetAllTask(new GetRequest()).TimeTaskInfos);

            Assert.True(client.SaveHolidayList(new HolidayList { Holidays = { new Holiday { Name = "New Year", StartDate = "2027-01-01", StopDate = "2027-01-03" } } }).IsOK);
            var holiday = client.GetAllHoliday(new GetRequest()).Holidays.Single();
            holiday.StopDate = "2027-01-02";
            Assert.True(client.UpdateHolidayList(new HolidayList { Holidays = { holiday } }).IsOK);
            // The whole holiday, including the new stop date, must equal the edited copy.
            Assert.Equal(holiday, client.GetAllHoliday(new GetRequest()).Holidays.Single());
        }

        [Fact]
        public async Task TaskRpc_AnswersWithAnyPackedData()
        {
            var client = new TaskRpc.TaskRpcClient(server.Channel);

            // Each reply packs a TriggerTaskInfo in Data. Unpack throws if the packed type is
            // different.
            var drill = client.InsertTask(new TriggerTaskInfo { Name = "Fire drill", Volume = 80, TargetType = TargetType.All }).Data.Unpack<TriggerTaskInfo>();
            var alarm = (await client.InsertTaskAsync(new TriggerTaskInfo { Name = "Fire alarm", TargetIds = { 3, 4 } })).Data.Unpack<TriggerTaskInfo>();
            // "Noon" is stored only so the keyword search below has a task to leave out.
            client.InsertTask(new TriggerTaskInfo { Name = "Noon" });
            Assert.NotEqual(drill.Id, alarm.Id);

            alarm.Volume = 90;
            Assert.Equal(90, client.UpdateTask(alarm).Data.Unpack<TriggerTaskInfo>().Volume);
            var started = client.StartTask(drill);
            Assert.True(started.Succeeded);
            Assert.Equal("Fire drill", started.Data.Unpack<TriggerTaskInfo>().Name);
            // Starting a task that is already started must fail, and stopping it twice fails the
            // same way.
            Assert.False(client.StartTask(drill).Succeeded);
            var stopped = client.StopTask(drill);
            Assert.True(stopped.Succeeded);
            Assert.Equal(drill.Id, stopped.Data.Unpack<TriggerTaskInfo>().Id);
            Assert.False(client.StopTask(drill).Succeeded);

            // Trace: "Fire" matches the drill and the alarm but not "Noon", so the total is 2. A
            // page size of 1 gives 2 pages. Page 2 has a previous page and no next one, so indexes
            // count from 1, and its single item is the alarm.
            var page = client.GetTaskPages(new PageRequest { PageIndex = 2, PageSize = 1, Keyword = "Fire" });
            Assert.Equal((2, 2, true, false), (page.TotalCount, page.TotalPages, page.HasPrevPages, page.HasNextPages));
            var item = page.Items.Single().Unpack<TriggerTaskInfo>();
            Assert.Equal(("Fire alarm", 90), (item.Name, item.Volume));
            Assert.Equal(new[] { 3, 4 }, item.TargetIds);

            var deleted = client.DeleteTask(drill);
            Assert.Equal(drill.Id, deleted.Data.Unpack<TriggerTaskInfo>().Id);
            // An update of the deleted task fails with no Data and an error naming its id.
            var missing = client.UpdateTask(drill);
            Assert.False(missing.Succeeded);
            Assert.Null(missing.Data);
            Assert.Equal($"no task {drill.Id}", missing.Error);

            // The trigger saved for term 8 must not show up in the lookup for term 6.
            var trigger = client.UpdateTrigger(new TermTriggerInfo { TermId = 6, TriggerIndex = 2, TaskId = alarm.Id }).Data.Unpack<TermTriggerInfo>();
            client.UpdateTrigger(new TermTriggerInfo { TermId = 8, TriggerIndex = 1, TaskId = alarm.Id });
            Assert.Equal(trigger, client.GetTriggerByTermId(new GetTriggersRequest { TermId = 6 }).Triggers.Single());
        }

        [Fact]
        public async Task UserRpc_AddsLogsInAndManagesUsers()
        {
            var client = new UserRpc.UserRpcClient(server.Channel);

            var admin = client.AddUser(new AddUserRequest { User = new UserProp { Name = "admin", Pass = "s3cret", UserType = UserType.Admin } });
            Assert.True(admin.IsSuccess);
            // The returned user never carries its password.
            Assert.Null(admin.User.Pass);
            var login = client.Login(new LoginRequest { Name = "admin", Pass = "s3cret" });
            Assert.True(login.IsSuccess);
            // Logging in must return the same user id that AddUser assigned.
            Assert.Equal(admin.User.Id, login.User.Id);
            var wrong = await client.LoginAsync(new LoginRequest { Name = "admin", Pass = "guess" });
            Assert.False(wrong.IsSuccess);
            // A wrong password gives failure and no user.
            Assert.Null(wrong.User);

            var clerk = client.AddUser(new AddUserRequest { User = new UserProp { Name = "clerk", Pass = "one", UserType = UserType.None } }).User;
            // The password is changed first with the old one, then by an administrator with the
            // admin's credentials. Only the last new password is then tested by a login.
            Assert.True(client.EditPass(new EditPassRequest { User = clerk, OldPass = "one", NewPass = "two" }).IsSuccess);
            Assert.True(client.EditPass(new EditPassRequest { User = clerk, IsAdmin = true, AdminName = "admin", AdminPass = "s3cret", NewPass = "three" }).IsSuccess);
            Assert.True(client.Login(new LoginRequest { Name = "clerk", Pass = "three" }).IsSuccess);
            // Users are listed in the order they were added.
            Assert.Equal(new[] { "admin", "clerk" }, client.AllUser(new GetRequest()).Users.Select(u => u.Name));

            Assert.True(client.TermConfig(new TermConifgRequset { UserTerms = { new UserTerm { UserId = clerk.Id, TermId = 9 } } }).IsSuccess);
            Assert.True(client.AdminCheck(new CheckRequest { AdminName = "admin", AdminPass = "s3cret" }).IsSuccess);
            // An empty administrator password must be rejected.
            Assert.False(client.AdminCheck(new CheckRequest { AdminName = "admin", AdminPass = "" }).IsSuccess);

            Assert.True(client.DeleteUsers(new DeleteUsersRequest { Users = { clerk } }).IsSuccess);
            // After clerk is deleted, only the admin remains.
            Assert.Equal(new[] { "admin" }, client.AllUser(new GetRequest()).Users.Select(u => u.Name));
        }
    }
}
