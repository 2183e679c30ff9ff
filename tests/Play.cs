using System;
using System.IO;
using System.Linq;
using TMPro;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Plays the example's rooms through the engine stand-in's frame loop, as a user would.
/// </summary>
public abstract class Play
{
    // Each test starts from a fresh load of its room.
    protected static void Load(int room)
    {
        Rooms.Register();
        Engine.Restart(room);
    }

    // Runs the example's commands and returns what they printed.
    protected static string Run(params string[] commands)
    {
        var printed = new StringWriter();
        var standardOut = Console.Out;
        Console.SetOut(printed);
        try
        {
            foreach (string command in commands)
            {
                Program.Execute(command);
            }
        }
        finally
        {
            Console.SetOut(standardOut);
        }
        return printed.ToString();
    }

    // Runs frames until done holds, at most limit of them.
    protected static void Until(Func<bool> done, int limit = 600)
    {
        for (int frame = 0; !done(); frame++)
        {
            Assert.True(frame < limit, "not reached in " + limit + " frames");
            Engine.Frame();
        }
    }

    protected static GameObject Find(string name)
    {
        return Engine.objects.First(o => o.name == name);
    }

    protected static int Count(string tag)
    {
        return Engine.objects.Count(o => o.tag == tag);
    }

    protected static string Hud(string name)
    {
        return GameObject.Find(name).GetComponent<TextMeshProUGUI>().text;
    }

    protected static bool Animating(string objectName, string parameter)
    {
        return Find(objectName).GetComponent<Animator>().GetBool(parameter);
    }

    protected static bool FacingLeft()
    {
        return Find("Player").transform.rotation.eulerAngles.y == 180;
    }
}
