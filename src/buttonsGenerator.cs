/*
 * Builds one button per song name from the scene's SongHandler by cloning a hidden template under
 * this object, alternating black and white styling, and giving each clone its index as the song
 * id.
 */
using UnityEngine;
using UnityEngine.UI;

public class buttonsGenerator : MonoBehaviour {

    public GameObject template;
    private int count=0;

    // Use this for initialization
    void Start() {
        // The template stays hidden so it never shows as an extra button, which is why each clone
        // is activated.
        template.SetActive(false);

        string [] songs = FindObjectOfType<SongHandler>().getSongNames();
        foreach(string song in songs)
        {
            GameObject gameObject = Instantiate(template, transform);
            gameObject.SetActive(true);
            Text text = gameObject.GetComponentInChildren<Text>();
            text.text = song;
            // Even indices get black text on white, and odd ones are inverted; for example, songs
            // 0, 1, 2 go white, black, white.
            if (count % 2 == 0)
            {
                text.color = Color.black;
                gameObject.GetComponent<Image>().color = Color.white;
            }
            else
            {
                text.color = Color.white;
                gameObject.GetComponent<Image>().color = Color.black;
            }
            // The song id is the name's position in the getSongNames array.
            gameObject.GetComponent<SongButton>().songid = count;
            count++;

        }
    }
	
	
	// Update is called once per frame
	void Update () {
		
	}
}
