using UnityEngine.SceneManagement;

public class UnityManager
{
    // The one active manager, made with the class.
    public static UnityManager GetActiveUnityManager { get; } = new();

    // No sound plays here, so it only loads.
    public void LoadSceneMute(string scene)
    {
        SceneManager.LoadScene(scene);
    }
}
