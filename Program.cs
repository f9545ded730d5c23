/*
 * Builds a Hit_Head whose RootObject holds a DamageManager and calls its Start by name, then
 * applies each command-line number as bullet damage and prints HP.
 */
#:property EnableDefaultCompileItems=true
#:property InvariantGlobalization=true
var head = new Hit_Head { RootObject = new UnityEngine.GameObject { new DamageManager() } };
Delegate.CreateDelegate(typeof(Action), head, "Start").DynamicInvoke();
foreach (var damage in args)
{
    head.OnHit(default, new AS_Bullet { Damage = float.Parse(damage) });
    Console.WriteLine("HP " + head.damageManage.HP);
}
