using UnityEngine.UI;
using UnityEngine;
using UnityEngine.SceneManagement;

public class SelectionModeController : MonoBehaviour
{

    public Text money;
    
    // Start is called before the first frame update
    void Start()
    {
        // Shows 0 when no money total has been saved yet.
        money.text = "" + PlayerPrefs.GetInt("moneyTotal", 0);
    }

    public void avanzar(int modo)
    {
        // Stored before loading, so the mode is set when the next scene starts.
        PlayerPrefs.SetInt("modoJuego", modo);
        SceneManager.LoadScene("TukSelection");
    }

    // Update is called once per frame
    void Update()
    {
        if (Input.GetKeyUp(KeyCode.Escape))
        {
            goBack();
        }

    }

    public void goBack()
    {
        UnityManager.GetActiveUnityManager.LoadSceneMute("Menu");
    }
}
