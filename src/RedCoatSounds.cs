/*
 * Plays a random death or shot clip through one audio source, loading both clip sets by name once
 * and sharing them across every instance.
 */
using UnityEngine;

public class RedCoatSounds : MonoBehaviour {
    private static AudioClip[] deathSounds;
    private static AudioClip[] shotSounds;

    [SerializeField]
    private AudioSource source;

    // Start is called before the first frame update
    void Start(){
        // The arrays are static, so only the first instance to start performs the scene lookup,
        // and later ones reuse its result.
        if (deathSounds == null) {
            deathSounds = GameObject.Find("AudioClipLoader").GetComponent<AudioClipLoader>().GetAudioClips("hit");
        }
        if (shotSounds == null) {
            shotSounds = GameObject.Find("AudioClipLoader").GetComponent<AudioClipLoader>().GetAudioClips("shot");
        }
    }

    public void playDeath() {
        // PlayOneShot layers the clip over any sound already playing on the source.
        source.PlayOneShot((AudioClip)Util.pickRandom(deathSounds));
    }
    public void playShot() {
        source.PlayOneShot((AudioClip)Util.pickRandom(shotSounds));
    }
}
