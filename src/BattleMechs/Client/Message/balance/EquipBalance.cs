/*
 * Balance values for one equipment type at one level. MessagePack serializes it with member-name
 * keys and XML with the camelCase element names shown. Nullable stats such as area, damage, ammo,
 * reload, range, dispersion, acceleration and shield values let an item leave a stat without a
 * value, which is different from setting it to 0.
 */
namespace BattleMechs.Client.Message.balance
{
	using MessagePack;
	using System.Xml.Serialization;

	[MessagePackObject(true), XmlType("equipBalance")]
	public class EquipBalance
	{
		[XmlElement("name")]
		public string Name;
		[XmlElement("description")]
		public string Description;
		[XmlElement("typeId")]
		public string TypeId;
		[XmlElement("level")]
		public int Level;
		[XmlElement("displayLevel")]
		public int DisplayLevel;
		[XmlElement("rank")]
		public int Rank;
		/// <summary>
		/// Aoe is a fractional double, while DamagePerParticle and ParticlesPerShot are whole
		/// numbers.
		/// </summary>
		[XmlElement("aoe")]
		public double? Aoe;
		[XmlElement("damagePerParticle")]
		public int? DamagePerParticle;
		[XmlElement("particlesPerShot")]
		public int? ParticlesPerShot;
		/// <summary>
		/// The interval and delay fields are doubles; this type does not fix their unit.
		/// </summary>
		[XmlElement("shotInterval")]
		public double? ShotInterval;
		[XmlElement("ammo")]
		public int? Ammo;
		[XmlElement("ammoConsumption")]
		public int? AmmoConsumption;
		[XmlElement("reloadInterval")]
		public double? ReloadInterval;
		[XmlElement("reloadAmmo")]
		public int? ReloadAmmo;
		/// <summary>
		/// MinRange and MaxRange are nullable independently, so either one can be present without
		/// the other.
		/// </summary>
		[XmlElement("minRange")]
		public int? MinRange;
		[XmlElement("maxRange")]
		public int? MaxRange;
		[XmlElement("dispersionHor")]
		public double? DispersionHor;
		[XmlElement("dispersionVert")]
		public double? DispersionVert;
		[XmlElement("acceleration")]
		public double? Acceleration;
		[XmlElement("accelerationDelay")]
		public double? AccelerationDelay;
		[XmlElement("accelerationDisableDelay")]
		public double? AccelerationDisableDelay;
		[XmlElement("shieldHp")]
		public int? ShieldHp;
		[XmlElement("shieldRegen")]
		public int? ShieldRegen;
		[XmlElement("shieldActivation")]
		public int? ShieldActivation;
		/// <summary>
		/// FlagBitmask and every field after it are non-nullable. A missing element leaves them at
		/// 0, or null for the strings.
		/// </summary>
		[XmlElement("flagBitmask")]
		public int FlagBitmask;
		[XmlElement("burstLength")]
		public int BurstLength;
		[XmlElement("burstInterval")]
		public double BurstInterval;
		/// <summary>
		/// ReloadUI and DamageUI are strings, unlike the numeric stats around them.
		/// </summary>
		[XmlElement("reloadUI")]
		public string ReloadUI;
		[XmlElement("damageUI")]
		public string DamageUI;
		[XmlElement("upgradeType")]
		public string UpgradeType;
		/// <summary>
		/// ImpactType and EffectKind are plain ints rather than enums, so any number deserializes
		/// without a range check.
		/// </summary>
		[XmlElement("impactType")]
		public int ImpactType;
		[XmlElement("healLimitFactor")]
		public double HealLimitFactor;
		[XmlElement("effectKind")]
		public int EffectKind;
		/// <summary>
		/// EffectChance and EffectDuration are doubles with no bounds enforced here.
		/// </summary>
		[XmlElement("effectChance")]
		public double EffectChance;
		[XmlElement("effectDuration")]
		public double EffectDuration;
		[XmlElement("hitEffectiveness")]
		public double HitEffectiveness;
	}
}
