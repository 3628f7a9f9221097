/*
 * Component holding the song names; getSongNames returns the array itself, not a copy.
 */
using UnityEngine;

public class SongHandler : MonoBehaviour {

    public string[] songs;

    public string[] getSongNames() {
        return songs;
    }
}
