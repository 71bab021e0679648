/*
 * Keeps the player's credits, lives, wave and remaining-enemy counts on one shared instance.
 * Spending or earning credits plays a sound and refreshes the credit display through UIManager,
 * while losing a life plays a sound and lowers the life count.
 */
using UnityEngine;

public class Player : MonoBehaviour
{

    //La classe qui permet de diminuer/augmenter l'argent du joueur
        public static Player playerInstance;
    [Header("Attribute Player")]
    public int p_credits = 10;
    public AudioSource source;
    public AudioClip sonAjout;
    public AudioClip sonDepense;

    public AudioClip sonVie;

    public int enemyLeft;

    public int currentWave;

    public int numberOfLife;
    void Awake(){
        // A later Player destroys its own GameObject, so the static reference keeps the first
        // instance.
        if(playerInstance != null){
            Destroy(gameObject);
            return;
        }
        playerInstance = this;
    }

    public void depenserCredit(int creditDepense){
        p_credits-=creditDepense;
        // One AudioSource plays all three sounds by swapping its clip, so a new sound replaces any
        // clip still playing.
        source.clip = sonDepense;
        source.Play();
        UIManager.UIManagerInstance.UpdateCredits();
    }

    public void ajouterCredit(int creditAjoute){
        p_credits+=creditAjoute;
        source.clip = sonAjout;
        source.Play();
        UIManager.UIManagerInstance.UpdateCredits();
    }

    public void perdVie(){
        source.clip = sonVie;
        source.Play();
        numberOfLife-=1;
    }


}
