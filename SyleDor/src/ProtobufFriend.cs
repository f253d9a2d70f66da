/*
 * Declares the friend protocol's protobuf-net messages: add, delete, confirm and query requests,
 * and the replies that carry results and friend records. FriendInfoForMsg is the one record type.
 * The add result embeds a single record, and the friend list and query result carry repeated
 * records. Required fields are written even at zero or empty. The optional fields in the add
 * result and the query request are left out when they equal their declared defaults, and they read
 * back as those defaults. Each class creates its own extension object lazily to keep unknown
 * fields.
 */
namespace SyleDor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "Msg_CL_AddFriend")]
    public class Msg_CL_AddFriend : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both the nick and the guid are required, so a sender must set both. The nick starts null
        /// because it has no initializer.
        /// </summary>
        private string _m_TargetNick;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "m_TargetNick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string m_TargetNick
        {
            get { return _m_TargetNick; }
            set { _m_TargetNick = value; }
        }
        /// <summary>
        /// A ulong sent as a plain varint. A guid below 128 takes one byte, while the largest ulong
        /// takes ten.
        /// </summary>
        private ulong _m_TargetGuid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "m_TargetGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong m_TargetGuid
        {
            get { return _m_TargetGuid; }
            set { _m_TargetGuid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns the stored extension. When createIfMissing is true and none exists, it creates
        /// one and stores it through the ref, so later calls get the same object.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Shared friend record, reused by the add-result, friend-list, query-result and role-enter
    /// messages. A change to its fields affects all four.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "FriendInfoForMsg")]
    public class FriendInfoForMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A guid of 1 goes out as key 0x08 then 0x01. Because the field is required, a guid of 0
        /// is still written, also as two bytes.
        /// </summary>
        private ulong _Guid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "Guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong Guid
        {
            get { return _Guid; }
            set { _Guid = value; }
        }
        /// <summary>
        /// Required and null until set. On the wire it is key 0x12, a length, then the UTF-8 bytes,
        /// so a three-letter ASCII nickname takes five bytes.
        /// </summary>
        private string _Nickname;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "Nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Nickname
        {
            get { return _Nickname; }
            set { _Nickname = value; }
        }
        /// <summary>
        /// Level and FightingScore are signed ints in plain varint form. A value of 300 takes two
        /// bytes, but any negative value takes ten.
        /// </summary>
        private int _Level;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = "Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }
        private int _FightingScore;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = "FightingScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int FightingScore
        {
            get { return _FightingScore; }
            set { _FightingScore = value; }
        }
        /// <summary>
        /// A bool in the default format is a one-byte varint, 0 or 1. Because it is required, false
        /// is written too.
        /// </summary>
        private bool _IsBlack;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = "IsBlack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsBlack
        {
            get { return _IsBlack; }
            set { _IsBlack = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// The reply to an add-friend request. It mixes optional fields
    /// with a required one: the target fields and the friend info may be absent, but m_Result must
    /// always be present.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "Msg_LC_AddFriendResult")]
    public class Msg_LC_AddFriendResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Optional with a default of 0. A zero guid is left out, and the reader's initializer
        /// supplies 0, so a zero guid and an absent guid cannot be told apart.
        /// </summary>
        private ulong _m_TargetGuid = default(ulong);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "m_TargetGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong m_TargetGuid
        {
            get { return _m_TargetGuid; }
            set { _m_TargetGuid = value; }
        }
        /// <summary>
        /// Defaults to the empty string rather than null, so a nick that was never sent reads back
        /// as "".
        /// </summary>
        private string _m_TargetNick = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "m_TargetNick", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string m_TargetNick
        {
            get { return _m_TargetNick; }
            set { _m_TargetNick = value; }
        }
        /// <summary>
        /// Null when not sent, so a receiver must check it before reading the friend's fields. When
        /// set, it is written as key 0x1A, a length, then the nested record.
        /// </summary>
        private FriendInfoForMsg _m_FriendInfo = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "m_FriendInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public FriendInfoForMsg m_FriendInfo
        {
            get { return _m_FriendInfo; }
            set { _m_FriendInfo = value; }
        }
        /// <summary>
        /// The only required field of the four, so it is written even when it is 0. Its key is
        /// 0x20.
        /// </summary>
        private int _m_Result;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = "m_Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Result
        {
            get { return _m_Result; }
            set { _m_Result = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "Msg_LC_SyncFriendList")]
    public class Msg_LC_SyncFriendList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and getter-only, so protobuf-net adds each decoded entry to this existing list.
        /// The list is never null, and an empty list reads back as empty. Each entry is its own
        /// field-1 record (key 0x0A, then a length), so three friends produce three such records.
        /// </summary>
        private readonly global::System.Collections.Generic.List<FriendInfoForMsg> _m_FriendInfo = new global::System.Collections.Generic.List<FriendInfoForMsg>();
        [global::ProtoBuf.ProtoMember(1, Name = "m_FriendInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FriendInfoForMsg> m_FriendInfo
        {
            get { return _m_FriendInfo; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "Msg_CL_DeleteFriend")]
    public class Msg_CL_DeleteFriend : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The guid is the only field. It is required, so it is written even at 0, as the two bytes
        /// 0x08 0x00.
        /// </summary>
        private ulong _m_TargetGuid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "m_TargetGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong m_TargetGuid
        {
            get { return _m_TargetGuid; }
            set { _m_TargetGuid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "Msg_LC_DelFriendResult")]
    public class Msg_LC_DelFriendResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both fields are required, so the payload is never empty. When both are 0 it is four
        /// bytes: 0x08 0x00 0x10 0x00.
        /// </summary>
        private ulong _m_TargetGuid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "m_TargetGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong m_TargetGuid
        {
            get { return _m_TargetGuid; }
            set { _m_TargetGuid = value; }
        }
        private int _m_Result;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "m_Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Result
        {
            get { return _m_Result; }
            set { _m_Result = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "Msg_CL_ConfirmFriend")]
    public class Msg_CL_ConfirmFriend : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Has the same single required guid at tag 1 as the delete request, so the two produce
        /// identical bytes. Nothing in the payload itself tells them apart.
        /// </summary>
        private ulong _m_TargetGuid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "m_TargetGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong m_TargetGuid
        {
            get { return _m_TargetGuid; }
            set { _m_TargetGuid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "Msg_CL_QueryFriendInfo")]
    public class Msg_CL_QueryFriendInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The only required field. The six target fields after it are optional and are skipped
        /// when they equal their defaults, 0 or "".
        /// </summary>
        private int _m_QueryType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "m_QueryType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_QueryType
        {
            get { return _m_QueryType; }
            set { _m_QueryType = value; }
        }
        /// <summary>
        /// A guid of 0 is not sent and reads back as 0, exactly like a query that never set it.
        /// </summary>
        private ulong _m_TargetGuid = default(ulong);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "m_TargetGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong m_TargetGuid
        {
            get { return _m_TargetGuid; }
            set { _m_TargetGuid = value; }
        }
        /// <summary>
        /// For example, a query with m_QueryType 1 and m_TargetName "ab" encodes as 0x08 0x01 then
        /// 0x1A 0x02 'a' 'b', six bytes in all. Every other optional field equals its default and
        /// is left out.
        /// </summary>
        private string _m_TargetName = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "m_TargetName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string m_TargetName
        {
            get { return _m_TargetName; }
            set { _m_TargetName = value; }
        }
        private int _m_TargetLevel = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "m_TargetLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int m_TargetLevel
        {
            get { return _m_TargetLevel; }
            set { _m_TargetLevel = value; }
        }
        /// <summary>
        /// The score sits at tag 5 with key 0x28. A score of 1000 takes two bytes, 0xE8 0x07.
        /// </summary>
        private int _m_TargetScore = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "m_TargetScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int m_TargetScore
        {
            get { return _m_TargetScore; }
            set { _m_TargetScore = value; }
        }
        /// <summary>
        /// Fortune and gender follow the same rule: a 0 is never sent, and a negative value takes
        /// ten bytes when it is sent.
        /// </summary>
        private int _m_TargetFortune = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "m_TargetFortune", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int m_TargetFortune
        {
            get { return _m_TargetFortune; }
            set { _m_TargetFortune = value; }
        }
        private int _m_TargetGender = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "m_TargetGender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int m_TargetGender
        {
            get { return _m_TargetGender; }
            set { _m_TargetGender = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "Msg_LC_QueryFriendInfoResult")]
    public class Msg_LC_QueryFriendInfoResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Follows the same list rule as the friend list. The deserializer fills it in place, and
        /// it is empty rather than null when no entries arrive.
        /// </summary>
        private readonly global::System.Collections.Generic.List<FriendInfoForMsg> _m_Friends = new global::System.Collections.Generic.List<FriendInfoForMsg>();
        [global::ProtoBuf.ProtoMember(1, Name = "m_Friends", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FriendInfoForMsg> m_Friends
        {
            get { return _m_Friends; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
