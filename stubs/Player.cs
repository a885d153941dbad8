// Stand-in for the Unity player: loads the menu scene and presses the buttons typed.
using System;
using System.Reflection;
using UnityEngine;

public static class Player
{
    public static MyUI Load()
    {
        var ui = new MyUI { NoAdUI = new GameObject { name = "NoAdUI" }, ExitUI = new GameObject { name = "ExitUI" } };
        MonoBehaviour[] scene = { new SoundController { clickSound = new AudioSource() }, new Loadads(), new ContinueUI(), ui };
        // Only non-public Awake and Start methods are found and called here, while Unity also
        // calls public ones.
        foreach (var step in new[] { "Awake", "Start" })
            foreach (var component in scene)
                component.GetType().GetMethod(step, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, null);
        return ui;
    }

    static void Main()
    {
        var ui = Load();
        string button;
        while (Application.isPlaying && (button = Console.ReadLine()) != null)
            typeof(MyUI).GetMethod(button).Invoke(ui, null);
    }
}
