/*
 * Defines the combat event signature and the attack record it carries: hit types, effect strings
 * and victim.
 */
using System.Collections.Generic;
using UnityEngine;

public delegate void CombatEventHandler(GameObject source, CombatEventArgs args);

public enum HitType { MISS, GRAZE, HIT, CRIT }

public class DamageInfo
{
	public HitType OriginalHitType;
	public HitType HitType;
	public List<string> AttackEffects = new List<string>();

	public bool IsCriticalHit
	{
		// This checks the current type, so an attack lowered from CRIT to HIT reads false.
		get { return HitType == HitType.CRIT; }
	}

	public void AddAttackEffect(string effect)
	{
		AttackEffects.Add(effect);
	}
}

public class CombatEventArgs
{
	public DamageInfo Damage;
	public GameObject Victim;
}
