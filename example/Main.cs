// Plays the engine's part, a frame for each line typed: a key (Escape) or a button (Yes, No).
using System;
using System.Reflection;
using UnityEngine;

var panel = new GameObject();
var setup = new GameObject();
setup.SetActive(true);
var menu = new QuiteMenu { quitepanel = panel, quitesetup = setup };
var update = typeof(QuiteMenu).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance);
while (Console.ReadLine() is string line)
{
    Input.line = line;
    update.Invoke(menu, null);
    menu.Btn(line);
    Console.WriteLine($"panel {panel.activeSelf}, setup {setup.activeSelf}");
}
