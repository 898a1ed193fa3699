// Does the engine's part: makes the objects, sends them their messages.
using System;
using UnityEngine;
using admob;

// SendMessage can reach Awake even though it is non-public, because the stub searches non-public
// instance methods.
new AdManager().SendMessage("Awake");
AdManager.ShowBanner();

var drop = new Drop();
var body = new Rigidbody2D();
drop.gameObject.components.Add(body);
drop.SendMessage("Start");
// The tests expect a Ground collision, with the body's velocity still zero, to freeze the drop at
// the next FixedUpdate.
drop.SendMessage("OnCollisionEnter2D", new Collision2D { collider = new Collider2D { tag = "Ground" } });
drop.SendMessage("FixedUpdate");

var shader = new DestroyShader();
// The tests expect Update to mark the shader's object destroyed when it sits at a y of 100.
shader.transform.position.y = 100;
shader.SendMessage("Update");

var collider = new Collider2D();
new BlockRemover().SendMessage("OnTriggerEnter2D", collider);

Console.WriteLine($"banner: {Admob.Instance().banner}\ndrop: {body.gravityScale:0.00}, {body.constraints}\ndestroyed: {shader.gameObject.destroyed}, {collider.gameObject.destroyed}");
