using UnityEngine;
using TMPro;

public class SetPlayerPrefs : MonoBehaviour
{
    [SerializeField] private TextMeshProUGUI score_Red;
    [SerializeField] private TextMeshProUGUI score_Blue;

    // Start is called before the first frame update
    void Start()
    {
        //Set Player1 and Player2 scores to previous level scores
        score_Red.text = PlayerPrefs.GetInt("Player1 Spring TEST").ToString(); //Gets values from player pref
        // An unset key reads as 0, so a fresh install shows 0 for both.
        score_Blue.text = PlayerPrefs.GetInt("Player2 Spring TEST").ToString(); //Gets values from player pref
    }
}
