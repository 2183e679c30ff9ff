using System;
using System.Globalization;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.SceneManagement;

/// <summary>
/// Plays the engine's part: loads the Street, then runs frames from commands read one a line.
/// </summary>
public static class Program
{
    public static void Main()
    {
        Rooms.Register();
        SceneManager.sceneLoaded += PrintLayout;
        Engine.Restart(0);
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            Execute(line);
        }
    }

    // move X Y, mouse X Y, attack, key K, run N
    public static void Execute(string line)
    {
        string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0)
        {
            return;
        }
        string command = words[0];
        float x = 0, y = 0;
        bool twoNumbers = words.Length == 3 && float.TryParse(words[1], NumberStyles.Float, CultureInfo.InvariantCulture, out x) && float.TryParse(words[2], NumberStyles.Float, CultureInfo.InvariantCulture, out y);
        int frames = 1;
        if (command == "move" && twoNumbers)
        {
            InputSystem.actions.FindAction("Move").SetValue(new Vector2(x, y));
        }
        else if (command == "mouse" && twoNumbers)
        {
            Input.mousePosition = new Vector3(x, y, 0);
        }
        else if (command == "attack" && words.Length == 1)
        {
            InputSystem.actions.FindAction("Attack").Press();
        }
        else if (command == "key" && words.Length == 2 && Enum.TryParse(words[1], out KeyCode key) && Enum.IsDefined(key))
        {
            Input.PressKey(key);
        }
        else if (command == "run" && (words.Length == 1 || words.Length == 2 && int.TryParse(words[1], out frames) && frames > 0))
        {
            for (int i = 0; i < frames; i++)
            {
                Engine.Frame();
            }
            Console.WriteLine(Status());
        }
        else
        {
            Console.WriteLine("can't read: " + line);
        }
    }

    static string Status()
    {
        var player = Engine.objects.First(o => o.tag == "Player").transform;
        bool popup = Engine.objects.First(o => o.name == "Popup").activeSelf;
        return FormattableString.Invariant($"frame {Time.frameCount} room {SceneManager.GetActiveScene().name} health {Hud("Health")} samples {Hud("Samples")} info {Hud("Info")} popup {(popup ? "on" : "off")} player {player.position.x:0.00} {player.position.y:0.00} facing {(player.rotation.eulerAngles.y == 180 ? "left" : "right")} zombies {Count("Zombie")} bullets {Count("Bullet")} timeScale {Time.timeScale}");
    }

    static string Hud(string name)
    {
        return GameObject.Find(name).GetComponent<TextMeshProUGUI>().text;
    }

    static int Count(string tag)
    {
        return Engine.objects.Count(o => o.tag == tag);
    }

    static void PrintLayout(Scene scene)
    {
        Console.WriteLine("room " + scene.name);
        foreach (var obj in Engine.objects)
        {
            Console.WriteLine(FormattableString.Invariant($"{obj.name}, {obj.tag}, {obj.transform.position.x}, {obj.transform.position.y}"));
        }
    }
}
