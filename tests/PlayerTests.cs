/*
 * Each test gets a freshly loaded scene and checks that the static instance stays with the first
 * player, credits display 11, and one lost life leaves 2.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class PlayerTests
{
    Player player;

    [TestInitialize]
    public void Load(){
        // Drops the instance left by an earlier test.
        Player.playerInstance = null;
        player = Scene.Load();
    }

    [TestMethod]
    public void LaterPlayerDoesNotTakeOver(){
        new Player();
        Assert.AreSame(player, Player.playerInstance);
    }

    [TestMethod]
    public void CreditsAreShown(){
        player.depenserCredit(4);
        player.ajouterCredit(5);
        Assert.AreEqual("11", UIManager.UIManagerInstance.creditsText.text);
    }

    [TestMethod]
    public void PerdVieTakesOneLife(){
        player.perdVie();
        Assert.AreEqual(2, player.numberOfLife);
    }
}
