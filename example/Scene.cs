// Does the engine's part: builds the scene, wakes the scripts, sets them going.
using UnityEngine;
using UnityEngine.UI;

public static class Scene
{
    public static Player Load(){
        new UIManager { creditsText = new Text() };
        return new Player { source = new AudioSource(), numberOfLife = 3 };
    }

    static void Main(){
        Player player = Load();
        player.depenserCredit(4);
        player.ajouterCredit(5);
        player.perdVie();
        System.Console.WriteLine($"credits {UIManager.UIManagerInstance.creditsText.text}, lives {player.numberOfLife}");
    }
}
