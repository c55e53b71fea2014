using UnityEngine;
using System.Xml.Serialization;

public class BloodySlaughter : GenericAbility
{
	public BloodySlaughter() : base()
	{
	}

	/// <summary>
	/// adds an attack effect to critical hits upgraded against nearly exhausted victims
	/// </summary>
	protected override void HandleStatsOnAdjustCritGrazeMiss(GameObject source, CombatEventArgs args)
	{
		// Base handling runs first so the hit type is already adjusted when the upgrade check
		// below compares it.
		base.HandleStatsOnAdjustCritGrazeMiss(source, args);
		
		// Applies only when the final hit is critical, differs from the original hit type, and
		// victim stamina is under 10%, e.g. 0.09.
		if (args.Damage.IsCriticalHit && args.Damage.OriginalHitType != args.Damage.HitType && args.Victim.GetComponent<Health>().StaminaPercentage < 0.1f)
		{
			args.Damage.AddAttackEffect(GUIUtils.GetTextWithLinks(DisplayName.ToString()));
		}
	}
}
