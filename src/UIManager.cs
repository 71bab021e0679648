/*
 * Stores the last woken instance statically; UpdateCredits writes the player's credits into the
 * text.
 */
using UnityEngine;
using UnityEngine.UI;

public class UIManager : MonoBehaviour
{

    public static UIManager UIManagerInstance;
    public Text creditsText;

    void Awake(){
        UIManagerInstance = this;
    }

    public void UpdateCredits(){
        creditsText.text = Player.playerInstance.p_credits.ToString();
    }
}
