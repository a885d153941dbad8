/*
 * Each Awake overwrites the static Sound, so the last awakened instance is the one other code
 * reaches.
 */
using UnityEngine;

public class SoundController : MonoBehaviour
{
    public static SoundController Sound;

    public AudioSource clickSound;

    void Awake()
    {
        Sound = this;
    }

    public void Click()
    {
        clickSound.Play();
    }
}
