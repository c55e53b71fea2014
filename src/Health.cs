/*
 * Holds a stamina percentage, set in the example from its first argument.
 */
using UnityEngine;

public class Health : MonoBehaviour
{
	public float StaminaPercentage;
}
