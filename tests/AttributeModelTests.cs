/*
 * Round-trips message types through protobuf-net's static Serializer, which reads the types' own
 * ProtoContract and ProtoMember attributes. The tests cover nested records, float positions and
 * list order. They also check that optional members at their defaults are left out and that
 * required members are written.
 */
using System.IO;
using System.Linq;
using ProtoBuf;
using SyleDor;
using Xunit;

public class AttributeModelTests
{
    static byte[] Encode<T>(T message)
    {
        var stream = new MemoryStream();
        Serializer.Serialize(stream, message);
        return stream.ToArray();
    }

    static T Decode<T>(byte[] bytes) => Serializer.Deserialize<T>(new MemoryStream(bytes));

    [Fact]
    public void RoleEnterResultWithNestedRecordsRoundTrips()
    {
        var message = new Msg_LC_RoleEnterResult { m_Result = 1, m_Money = 500, m_NickName = "hero" };
        message.m_BagItems.Add(new ItemDataMsg { ItemId = 7, Level = 2, Num = 3 });
        message.m_SkillInfo.Add(new SkillDataInfo { ID = 11, Level = 4, Postions = 1 });
        message.m_Heros.Add(new HeroDataInfo { m_HeroId = 5, m_Level = 9 });
        message.m_Legacys.Add(new LegacyDataMsg { ItemId = 8, IsUnlock = true });

        // Nested records travel inside list members, and each list must come back with exactly one
        // entry.
        var back = Decode<Msg_LC_RoleEnterResult>(Encode(message));

        Assert.Equal(500, back.m_Money);
        Assert.Equal("hero", back.m_NickName);
        Assert.Equal(3, back.m_BagItems.Single().Num);
        Assert.Equal(1, back.m_SkillInfo.Single().Postions);
        Assert.Equal(9, back.m_Heros.Single().m_Level);
        Assert.True(back.m_Legacys.Single().IsUnlock);
    }

    [Fact]
    public void MessageWithPositionRoundTrips()
    {
        var message = new Msg_CRC_GfxControlMoveStart { send_time = 123456789L, obj_id = 3, cur_pos = new Position { x = 1.5f, z = -2.25f } };

        var back = Decode<Msg_CRC_GfxControlMoveStart>(Encode(message));

        Assert.Equal(123456789L, back.send_time);
        Assert.Equal(1.5f, back.cur_pos.x);
        Assert.Equal(-2.25f, back.cur_pos.z);
    }

    [Fact]
    public void RequiredMemberIsWrittenWhenZero()
    {
        // Both float members are written even though each one is zero.
        Assert.Equal(new byte[] { 0x0D, 0, 0, 0, 0, 0x15, 0, 0, 0, 0 }, Encode(new Position()));
    }

    [Fact]
    public void OptionalMemberAtItsDefaultIsLeftOut()
    {
        // With every member at its default, no bytes are produced.
        Assert.Empty(Encode(new ItemDataMsg()));
        // Only the one member set away from its default is written.
        Assert.Equal(new byte[] { 0x20, 1 }, Encode(new LegacyDataMsg { IsUnlock = true }));
    }

    [Fact]
    public void RepeatedMembersKeepOrderAndCount()
    {
        var activity = new ActivityInfo();
        // Zeros and repeated values must come back as separate list entries, neither dropped nor
        // merged.
        activity.m_RewardStates.AddRange(new[] { 2, 0, 2, 1 });

        var back = Decode<ActivityInfo>(Encode(activity));

        Assert.Equal(new[] { 2, 0, 2, 1 }, back.m_RewardStates);
    }
}
