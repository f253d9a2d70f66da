/*
 * Exercises the ProtobufSerializer model directly: lobby, room, ping and shared-record messages
 * round-trip through Encode and Decode. Unknown fields read from the wire must be written back
 * unchanged. The model must refuse unregistered types, unregistered sub-types and enum values
 * outside their declared set. The last test checks that a repeated sub-message list is read by its
 * length prefix, so a field number inside an entry that matches an outer field neither ends nor
 * confuses the list.
 */
using System;
using System.IO;
using System.Linq;
using ProtoBuf;
using SyleDor;
using Xunit;

public class SerializerTests
{
    static readonly ProtobufSerializer Model = new ProtobufSerializer();

    static byte[] Encode(object message)
    {
        var stream = new MemoryStream();
        Model.Serialize(stream, message);
        return stream.ToArray();
    }

    static T Decode<T>(byte[] bytes) => (T)Model.Deserialize(new MemoryStream(bytes), null, typeof(T));

    [Fact]
    public void LobbyRequestAndReplyRoundTrip()
    {
        var request = new Msg_CL_DiscardItem();
        request.m_ItemId.AddRange(new[] { 101, 102 });
        // The zero entry is still kept as its own list item.
        request.m_PropertyId.AddRange(new[] { 7, 0 });
        var reply = new Msg_LC_RoleEnterResult { m_Result = 0, m_Gold = 30, m_NickName = "hero" };
        reply.m_BagItems.Add(new ItemDataMsg { ItemId = 101, Num = 2 });
        reply.m_SkillInfo.Add(new SkillDataInfo { ID = 5, Level = 3 });
        reply.m_Heros.Add(new HeroDataInfo { m_HeroId = 1, m_Level = 12 });

        var request2 = Decode<Msg_CL_DiscardItem>(Encode(request));
        var reply2 = Decode<Msg_LC_RoleEnterResult>(Encode(reply));

        Assert.Equal(new[] { 101, 102 }, request2.m_ItemId);
        Assert.Equal(new[] { 7, 0 }, request2.m_PropertyId);
        Assert.Equal(30, reply2.m_Gold);
        Assert.Equal("hero", reply2.m_NickName);
        Assert.Equal(2, reply2.m_BagItems.Single().Num);
        Assert.Equal(3, reply2.m_SkillInfo.Single().Level);
        Assert.Equal(12, reply2.m_Heros.Single().m_Level);
    }

    [Fact]
    public void RoomMessagesRoundTrip()
    {
        var move = new Msg_CRC_MoveStart { send_time = 99L, role_id = 4, position = new Position { x = 3f, z = -1.5f }, dir = 0.5f, is_skill_moving = true };
        var battle = new Msg_RC_UpdateUserBattleInfo { role_id = 4, hero_hp = 80 };
        battle.equip_info.Add(new Msg_RC_UpdateUserBattleInfo.EquipInfo { equip_id = 9, equip_level = 2 });
        var handshake = new Msg_RC_ShakeHands_Ret { auth_result = Msg_RC_ShakeHands_Ret.RetType.RetOK };

        var move2 = Decode<Msg_CRC_MoveStart>(Encode(move));
        var battle2 = Decode<Msg_RC_UpdateUserBattleInfo>(Encode(battle));

        Assert.Equal(-1.5f, move2.position.z);
        Assert.True(move2.is_skill_moving);
        Assert.Equal(80, battle2.hero_hp);
        Assert.Equal(2, battle2.equip_info.Single().equip_level);
        // The expected bytes are pinned exactly, so any change in how the enum member is written
        // fails here.
        Assert.Equal(new byte[] { 0x08, 0x01 }, Encode(handshake));
        Assert.Equal(Msg_RC_ShakeHands_Ret.RetType.RetOK, Decode<Msg_RC_ShakeHands_Ret>(Encode(handshake)).auth_result);
        // A bare enum value can also be encoded and decoded as a top-level message.
        Assert.Equal(Msg_RC_ShakeHands_Ret.RetType.RetOK, Decode<Msg_RC_ShakeHands_Ret.RetType>(Encode(Msg_RC_ShakeHands_Ret.RetType.RetOK)));
    }

    [Fact]
    public void PingPongAndSharedRecordsRoundTrip()
    {
        var pong = Decode<Msg_Pong>(Encode(new Msg_Pong { send_ping_time = 1000L, send_pong_time = 1020L }));
        var ping = Decode<Msg_Ping>(Encode(new Msg_Ping { send_ping_time = 5L }));
        var point = Decode<Position3D>(Encode(new Position3D { x = 1f, y = 2f, z = 3f }));

        Assert.Equal(1020L, pong.send_pong_time);
        Assert.Equal(5L, ping.send_ping_time);
        Assert.Equal(2f, point.y);
    }

    [Fact]
    public void UnknownFieldsSurviveDecodeAndReencode()
    {
        // Msg_Ping field 1 = 5, then unknown field 9 = 150.
        var ping = new byte[] { 0x08, 0x05, 0x48, 0x96, 0x01 };
        // Msg_LC_RoleEnterResult field 1 = 0, then one bag item whose field 12 is unknown.
        var role = new byte[] { 0x08, 0x00, 0x7A, 0x04, 0x08, 0x07, 0x60, 0x01 };

        // Byte equality after re-encoding shows that unknown fields stay with the decoded object,
        // both at top level and inside a list entry, and are written back.
        Assert.Equal(ping, Encode(Decode<Msg_Ping>(ping)));
        Assert.Equal(role, Encode(Decode<Msg_LC_RoleEnterResult>(role)));
    }

    class UnregisteredMessage { }

    class DerivedPosition : Position { }

    [Fact]
    public void RegistryRefusesWhatItDoesNotKnow()
    {
        Assert.True(Model.IsDefined(typeof(Msg_RC_UserMove)));
        Assert.False(Model.IsDefined(typeof(UnregisteredMessage)));
        // Encoding a type the model does not know raises InvalidOperationException.
        Assert.Throws<InvalidOperationException>(() => Encode(new UnregisteredMessage()));
        // A class derived from a registered type is refused as well, and the error message names
        // the sub-type problem.
        var subtype = Assert.Throws<InvalidOperationException>(() => Encode(new Msg_CRC_MoveStop { position = new DerivedPosition() }));
        Assert.Contains("sub-type", subtype.Message);
        // An auth_result outside RetType is refused both when it is read from bytes and when it is
        // written.
        Assert.Throws<ProtoException>(() => Decode<Msg_RC_ShakeHands_Ret>(new byte[] { 0x08, 0x05 }));
        Assert.Throws<ProtoException>(() => Encode(new Msg_RC_ShakeHands_Ret { auth_result = (Msg_RC_ShakeHands_Ret.RetType)5 }));
    }

    [Fact]
    public void SubMessageListEndsAtItsOwnFieldNumber()
    {
        // Equipment entry (field 6) that carries an unknown field 7, then a skill entry (field 7).
        var image = Decode<Msg_LC_ExpeditionResetResult.ImageDataMsg>(new byte[] { 0x32, 0x04, 0x08, 0x01, 0x38, 0x05, 0x3A, 0x02, 0x08, 0x02 });
        // Player image (field 6) whose last field is 4, then field 4 of the tollgate.
        var tollgate = Decode<Msg_LC_ExpeditionResetResult.TollgateDataForMsg>(new byte[] { 0x32, 0x02, 0x20, 0x05, 0x20, 0x09 });

        // The unknown field 7 inside the equipment entry stays there, so only the following
        // field-7 entry becomes a skill.
        Assert.Equal(1, image.EquipInfo.Single().ItemId);
        Assert.Equal(2, image.SkillInfo.Single().ID);
        Assert.Equal(5, tollgate.UserImageArray.Single().Level);
        // The field 4 inside the image stays with the image, and only the outer field 4 reaches
        // EnemyArray.
        Assert.Equal(new[] { 9 }, tollgate.EnemyArray);
    }
}
