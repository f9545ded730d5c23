/*
 * Scales bullet damage for this collider and passes it, with impact force, shot distance and
 * Suffix, to a DamageManager, then plays hit audio and runs the base hit handling.
 */
using UnityEngine;

[RequireComponent(typeof(CapsuleCollider))]
public class Hit_Head : AS_BulletHiter
{
    public DamageManager damageManage;

    Vector3 moveDirection;

    public int  Suffix = 2;
    public float DamageMult = 3;
    void Start()
    {
        if (damageManage == null)
        {
            damageManage = RootObject.GetComponent<DamageManager>();
        }
    }

    public override void OnHit(RaycastHit hit, AS_Bullet bullet)
    {
        float Distance = Vector3.Distance(bullet.pointShoot, hit.point);

        if (damageManage)
        {
            // The cast truncates toward zero, so Damage 10.5 with DamageMult 3 gives 31.
            int damageAmount = (int) (bullet.Damage * DamageMult);
            damageManage.ApplyDamage(damageAmount, bullet.transform.forward * bullet.HitForce, Distance, Suffix);
        }

        AddAudio(hit.point);
        base.OnHit(hit, bullet);
    }
}
