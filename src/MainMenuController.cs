using UnityEngine;
using UnityEngine.SceneManagement;

public class MainMenuController : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // GetKeyUp is true only on the frame the key is released, so one press loads one scene.
        if (Input.GetKeyUp(KeyCode.Escape))
        {
            UnityManager.GetActiveUnityManager.LoadSceneMute("Principal");
        }
    }

    public void goNewGame()
    {
        SceneManager.LoadScene("SelectionMode");
    }

    public void goSettings()
    {
        SceneManager.LoadScene("Settings");
    }

    public void goControls()
    {
        SceneManager.LoadScene("Controls");
    }
}
