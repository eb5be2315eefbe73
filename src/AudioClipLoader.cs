/*
 * Returns the stored clips whose names start with the given prefix, in their order.
 */
using UnityEngine;

public class AudioClipLoader : MonoBehaviour {
    public AudioClip[] clips;

    public AudioClip[] GetAudioClips(string type) {
        return System.Array.FindAll(clips, clip => clip.name.StartsWith(type));
    }
}
