// Plays the engine's part: sets the scene up, sends one click's frame and the coin's trigger.
using UnityEngine;

GameObject game = new GameObject ("Game");
game.AddComponent<Score> ();
game.AddComponent<CreateCoin> ().coinObj = new GameObject ("Coin");
Fluctuation pocket = game.AddComponent<Fluctuation> ();
pocket.Game = game;
pocket.Co = 2;
pocket.Point = 10;
Input.mousePosition = new Vector3 { x = 3, y = 4 };
Input.buttonDown = "Fire1";
game.SendMessage ("Update");
GameObject coin = GameObject.scene.Find (o => o.name == "Coin(Clone)");
game.SendMessage ("OnTriggerEnter", coin.AddComponent<Collider> ());
System.Console.WriteLine ($"coins {Fluctuation.coin}, score {Score.score}");
