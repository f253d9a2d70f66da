/*
 * Declares protobuf-net messages for hero level-up purchases, hero changes and item purchases.
 * Each request carries one required int id. Each reply carries an id back, and the level-up reply
 * also carries a level. Every field is a required signed int at tag 1 or 2, written even when
 * zero.
 */
namespace SyleDor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "Msg_CL_BuyLevelUpHero")]
    public class Msg_CL_BuyLevelUpHero : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A required hero id sent as a plain varint: key 0x08, then for example 0x65 for hero 101.
        /// A negative id takes ten bytes.
        /// </summary>
        private int _m_HeroId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "m_HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_HeroId
        {
            get { return _m_HeroId; }
            set { _m_HeroId = value; }
        }
        /// <summary>
        /// Created lazily through the ref on the first call with createIfMissing true. When the
        /// flag is false and nothing is stored, the call returns null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "Msg_LC_BuyLevelUpHeroResult")]
    public class Msg_LC_BuyLevelUpHeroResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Hero id and level use the same form as the request, so a reply for hero 101 at level 5
        /// is four bytes: 0x08 0x65 0x10 0x05.
        /// </summary>
        private int _m_HeroId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "m_HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_HeroId
        {
            get { return _m_HeroId; }
            set { _m_HeroId = value; }
        }
        private int _m_Level;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "m_Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Level
        {
            get { return _m_Level; }
            set { _m_Level = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "Msg_CL_ChangeHero")]
    public class Msg_CL_ChangeHero : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Uses the same tag, type and format as the level-up request's hero id, so the two
        /// requests encode to identical bytes. Nothing in the payload tells them apart.
        /// </summary>
        private int _m_HeroId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "m_HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_HeroId
        {
            get { return _m_HeroId; }
            set { _m_HeroId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "Msg_LC_ChangeHeroResult")]
    public class Msg_LC_ChangeHeroResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Carries a single required hero id, so a reply for hero 0 is still the two bytes 0x08
        /// 0x00.
        /// </summary>
        private int _m_HeroId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "m_HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_HeroId
        {
            get { return _m_HeroId; }
            set { _m_HeroId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "Msg_CL_ItemBuy")]
    public class Msg_CL_ItemBuy : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The item id is required at tag 1. An id of 200 takes two bytes after the key: 0xC8 0x01.
        /// </summary>
        private int _m_ItemId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "m_ItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_ItemId
        {
            get { return _m_ItemId; }
            set { _m_ItemId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "Msg_CL_ItemBuyResult")]
    public class Msg_CL_ItemBuyResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Has the same layout as the item purchase request, a single required int at tag 1, so the
        /// payload alone does not tell request from result.
        /// </summary>
        private int _m_ItemId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "m_ItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_ItemId
        {
            get { return _m_ItemId; }
            set { _m_ItemId = value; }
        }
        /// <summary>
        /// The extension object keeps fields with undeclared tags, such as any field beyond tag 1,
        /// and writes them back out on serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
