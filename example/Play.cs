/*
 * Loads a damage record from standard input, runs the attacker's crit, graze and miss adjustment
 * against a victim, then prints each resulting attack effect.
 */
#:project ../src/Game.csproj
// Does the engine's part.
using System;
using System.Globalization;
using UnityEngine;

GameObject attacker = new GameObject();
CharacterStats stats = attacker.AddComponent<CharacterStats>();
attacker.AddComponent<BloodySlaughter>().DisplayName = "Bloody Slaughter";
GameObject victim = new GameObject();
// Invariant culture reads "0.5" the same under any locale settings.
victim.AddComponent<Health>().StaminaPercentage = float.Parse(args[0], CultureInfo.InvariantCulture);
CombatEventArgs attack = new CombatEventArgs { Victim = victim };
attack.Damage = Game_Data_Collection<DamageInfo>.Load<DamageInfo>(new TextAsset { text = Console.In.ReadToEnd() });
stats.AdjustCritGrazeMiss(attack);
foreach (string effect in attack.Damage.AttackEffects)
{
	Console.WriteLine(effect);
}
