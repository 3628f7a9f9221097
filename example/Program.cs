// Plays Unity's part: builds the scene and calls Start.
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

// Feeds the command-line arguments in as song names, runs the generator, and prints each generated
// button's song id, label and colors.
new SongHandler { songs = args };
buttonsGenerator generator = new() { template = new GameObject { new Image(), new Text(), new SongButton() } };
// Start is non-public, so reflection calls it.
typeof(buttonsGenerator).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(generator, null);
foreach (GameObject button in generator.transform) {
    Text text = button.GetComponent<Text>();
    Console.WriteLine($"{button.GetComponent<SongButton>().songid} {text.text}: {text.color} on {button.GetComponent<Image>().color}");
}
