/*
 * Request whose fields set player amounts and flags, such as experience, currencies, premium time,
 * scores and store. It is mapped only for XML, and fields with no attribute are written under
 * their own names.
 */
using System.Xml.Serialization;

	namespace BattleMechs.Client.Message {
		
        [XmlRoot("cheat")]
		public class Cheat {
			public int	experience;
			public int	hardCount;
			public int	softCount;
			public long	premiumDeltaMillis;
			public bool disableGameCenter;
			public bool killAll;
			public int	rpCount;
			public int	labCount;
			public int	scores;
			public int	yesterdayScores;
		
		    /// <summary>
		    /// Written as repeated shards elements rather than as a wrapped list.
		    /// </summary>
		    [XmlElement("shards")]
            public Collection<IdWithLong> Shards;

		    [XmlElement]
			public Collection<IdWithLong> festivalMoney;
		
			public int influenceCount;

            [XmlElement(ElementName="openAllHangarPresets")]
            public bool OpenAllHangarPresets;
            
            [XmlElement(ElementName="videoAd")]
            public int VideoAd;
            [XmlElement(ElementName="honor")]
            public int Honor;

            [XmlElement("store")] public Store Store;
			/// <summary>
			/// Each convenience constructor sets only its own fields, and all others stay at 0,
			/// false or null. Cheat(5) and Cheat(5L) both pick the long overload and set
			/// premiumDeltaMillis, while Cheat(true) sets disableGameCenter.
			/// </summary>
			public Cheat() {
			}
		
			public Cheat( int exp, int hard, int soft, int rp, int lab ) {
				experience = exp;
				hardCount = hard;
				softCount = soft;
				rpCount = rp;
				labCount = lab;
			}

			public Cheat( long millis ) {
				premiumDeltaMillis = millis;
			}

			public Cheat( bool value ) {
				disableGameCenter = value;
			}
		}
	}
