/*
 * Holds three required integers under tags 1 to 3, serialized by protobuf-net as varints. All
 * three are always written, so a receiver sees zero, not absence, for a member that was never set.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_CL_MountEquipment")]
    public class Msg_CL_MountEquipment : IExtensible
    {
        private int _m_ItemID;
        [ProtoMember(1, IsRequired = true, Name = @"m_ItemID", DataFormat = DataFormat.TwosComplement)]
        public int m_ItemID
        {
            get { return _m_ItemID; }
            set { _m_ItemID = value; }
        }
        private int _m_PropertyID;
        [ProtoMember(2, IsRequired = true, Name = @"m_PropertyID", DataFormat = DataFormat.TwosComplement)]
        public int m_PropertyID
        {
            get { return _m_PropertyID; }
            set { _m_PropertyID = value; }
        }
        private int _m_EquipPos;
        [ProtoMember(3, IsRequired = true, Name = @"m_EquipPos", DataFormat = DataFormat.TwosComplement)]
        public int m_EquipPos
        {
            get { return _m_EquipPos; }
            set { _m_EquipPos = value; }
        }
        /// <summary>
        /// Holds any field this class has no member for, so re-serializing a received message
        /// writes that field back out.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
