/*
 * Runs Start then Update on each script with space pressed, then prints the accumulated force and
 * the game script's fields.
 */
using UnityEngine;

var body = new Rigidbody2D();
var game = new GeneralScript { score = 3 };
Input.key = "space";
// The game script is listed twice, so its Start and Update each run twice.
foreach (var script in new MonoBehaviour[] { new RocketScript { body, new SpriteRenderer() }, game, game })
{
    script.SendMessage("Start");
    script.SendMessage("Update");
}
System.Console.WriteLine($"{body.totalForce} {game.left} {game.right} {game.bottom} {game.top} {game.highScore}");
