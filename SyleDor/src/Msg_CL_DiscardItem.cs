/*
 * Carries two repeated integer fields, m_ItemId under tag 1 and m_PropertyId under tag 2,
 * serialized by protobuf-net. Unknown tags read from the wire go into an extension object, so they
 * are written back out on re-serialization.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_CL_DiscardItem")]
    public class Msg_CL_DiscardItem : IExtensible
    {
        /// <summary>
        /// Read-only and created with the object, so deserialization appends to this list. Nothing
        /// ties its length to m_PropertyId.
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
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
