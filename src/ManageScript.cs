using UnityEngine;

/// <summary>
/// Keeps the points of the game under way and the stored lifetime kill count.
/// </summary>
public class ManageScript : MonoBehaviour
{

    private void Awake()
    {
        Instance = this;
    }

    public static ManageScript Instance { private set; get; }

    public static int Counter { private set; get; }

    /// <summary>
    /// A point is a bull killed, so the lifetime count grows with it.
    /// </summary>
    public void IncrementCounter()
    {
        Counter++;
        PlayerPrefs.SetInt("TotalKilledbullNumber", PlayerPrefs.GetInt("TotalKilledbullNumber") + 1);
        UIScript.Instance.UpdatePointsText();
    }

    public void RestartGame()
    {
        Counter = 0;
        UIScript.Instance.UpdatePointsText();
    }

}
