/*
 * Base ability hooking an empty, overridable handler to the adjustment event.
 */
using UnityEngine;

public class GenericAbility : MonoBehaviour
{
	public string DisplayName;

	protected virtual void Awake()
	{
		// CharacterStats must already be on the object, or this throws.
		gameObject.GetComponent<CharacterStats>().OnAdjustCritGrazeMiss += HandleStatsOnAdjustCritGrazeMiss;
	}

	protected virtual void HandleStatsOnAdjustCritGrazeMiss(GameObject source, CombatEventArgs args)
	{
	}
}
