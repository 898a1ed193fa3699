using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnityEngine;
using admob;

[TestClass]
public class Tests
{
    [TestMethod]
    public void AdsStartOnlyWhileNotRemoved()
    {
        PlayerPrefs.SetInt("removeAds", 1);
        new AdManager().SendMessage("Awake");
        Assert.IsNull(AdManager.Instance);
        PlayerPrefs.SetInt("removeAds", 0);
        AdManager.ShowBanner();
        new AdManager().SendMessage("Awake");
        Assert.IsNull(Admob.Instance().banner);
    }

    [TestMethod]
    [DataRow("Ground", 0f, true)]
    [DataRow("Blocks", 0f, true)]
    [DataRow("Ground", -1f, false)]
    [DataRow("Wall", 0f, false)]
    public void DropFreezesOnceSettledOnGroundOrBlocks(string tag, float velocityY, bool frozen)
    {
        var drop = new Drop();
        var body = new Rigidbody2D();
        drop.gameObject.components.Add(body);
        drop.SendMessage("Start");
        drop.SendMessage("OnCollisionEnter2D", new Collision2D { collider = new Collider2D { tag = tag } });
        // Velocity is set after the collision so that FixedUpdate sees both. In these rows, a
        // Ground or Blocks hit at zero vertical speed should freeze, while a falling body or a
        // Wall hit should not.
        body.velocity.y = velocityY;
        drop.SendMessage("FixedUpdate");
        Assert.AreEqual(frozen, body.constraints != RigidbodyConstraints2D.None);
    }

    [TestMethod]
    public void ShaderAtHundredAndEnteringColliderAreDestroyed()
    {
        var shader = new DestroyShader();
        shader.transform.position.y = 100;
        shader.SendMessage("Update");
        var collider = new Collider2D();
        new BlockRemover().SendMessage("OnTriggerEnter2D", collider);
        Assert.IsTrue(shader.gameObject.destroyed && collider.gameObject.destroyed);
    }
}
