/*
 * Reply counterpart of Msg_CL_MountEquipment. It has the same three required varint integers under
 * tags 1 to 3, with m_Result added at tag 4, and all four are written on every serialization.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_LC_MountEquipmentResult")]
    public class Msg_LC_MountEquipmentResult : IExtensible
    {
        /// <summary>
        /// Names and tags 1 to 3 match the request class, so both can be filled from the same
        /// values. Keep the two in step if either changes.
        /// </summary>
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
        private int _m_Result;
        [ProtoMember(4, IsRequired = true, Name = @"m_Result", DataFormat = DataFormat.TwosComplement)]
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
