/*
 * Carries nine required members under tags 1 to 9: a ulong, a string, two uints and five ints,
 * each written by protobuf-net on every serialization. The string goes out as length-prefixed
 * UTF-8, and the integer types go out as varints. Unrecognised tags are kept in the extension
 * object.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_LC_RequestExpeditionResult")]
    public class Msg_LC_RequestExpeditionResult : IExtensible
    {
        /// <summary>
        /// An unsigned 64-bit varint: values up to 127 take one byte, and the largest ulong takes
        /// ten.
        /// </summary>
        private ulong _m_Guid;
        [ProtoMember(1, IsRequired = true, Name = @"m_Guid", DataFormat = DataFormat.TwosComplement)]
        public ulong m_Guid
        {
            get { return _m_Guid; }
            set { _m_Guid = value; }
        }
        /// <summary>
        /// Starts null and stays null until assigned, while the numeric members start at zero.
        /// </summary>
        private string _m_ServerIp;
        [ProtoMember(2, IsRequired = true, Name = @"m_ServerIp", DataFormat = DataFormat.Default)]
        public string m_ServerIp
        {
            get { return _m_ServerIp; }
            set { _m_ServerIp = value; }
        }

        /// <summary>
        /// A uint with TwosComplement is encoded as an unsigned varint, so a value like 8080 takes
        /// two bytes.
        /// </summary>
        private uint _m_ServerPort;
        [ProtoMember(3, IsRequired = true, Name = @"m_ServerPort", DataFormat = DataFormat.TwosComplement)]
        public uint m_ServerPort
        {
            get { return _m_ServerPort; }
            set { _m_ServerPort = value; }
        }

        /// <summary>
        /// Uses the same unsigned varint encoding as m_ServerPort.
        /// </summary>
        private uint _m_Key;
        [ProtoMember(4, IsRequired = true, Name = @"m_Key", DataFormat = DataFormat.TwosComplement)]
        public uint m_Key
        {
            get { return _m_Key; }
            set { _m_Key = value; }
        }

        private int _m_HeroId;
        [ProtoMember(5, IsRequired = true, Name = @"m_HeroId", DataFormat = DataFormat.TwosComplement)]
        public int m_HeroId
        {
            get { return _m_HeroId; }
            set { _m_HeroId = value; }
        }

        private int _m_CampId;
        [ProtoMember(6, IsRequired = true, Name = @"m_CampId", DataFormat = DataFormat.TwosComplement)]
        public int m_CampId
        {
            get { return _m_CampId; }
            set { _m_CampId = value; }
        }

        private int _m_SceneType;
        [ProtoMember(7, IsRequired = true, Name = @"m_SceneType", DataFormat = DataFormat.TwosComplement)]
        public int m_SceneType
        {
            get { return _m_SceneType; }
            set { _m_SceneType = value; }
        }

        /// <summary>
        /// m_ActiveTollgate and m_Result, under tags 8 and 9, are signed ints, so negative values
        /// cost ten bytes each on the wire.
        /// </summary>
        private int _m_ActiveTollgate;
        [ProtoMember(8, IsRequired = true, Name = @"m_ActiveTollgate", DataFormat = DataFormat.TwosComplement)]
        public int m_ActiveTollgate
        {
            get { return _m_ActiveTollgate; }
            set { _m_ActiveTollgate = value; }
        }

        private int _m_Result;
        [ProtoMember(9, IsRequired = true, Name = @"m_Result", DataFormat = DataFormat.TwosComplement)]
        public int m_Result
        {
            get { return _m_Result; }
            set { _m_Result = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
