/*
 * Passes an attack to subscribers, naming its own GameObject as source.
 */
using UnityEngine;

public class CharacterStats : MonoBehaviour
{
	public event CombatEventHandler OnAdjustCritGrazeMiss;

	public void AdjustCritGrazeMiss(CombatEventArgs args)
	{
		OnAdjustCritGrazeMiss?.Invoke(gameObject, args);
	}
}
