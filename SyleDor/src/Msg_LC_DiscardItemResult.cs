/*
 * Holds two repeated integer lists followed by three required integers, all varint-encoded by
 * protobuf-net. The lists start empty and have no setter, so they are filled in place and never
 * replaced. The first two tags match the lists of Msg_CL_DiscardItem in name, number and format.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_LC_DiscardItemResult")]
    public class Msg_LC_DiscardItemResult : IExtensible
    {
        /// <summary>
        /// Repeated and not packed, so each element is its own tag-1 entry. An empty list writes
        /// nothing, and when reading, repeated entries are appended in arrival order.
        /// </summary>
        private readonly List<int> _m_ItemId = new List<int>();
        [ProtoMember(1, Name = @"m_ItemId", DataFormat = DataFormat.TwosComplement)]
        public List<int> m_ItemId
        {
            get { return _m_ItemId; }
        }

        private readonly List<int> _m_PropertyId = new List<int>();
        [ProtoMember(2, Name = @"m_PropertyId", DataFormat = DataFormat.TwosComplement)]
        public List<int> m_PropertyId
        {
            get { return _m_PropertyId; }
        }

        private int _m_GoldIncome;
        [ProtoMember(3, IsRequired = true, Name = @"m_GoldIncome", DataFormat = DataFormat.TwosComplement)]
        public int m_GoldIncome
        {
            get { return _m_GoldIncome; }
            set { _m_GoldIncome = value; }
        }

        private int _m_TotalIncome;
        [ProtoMember(4, IsRequired = true, Name = @"m_TotalIncome", DataFormat = DataFormat.TwosComplement)]
        public int m_TotalIncome
        {
            get { return _m_TotalIncome; }
            set { _m_TotalIncome = value; }
        }
        private int _m_Result;
        [ProtoMember(5, IsRequired = true, Name = @"m_Result", DataFormat = DataFormat.TwosComplement)]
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
