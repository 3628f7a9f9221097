/*
 * Component carrying a button's song id, which Program prints for each button.
 */
using UnityEngine;

public class SongButton : MonoBehaviour {

    public int songid;
}
