/*
 * Describes one protobuf-net message: a required mission id sent as a plain varint and a required
 * progress string sent length-prefixed. An extension hook keeps any fields this class does not
 * declare.
 */
namespace SyleDor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "Msg_LC_MissionCompleted")]
    public class Msg_LC_MissionCompleted : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1 uses key byte 0x08, so an id of 5 encodes as two bytes. A negative id is
        /// sign-extended and takes ten value bytes.
        /// </summary>
        private int _m_MissionId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "m_MissionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_MissionId
        {
            get { return _m_MissionId; }
            set { _m_MissionId = value; }
        }
        private string _m_Progress;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "m_Progress", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string m_Progress
        {
            get { return _m_Progress; }
            set { _m_Progress = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
