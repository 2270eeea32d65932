/*
 * Checks that game records survive a protobuf-net round trip. Each test builds an object graph,
 * passes it through RoundTrip from Wire (serialize to a byte array, then deserialize into a fresh
 * instance) and compares the copy member by member. The values are mostly nonzero, negative or
 * fractional, so a member dropped or swapped on the wire shows up as a mismatch. Members left
 * unset are asserted to come back null, false or absent. The last test feeds raw bytes through
 * Read and Bytes to check that they are reproduced exactly.
 */
using System;
using System.Linq;
using ProtoBuf;
using Xunit;
using static GameProto.Tests.Wire;

namespace GameProto.Tests
{
    public class JobTests
    {
        [Fact]
        public void PlayerSaveComesBackWithEveryNestedRecord()
        {
            // Every nested message gets an instance, and FirstTimeEnterStory is set to false,
            // which is away from its true initializer and so is actually written. StoryGold is
            // negative to check signed handling.
            var user = new UserDataProto { UserID = "u1", Gold = 300, StoryGold = -5, FirstTimeEnterStory = false, BattleRoleID = 4,
                sceneUnlockData = new SceneUnlockData(), ChallengeModeleData = new ChallengeData(),
                StoryData = new StoryDataProto { Months = 2 }, ShopData = new ShopProto { RefreshNum = 3 },
                RaceData = new RaceProto { Points = 40 } };
            // CDTime is negative and DateTime is a string; the tuple assertion checks all four
            // members of the single entry together.
            user.AdvList.Add(new AdvDataProto { AdvIndex = 1, Times = 2, CDTime = -30, DateTime = "2026-01-01" });
            user.KTplayList.Add(new KTplayProto { FunKey = 6, Times = 1 });
            // ItemList and EquipList entries are default-constructed. They carry no set values but
            // must still be counted, so the two EquipProto entries have to come back as two, not
            // one.
            user.ItemList.Add(new ItemProto());
            user.EquipList.Add(new EquipProto());
            user.EquipList.Add(new EquipProto());
            var role = new RoleProto { roleID = 11 };
            // One fractional and one negative float; the array comparison checks order as well as
            // values.
            role.AttrArray.AddRange(new[] { 1.5f, -2f });
            role.curEquipList.Add(new CurEquipProto());
            user.RoleList.Add(role);
            user.GameCenterList.Add(new GameCenterProto { gameCenterID = "gc" });
            user.StrengthList.Add(new StrengthProto());
            var save = new UserDataList();
            save.UserProto.Add(user);

            // Single() also fails the test if the round trip produced zero users or more than one.
            var back = RoundTrip(save).UserProto.Single();

            // The u suffixes type the expected values as uint to match Gold and BattleRoleID;
            // StoryGold stays int so that -5 keeps its sign.
            Assert.Equal(("u1", 300u, -5, false, 4u), (back.UserID, back.Gold, back.StoryGold, back.FirstTimeEnterStory, back.BattleRoleID));
            Assert.Equal((1u, 2u, -30, "2026-01-01"), back.AdvList.Select(a => (a.AdvIndex, a.Times, a.CDTime, a.DateTime)).Single());
            Assert.Equal((6, 1), back.KTplayList.Select(k => (k.FunKey, k.Times)).Single());
            Assert.Single(back.ItemList);
            Assert.Equal(2, back.EquipList.Count);
            Assert.Single(back.StrengthList);
            // A nested message that is set but empty must still come back as an instance; unset
            // ones come back null, as WireRuleTests shows.
            Assert.NotNull(back.sceneUnlockData);
            Assert.NotNull(back.ChallengeModeleData);
            var backRole = back.RoleList.Single();
            Assert.Equal(11u, backRole.roleID);
            Assert.Equal(new[] { 1.5f, -2f }, backRole.AttrArray);
            Assert.Single(backRole.curEquipList);
            Assert.Equal("gc", back.GameCenterList.Single().gameCenterID);
            // These three nested messages each carry one nonzero value so their contents, not just
            // their presence, are checked.
            Assert.Equal(2, back.StoryData.Months);
            Assert.Equal(3, back.ShopData.RefreshNum);
            Assert.Equal(40, back.RaceData.Points);
        }

        [Fact]
        public void StoryCampaignKeepsEachListApart()
        {
            // WeaponEquip is set and CloakEquip is not; the assertions below expect the first back
            // as an instance and the second as null.
            var team = new RoleGroupProto { GameModeID = 2, MainRoleID = 7, WeaponEquip = new EquipProto() };
            team.RoleList.AddRange(new[] { 7u, 8u });
            // activeStoryEvent is a single nested event with Processed true. It contrasts with the
            // eventList entry, which leaves Processed unset.
            var story = new StoryDataProto { Months = 12, TeamData = team, StayCity = 3, PrevStayCity = 1, Progress = 4, MaxProgress = 9,
                activeStoryEvent = new StoryEventDataProto { EventId = 21, Processed = true } };
            story.Strongholds.Add(new StrongholdDataProto { StrongholdId = 5, SType = EStrongholdType.st_farm, Camp = EStrongholdCamp.sc_enemy, CityScale = 2 });
            // EventList holds plain ints while eventList holds StoryEventDataProto messages. Their
            // names differ only in case, and filling both checks that they stay separate members.
            story.EventList.AddRange(new[] { 31, 32 });
            story.eventList.Add(new StoryEventDataProto { EventId = 41, Months = 3, CityId = 5, Win = true, WinOrLoseEvent = true });
            story.rList.Add(new RandomDataProto { ValueID = "r", Count = 2 });
            story.SelfBuffList.Add(new StoryBuffDataProto { BuffId = 1, Count = 1 });
            // SelfBuffList, EnemyBuffList and TimelinessBuff share one element type. Distinct
            // BuffId values make an entry that lands in the wrong list fail its assertion.
            story.EnemyBuffList.Add(new StoryBuffDataProto { BuffId = 2 });
            story.TimelinessBuff.Add(new StoryBuffDataProto { BuffId = 3 });
            story.roleAttrList.Add(new RoleProto { roleID = 8 });
            story.TimelinessEvents.Add(new StoryTimeEventDataProto { EventId = 51, Months = 6, MaxCount = 2 });
            story.Counters.Add(new CounterDataProto { Id = 61, Count = 4 });
            story.EquipWakeIds.Add(new StoryEquipWakeDataProto { Id = 71, Index = "a" });

            // StoryDataProto is round-tripped on its own, not inside a user, so this covers it as
            // a top-level message.
            var back = RoundTrip(story);

            Assert.Equal((12, 3, 1, 4, 9), (back.Months, back.StayCity, back.PrevStayCity, back.Progress, back.MaxProgress));
            Assert.Equal((5, EStrongholdType.st_farm, EStrongholdCamp.sc_enemy, 2),
                back.Strongholds.Select(s => (s.StrongholdId, s.SType, s.Camp, s.CityScale)).Single());
            Assert.Equal((2, 7u), (back.TeamData.GameModeID, back.TeamData.MainRoleID));
            Assert.Equal(new[] { 7u, 8u }, back.TeamData.RoleList);
            Assert.NotNull(back.TeamData.WeaponEquip);
            Assert.Null(back.TeamData.CloakEquip);
            Assert.Equal(new[] { 31, 32 }, back.EventList);
            // Processed was not set on this event, so the expected false checks that its default
            // comes back.
            Assert.Equal((41, 3, 5, true, true, false), back.eventList.Select(e => (e.EventId, e.Months, e.CityId, e.Win, e.WinOrLoseEvent, e.Processed)).Single());
            Assert.Equal((21, true), (back.activeStoryEvent.EventId, back.activeStoryEvent.Processed));
            Assert.Equal(("r", 2), back.rList.Select(r => (r.ValueID, r.Count)).Single());
            Assert.Equal((1, 1), back.SelfBuffList.Select(b => (b.BuffId, b.Count)).Single());
            Assert.Equal(2, back.EnemyBuffList.Single().BuffId);
            Assert.Equal(3, back.TimelinessBuff.Single().BuffId);
            Assert.Equal(8u, back.roleAttrList.Single().roleID);
            Assert.Equal((51, 6, 2), back.TimelinessEvents.Select(t => (t.EventId, t.Months, t.MaxCount)).Single());
            Assert.Equal((61, 4), back.Counters.Select(c => (c.Id, c.Count)).Single());
            Assert.Equal((71, "a"), back.EquipWakeIds.Select(w => (w.Id, w.Index)).Single());
        }

        [Fact]
        public void ShopAndRaceRecordsComeBackInTheirOwnLists()
        {
            // OverTimes is a string member, hence the quoted "3".
            var shop = new ShopProto { RefreshNum = 2, OverTimes = "3", RefreshDate = "d" };
            shop.ItemList.Add(new ShopItemProto { itemId = 100, isSellOut = true });
            // RaceList, SoldierList and GoldList all hold RaceItemProto. Distinct itemId values
            // tell the lists apart, and GoldList's exchangeNumber is negative.
            shop.RaceList.Add(new RaceItemProto { itemId = 1, exchangeNumber = 5, RefreshDate = "r" });
            shop.SoldierList.Add(new RaceItemProto { itemId = 2 });
            shop.GoldList.Add(new RaceItemProto { itemId = 3, exchangeNumber = -1 });
            // Rank is above int.MaxValue (2147483647), so it only survives if the full unsigned
            // 32-bit value is carried. IsAward is left unset and is expected back as false.
            var race = new RaceProto { Points = 9, Rank = 4000000000u, UseRoleId = 12, RaceType = 1, IsOut = true, IsAutoOut = true, JoinTime = "t" };
            race.FightInfo.Add(new FightProto { Index = 1, FristNameKey = 2, LastNameKey = 3, MonsterId = 4, IsMy = true, Seasons = 5 });
            race.RaceMonsterInfo.Add(new RaceMonsterProto { MonsterId = 6, SceneId = 7 });

            // Shop and race are independent messages, each given its own round trip.
            var backShop = RoundTrip(shop);
            var backRace = RoundTrip(race);

            Assert.Equal((2, "3", "d"), (backShop.RefreshNum, backShop.OverTimes, backShop.RefreshDate));
            Assert.Equal((100u, true), backShop.ItemList.Select(i => (i.itemId, i.isSellOut)).Single());
            Assert.Equal((1u, 5, "r"), backShop.RaceList.Select(i => (i.itemId, i.exchangeNumber, i.RefreshDate)).Single());
            Assert.Equal(2u, backShop.SoldierList.Single().itemId);
            Assert.Equal((3u, -1), backShop.GoldList.Select(i => (i.itemId, i.exchangeNumber)).Single());
            Assert.Equal((9, 4000000000u, 12u, 1, true, false, true, "t"),
                (backRace.Points, backRace.Rank, backRace.UseRoleId, backRace.RaceType, backRace.IsOut, backRace.IsAward, backRace.IsAutoOut, backRace.JoinTime));
            // FightMonster was never set on the entry, so false is the expected default next to
            // the set values.
            Assert.Equal((1, 2, 3, 4u, true, false, 5),
                backRace.FightInfo.Select(f => (f.Index, f.FristNameKey, f.LastNameKey, f.MonsterId, f.IsMy, f.FightMonster, f.Seasons)).Single());
            Assert.Equal((6u, 7u), backRace.RaceMonsterInfo.Select(m => (m.MonsterId, m.SceneId)).Single());
        }

        [Fact]
        public void ActionConfigurationKeepsItsWholeTree()
        {
            // Only CheckInput1 is set; CheckInput2 stays null and is asserted null after reading.
            // CompareValue is negative.
            var interrupt = new ActionInterruptData { InterruptName = "jump", ActionID = "A2", ConnectMode = 1, IsCheckInput1 = true,
                CheckInput1 = new InputData { InputKey = 3, InputType = 1 }, DetectVariable = true,
                Variable = new VariableData { Variable = 2, CompareType = 1, CompareValue = -4 } };
            var eventData = new EventData { EventType = 5, EffectName = "fx" };
            eventData.CharDataList.Add(new EventCharData { CahrID = 8, Probability = 50 });
            var slot = new AnimSlotData { Animation = "run", Start = 0, End = 30, UseDir = true };
            var action = new ActionData { AnimID = "A1", AnimTime = 500, DefaultLinkActionID = "A0", MoveSpeed = 7, CanRotate = false, RotateSpeed = 1.25f };
            action.AnimSlotList.Add(slot);
            action.InterruptList.Add(interrupt);
            action.AttackDefList.Add(new AttackDefData());
            action.EventList.Add(new ActionEventData { EventDetailData = eventData, TriggerTime = 120 });
            // LashModifier mixes a negative and a fractional component. AISetting nests a group
            // one level further down, so Name checks two levels of nesting.
            var group = new ActionGroupData { GroupNum = 1, RoleID = 2, StartupAction = "A1", XZAttenuation = 10,
                LashModifier = new Vector3Data { Vector3Data_X = 1, Vector3Data_Y = -2, Vector3Data_Z = 0.5f },
                AISetting = new AISettingData { EasyGroup = new AIGroupData { Name = "easy" } } };
            group.ActionDataList.Add(action);

            // One round trip carries the whole tree: group, action, slot, interrupt with its input
            // and variable, and event with its character entry.
            var back = RoundTrip(group);

            Assert.Equal((1, 2, "A1", 10), (back.GroupNum, back.RoleID, back.StartupAction, back.XZAttenuation));
            Assert.Equal((1f, -2f, 0.5f), (back.LashModifier.Vector3Data_X, back.LashModifier.Vector3Data_Y, back.LashModifier.Vector3Data_Z));
            Assert.Equal("easy", back.AISetting.EasyGroup.Name);
            var backAction = back.ActionDataList.Single();
            Assert.Equal(("A1", 500, "A0", 7, false, 1.25f),
                (backAction.AnimID, backAction.AnimTime, backAction.DefaultLinkActionID, backAction.MoveSpeed, backAction.CanRotate, backAction.RotateSpeed));
            Assert.Equal(("run", 0, 30, true), backAction.AnimSlotList.Select(s => (s.Animation, s.Start, s.End, s.UseDir)).Single());
            var backInterrupt = backAction.InterruptList.Single();
            Assert.Equal(("jump", "A2", 1, true, true), (backInterrupt.InterruptName, backInterrupt.ActionID, backInterrupt.ConnectMode, backInterrupt.IsCheckInput1, backInterrupt.DetectVariable));
            Assert.Equal((3, 1), (backInterrupt.CheckInput1.InputKey, backInterrupt.CheckInput1.InputType));
            // CheckInput2 was never assigned, so an unset nested message must read back as null,
            // not as an empty instance.
            Assert.Null(backInterrupt.CheckInput2);
            Assert.Equal((2, 1, -4), (backInterrupt.Variable.Variable, backInterrupt.Variable.CompareType, backInterrupt.Variable.CompareValue));
            Assert.Single(backAction.AttackDefList);
            var backEvent = backAction.EventList.Single();
            Assert.Equal((120, 5, "fx"), (backEvent.TriggerTime, backEvent.EventDetailData.EventType, backEvent.EventDetailData.EffectName));
            Assert.Equal((8, 50), backEvent.EventDetailData.CharDataList.Select(c => (c.CahrID, c.Probability)).Single());
        }

        [Fact]
        public void AiSettingsKeepTheirGroupsAndSlots()
        {
            // HardGroup holds two default AIStatusData entries that must come back as two.
            // NightmareGroup is set but given no values.
            var hard = new AIGroupData { Name = "hard" };
            hard.AIStatusList.Add(new AIStatusData());
            hard.AIStatusList.Add(new AIStatusData());
            var setting = new AISettingData { EasyGroup = new AIGroupData { Name = "easy" }, HardGroup = hard, NightmareGroup = new AIGroupData() };
            var list = new AIListData { Distance = 300 };
            list.AISlots.Add(new AISlotData { SwitchGroupID = 1, Count = 2, Ratio = 30, SkillID = 4, RefreshTargetList = 1, SwitchActionID = "S1" });
            var change = new AIStatusSwitchData { TargetType = 1, Condition = 2, SwitchStatusID = 3, TargetExist = true, ConditionActionID = "C",
                ConditionVaribleValue = -7, CheckDistanceMax = 500, ActionSwitchNow = true, CheckEveryFrame = true };

            // The three messages are unrelated and are round-tripped separately, each as a
            // top-level message.
            var backSetting = RoundTrip(setting);
            var backList = RoundTrip(list);
            var backChange = RoundTrip(change);

            Assert.Equal("easy", backSetting.EasyGroup.Name);
            Assert.Equal("hard", backSetting.HardGroup.Name);
            Assert.Equal(2, backSetting.HardGroup.AIStatusList.Count);
            Assert.Equal("", backSetting.NightmareGroup.Name);
            Assert.Equal(300, backList.Distance);
            Assert.Equal((1, 2, 30, 4, 1, "S1"), backList.AISlots.Select(s => (s.SwitchGroupID, s.Count, s.Ratio, s.SkillID, s.RefreshTargetList, s.SwitchActionID)).Single());
            // The nine-member tuple covers every value set on change, including the negative
            // ConditionVaribleValue.
            Assert.Equal((1, 2, 3, true, "C", -7, 500, true, true),
                (backChange.TargetType, backChange.Condition, backChange.SwitchStatusID, backChange.TargetExist, backChange.ConditionActionID,
                 backChange.ConditionVaribleValue, backChange.CheckDistanceMax, backChange.ActionSwitchNow, backChange.CheckEveryFrame));
        }

        [Fact]
        public void UnitAndCameraSetupKeepUnitsAndCameras()
        {
            // LeaderScale is fractional, and the unit carries one nested action group inside
            // ActionGroupList.
            var unit = new UnitActionInfo { ID = 3, Desc = "boss", LeaderScale = 1.5f };
            unit.ActionGroupList.Add(new ActionGroupData { GroupNum = 4, RoleID = 5 });
            var setup = new ActionSetupInfo();
            setup.Units.Add(unit);
            setup.Cameras.Add(new CameraGroup());
            // CameraSetupInfo is a different type from ActionSetupInfo that also has a Cameras
            // list. It gets two entries so its count differs from setup's one.
            var cameras = new CameraSetupInfo();
            cameras.Cameras.Add(new CameraGroup());
            cameras.Cameras.Add(new CameraGroup());

            var back = RoundTrip(setup);

            var backUnit = back.Units.Single();
            Assert.Equal((3, "boss", 1.5f), (backUnit.ID, backUnit.Desc, backUnit.LeaderScale));
            Assert.Equal((4, 5), backUnit.ActionGroupList.Select(g => (g.GroupNum, g.RoleID)).Single());
            Assert.Single(back.Cameras);
            // cameras is round-tripped inline, and only its entry count is checked because the
            // CameraGroup entries are empty.
            Assert.Equal(2, RoundTrip(cameras).Cameras.Count);
        }

        [Fact]
        public void CombatMessagesCarryTheLashAndVariables()
        {
            // AttackeeStraightTime is negative and the lash has a zero and a negative fractional
            // component, so signs and exact float values are both checked.
            var hit = new HitResultData { Enabled = true, AttackeeTime = 200, AttackeeStraightTime = -1,
                AttackeeLash = new Vector3Data { Vector3Data_X = 3, Vector3Data_Y = 0, Vector3Data_Z = -0.25f } };
            var variable = new AttackVariable { VarType = 2, VarValue = -9 };

            var backHit = RoundTrip(hit);
            var backVariable = RoundTrip(variable);

            Assert.Equal((true, 200, -1), (backHit.Enabled, backHit.AttackeeTime, backHit.AttackeeStraightTime));
            Assert.Equal((3f, 0f, -0.25f), (backHit.AttackeeLash.Vector3Data_X, backHit.AttackeeLash.Vector3Data_Y, backHit.AttackeeLash.Vector3Data_Z));
            Assert.Equal((2, -9), (backVariable.VarType, backVariable.VarValue));
        }

        [Fact]
        public void UnknownFieldsSurviveALoadAndASave()
        {
            // ActionGroupData with GroupNum 1, RoleID 2 and an undeclared tag 18 (varint 42).
            var group = new byte[] { 0x08, 0x01, 0x10, 0x02, 0x90, 0x01, 0x2A };
            // UserDataProto with one EquipProto (tag 7) holding field 1 = 5 and field 2 = "ab".
            var user = new byte[] { 0x3A, 0x06, 0x08, 0x05, 0x12, 0x02, 0x61, 0x62 };
            // CameraSetupInfo with one CameraGroup (tag 1) holding field 3 = 300.
            var cameras = new byte[] { 0x0A, 0x03, 0x18, 0xAC, 0x02 };

            // Read then Bytes must give back the exact input. Any content the types do not declare
            // therefore has to be kept when reading and written again in the same order.
            Assert.Equal(group, Bytes(Read<ActionGroupData>(group)));
            // Here the content to keep sits inside a nested EquipProto list entry, not at the top
            // level of the message.
            Assert.Equal(user, Bytes(Read<UserDataProto>(user)));
            Assert.Equal(cameras, Bytes(Read<CameraSetupInfo>(cameras)));
        }
    }
}
