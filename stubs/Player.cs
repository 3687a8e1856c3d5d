// The start: plays the engine's part for the player, one line of standard input a frame.
using System;
using System.Reflection;
using UnityEngine;

class Player
{
	static void Main()
	{
		var zippy = new zippyController();
		var rage = new rageController();
		var player = new controllerSwitcher();
		var flags = BindingFlags.NonPublic | BindingFlags.Instance;
		typeof(controllerSwitcher).GetMethod("Start", flags).Invoke(player, null);
		string line;
		while((line = Console.ReadLine()) != null)
		{
			Enum.TryParse(line, true, out Input.pressed);
			typeof(controllerSwitcher).GetMethod("Update", flags).Invoke(player, null);
			Console.WriteLine("zippy " + zippy.enabled + ", rage " + rage.enabled);
		}
	}
}
