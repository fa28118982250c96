// Plays Unity's part: creates the scene's script, calls Start, then plays each frame.
using UnityEngine;
using static System.Reflection.BindingFlags;

MonoBehaviour script = args[0] == "Menu" ? new MainMenuController() : new SelectionModeController { money = new UnityEngine.UI.Text() };
// Start, then each frame: Escape is released and Update runs, or a method is called by name.
args[0] = "Start";
foreach (var frame in args)
{
    Input.released = frame == "Escape" ? KeyCode.Escape : null;
    var words = (frame == "Escape" ? "Update" : frame).Split(' ');
    script.GetType().GetMethod(words[0], Instance | Public | NonPublic).Invoke(script, words.Length > 1 ? new object[] { int.Parse(words[1]) } : null);
}
