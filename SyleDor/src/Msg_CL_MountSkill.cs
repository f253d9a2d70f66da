/*
 * Makes up a protobuf-net contract of three required varint integers under tags 1 to 3. Each is
 * written on every serialization whatever its value, and unrecognised tags go into the extension
 * object.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_CL_MountSkill")]
    public class Msg_CL_MountSkill : IExtensible
    {
        /// <summary>
        /// Tag 1 is fixed on the wire. Renaming the property is harmless, but renumbering or
        /// reusing the tag is not.
        /// </summary>
        private int _m_PresetIndex;
        [ProtoMember(1, IsRequired = true, Name = @"m_PresetIndex", DataFormat = DataFormat.TwosComplement)]
        public int m_PresetIndex
        {
            get { return _m_PresetIndex; }
            set { _m_PresetIndex = value; }
        }
        private int _m_SkillID;
        [ProtoMember(2, IsRequired = true, Name = @"m_SkillID", DataFormat = DataFormat.TwosComplement)]
        public int m_SkillID
        {
            get { return _m_SkillID; }
            set { _m_SkillID = value; }
        }
        private int _m_SlotPos;
        [ProtoMember(3, IsRequired = true, Name = @"m_SlotPos", DataFormat = DataFormat.TwosComplement)]
        public int m_SlotPos
        {
            get { return _m_SlotPos; }
            set { _m_SlotPos = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
