/*
 * Replies with a result code, a count and a list of user records, each record a nested
 * UserInfoForMessage with four required members. protobuf-net writes m_Result and m_UserInfoCount
 * on every serialization, and writes each list element as its own length-prefixed tag-3 entry. The
 * count and the list are separate fields, and the class never sets one from the other.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_LC_RoleListResult")]
    public class Msg_LC_RoleListResult : IExtensible
    {
        /// <summary>
        /// Nested contract of a string, two ints and a ulong under tags 1 to 4. All are required,
        /// so all four are written for every record, defaults included.
        /// </summary>
        [Serializable, ProtoContract(Name = @"UserInfoForMessage")]
        public class UserInfoForMessage : IExtensible
        {
            private string _m_Nickname;
            [ProtoMember(1, IsRequired = true, Name = @"m_Nickname", DataFormat = DataFormat.Default)]
            public string m_Nickname
            {
                get { return _m_Nickname; }
                set { _m_Nickname = value; }
            }

            private int _m_HeroId;
            [ProtoMember(2, IsRequired = true, Name = @"m_HeroId", DataFormat = DataFormat.TwosComplement)]
            public int m_HeroId
            {
                get { return _m_HeroId; }
                set { _m_HeroId = value; }
            }
            private int _m_Level;
            [ProtoMember(3, IsRequired = true, Name = @"m_Level", DataFormat = DataFormat.TwosComplement)]
            public int m_Level
            {
                get { return _m_Level; }
                set { _m_Level = value; }
            }
            private ulong _m_UserGuid;
            [ProtoMember(4, IsRequired = true, Name = @"m_UserGuid", DataFormat = DataFormat.TwosComplement)]
            public ulong m_UserGuid
            {
                get { return _m_UserGuid; }
                set { _m_UserGuid = value; }
            }
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        private int _m_Result;
        /// <summary>
        /// Not derived from m_UserInfos.Count: after three records are added, this keeps whatever
        /// value was assigned until it is set to 3 explicitly.
        /// </summary>
        private int _m_UserInfoCount;
        /// <summary>
        /// A read-only list created with the object. Deserialization appends each tag-3 entry, so
        /// reading into an instance that already holds records adds to them.
        /// </summary>
        private readonly List<UserInfoForMessage> _m_UserInfos = new List<UserInfoForMessage>();
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"m_Result", DataFormat = DataFormat.TwosComplement)]
        public int m_Result
        {
            get { return _m_Result; }
            set { _m_Result = value; }
        }
        [ProtoMember(2, IsRequired = true, Name = @"m_UserInfoCount", DataFormat = DataFormat.TwosComplement)]
        public int m_UserInfoCount
        {
            get { return _m_UserInfoCount; }
            set { _m_UserInfoCount = value; }
        }
        [ProtoMember(3, Name = @"m_UserInfos", DataFormat = DataFormat.Default)]
        public List<UserInfoForMessage> m_UserInfos
        {
            get { return _m_UserInfos; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
