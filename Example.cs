// Plays the engine's part: args[0] names the screen, args[1] its countdown in seconds.
using System;
using System.Globalization;
using UnityEngine;

static class Example
{
    static void Main(string[] args)
    {
        dynamic screen = Activator.CreateInstance(Type.GetType(args[0]));
        screen.countdown = float.Parse(args[1], CultureInfo.InvariantCulture);
        int frames = 0;
        while (Application.loadedLevel == null)
        {
            Time.deltaTime = 0.02f;
            screen.Update();
            frames++;
        }
        Console.WriteLine(Application.loadedLevel + " after " + frames + " frames");
    }
}
