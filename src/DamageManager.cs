/*
 * Tracks HP starting at 100; ApplyDamage subtracts damage, so a damage of 30 leaves 70.
 */
using UnityEngine;

public class DamageManager : MonoBehaviour
{
    public int HP = 100;

    public void ApplyDamage(int damage, Vector3 force, float distance, int suffix)
    {
        HP -= damage;
    }
}
