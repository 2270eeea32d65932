/*
 * Pins down how protobuf-net writes and reads these types. Members that have an initializer are
 * left off the wire while they hold it, and take it back when absent. Certain members are written
 * even at zero or empty. Unset nested messages are omitted and read back null, and Merge adds to
 * lists that already hold entries. Most checks compare exact byte arrays from Bytes, so changing a
 * member's initializer, tag or write rule makes them fail.
 */
using System.IO;
using System.Linq;
using ProtoBuf;
using Xunit;
using static GameProto.Tests.Wire;

namespace GameProto.Tests
{
    public class WireRuleTests
    {
        [Fact]
        public void OptionalMembersAtTheirDefaultAreNotWrittenAndReadBackAsTheInitializer()
        {
            // Only the required members are on the wire.
            Assert.Equal(new byte[] { 0x0A, 0x01, 0x61, 0x10, 0x00 }, Bytes(new ActionData { AnimID = "a" }));
            // Nothing is set, yet some bytes are still written for these three types, while
            // UserDataProto and RaceProto produce none.
            Assert.Equal(new byte[] { 0x08, 0x00, 0x10, 0x00 }, Bytes(new ActionGroupData()));
            Assert.Equal(new byte[] { 0x18, 0x00, 0x48, 0x00 }, Bytes(new ActionInterruptData()));
            Assert.Empty(Bytes(new UserDataProto()));
            Assert.Empty(Bytes(new RaceProto()));

            // These members are absent from the bytes, so each reads back as its nonzero
            // initializer rather than as zero or false.
            var action = Read<ActionData>(new byte[] { 0x10, 0x00 });
            Assert.Equal((true, true, true, 100, 100), (action.CanRotate, action.CanBehit, action.ResetVelocity, action.BoundingLengthRadio, action.CollisionHeightRadio));
            var group = Read<ActionGroupData>(new byte[] { 0x08, 0x00, 0x10, 0x00 });
            Assert.Equal((1f, 1f, 1f, 1f, 3000, 100), (group.EngleHurtRate, group.ColliderRadio, group.LongRangeHurtRate, group.ShortRangeHurtRate, group.XZAttenuation, group.Scale));
            var interrupt = Read<ActionInterruptData>(new byte[] { 0x18, 0x00, 0x48, 0x00 });
            Assert.Equal((0.5f, -1), (interrupt.CheckOnGroundHeight, interrupt.InterruptType));
            // An empty byte array is a complete UserDataProto, whose FirstTimeEnterStory still
            // reads back true.
            Assert.True(Read<UserDataProto>(new byte[0]).FirstTimeEnterStory);
        }

        [Fact]
        public void OptionalMembersAwayFromTheirDefaultAreWrittenAndComeBack()
        {
            // Each member is moved to zero or false, away from its initializer, so it must be
            // written; leaving it at the initializer would put nothing on the wire to check.
            var action = RoundTrip(new ActionData { AnimID = "a", CanRotate = false, BoundingLengthRadio = 0 });
            var group = RoundTrip(new ActionGroupData { EngleHurtRate = 0, ShortRangeHurtRate = 2.5f });
            var interrupt = RoundTrip(new ActionInterruptData { CheckOnGroundHeight = 0, InterruptType = 0 });
            var user = RoundTrip(new UserDataProto { FirstTimeEnterStory = false, TriggerFirstEvent = true });

            Assert.Equal((false, 0), (action.CanRotate, action.BoundingLengthRadio));
            Assert.Equal((0f, 2.5f), (group.EngleHurtRate, group.ShortRangeHurtRate));
            Assert.Equal((0f, 0), (interrupt.CheckOnGroundHeight, interrupt.InterruptType));
            Assert.Equal((false, true), (user.FirstTimeEnterStory, user.TriggerFirstEvent));
        }

        [Fact]
        public void RequiredMembersAreWrittenEvenAtZeroOrEmpty()
        {
            // An empty string and an all-zero Vector3Data still produce output, unlike the
            // optional members above.
            Assert.Equal(new byte[] { 0x0A, 0x00, 0x10, 0x00 }, Bytes(new ActionData { AnimID = "" }));
            Assert.Equal(new byte[] { 0x0A, 0x00, 0x10, 0x00, 0x18, 0x00 }, Bytes(new AnimSlotData { Animation = "" }));
            Assert.Equal(new byte[] { 0x0D, 0, 0, 0, 0, 0x15, 0, 0, 0, 0, 0x1D, 0, 0, 0, 0 }, Bytes(new Vector3Data()));
            Assert.Equal(new byte[] { 0x08, 0x00, 0x10, 0x00 }, Bytes(new AttackVariable()));
        }

        [Fact]
        public void NullNestedMessagesAreNotWrittenAndReadBackNull()
        {
            var user = new UserDataProto { UserID = "u" };
            Assert.Equal(new byte[] { 0x0A, 0x01, 0x75 }, Bytes(user));
            var back = RoundTrip(user);
            Assert.Null(back.sceneUnlockData);
            Assert.Null(back.ChallengeModeleData);
            Assert.Null(back.StoryData);
            Assert.Null(back.ShopData);
            Assert.Null(back.RaceData);
            // With AttackeeLash unset, HitResultData writes nothing at all.
            Assert.Empty(Bytes(new HitResultData()));
            Assert.Null(RoundTrip(new HitResultData()).AttackeeLash);
        }

        [Fact]
        public void MergeAppendsToListsThatAlreadyHoldEntries()
        {
            var saved = new UserDataList();
            saved.UserProto.Add(new UserDataProto { UserID = "b" });
            var target = new UserDataList();
            target.UserProto.Add(new UserDataProto { UserID = "a" });

            // Merge reads into the existing target instead of a new object, so the saved user is
            // added after "a" rather than replacing the list.
            Serializer.Merge(new MemoryStream(Bytes(saved)), target);

            Assert.Equal(new[] { "a", "b" }, target.UserProto.Select(u => u.UserID));
        }
    }
}
