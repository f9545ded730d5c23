/*
 * Carries a bullet's damage, hit force and shot point to whatever handles the hit.
 */
using UnityEngine;

public class AS_Bullet : MonoBehaviour
{
    public float Damage;
    public float HitForce;
    public Vector3 pointShoot;
}
