/*
 * Player mech state for XML, protobuf and MessagePack: health, repair timing and costs, levels,
 * hangar slot, systems, skins, rank, sell price and equipment. Equipment may come as keyed slots
 * or as a plain item list. GetSlots merges either form into one cached, slot-keyed list.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;

namespace BattleMechs.Client.Message
{
    /// <summary>
    /// Сообщение с информацией о роботе.
    /// </summary>
    [MessagePack.MessagePackObject(true)]
    [XmlType("mechMessage")]
    [ProtoContract]
    public class MechMessage : UpgradableBean
	{
       [ProtoMember(1)]
       public string itemId;

        [ProtoMember(2)]
        public int level;

        [ProtoMember(3)]
        public int healthPoints;

        [ProtoMember(4)]
        public int maxHealthPoints;

        [ProtoMember(5)]
        public long repairTime;

        [ProtoMember(6)]
        public long freeRepairsUntilDate;

        [ProtoMember(7)]
        public int softRepairCost;

        [ProtoMember(8)]
        public int freeRepairs;

        [ProtoMember(9)]
        public int matchmakingLevel;

		[ProtoMember(10)]
		public int hangarSlot;
			
        [ProtoMember(11)]
        public int displayLevel;

        [XmlElement]
        [ProtoMember(12)]
        public List<IdWithType> systems;

        /// <summary>
        /// MessagePack ignores this list, so MessagePack payloads rely on EquipSlotList.
        /// </summary>
        [XmlArrayItem("entry")]
        [XmlArray("slots")]
        [ProtoMember(13)]
        [MessagePack.IgnoreMember]
        public List<SlotsKeyValuePair> slots;

        [ProtoMember(14)]
        public bool questInterest;

        [ProtoMember(15)]
        public string skin;

        [XmlElement]
        [ProtoMember(16)]
        public Collection<string> acquiredSkins;

        [ProtoMember(17)] 
        public int rank;

        [XmlElement("sellPrice")]
        [ProtoMember(18)]
        public IdWithLong SellPrice;

        [XmlElement("equipSlotList")]
        [ProtoMember(19)]
        public List<MechItemMessage> EquipSlotList;

        /// <summary>
        /// This field has no ProtoMember, so protobuf doesn't carry it. XML and MessagePack still
        /// write it as a public field.
        /// </summary>
        public int presetIndex;

	      private List<SlotsKeyValuePair> _cachedSlots;

        /// <summary>
        /// Preference runs from the cached list, to slots, to a list built from EquipSlotList.
        /// Unlike GetDefaultEquipments, it caches an empty list when neither source exists. So the
        /// result is never null, and a list filled in later is never seen.
        /// </summary>
        public List<SlotsKeyValuePair> GetSlots()
        {
          if (_cachedSlots != null)
          {
            return _cachedSlots;
          }
  
          if (slots != null)
          {
            _cachedSlots = slots;
            return _cachedSlots;
          }
  
          if (EquipSlotList != null)
          {
            _cachedSlots = new List<SlotsKeyValuePair>(EquipSlotList.Count);

            foreach (var slot in EquipSlotList)
            {
              // Each item is keyed by its own MechSlot, in list order.
              _cachedSlots.Add(new SlotsKeyValuePair {key = slot.MechSlot, value = slot});
            }

            return _cachedSlots;
          }
  
          _cachedSlots = new List<SlotsKeyValuePair>(0);
          return _cachedSlots;
        }
	}
}
