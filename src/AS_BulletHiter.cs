/*
 * OnHit is virtual with an empty body, so each subclass supplies its own reaction; AddAudio plays
 * Sound at the given point.
 */
using UnityEngine;

public class AS_BulletHiter : MonoBehaviour
{
    public GameObject RootObject;
    public AudioClip Sound;

    public virtual void OnHit(RaycastHit hit, AS_Bullet bullet)
    {
    }

    public void AddAudio(Vector3 point)
    {
        AudioSource.PlayClipAtPoint(Sound, point);
    }
}
