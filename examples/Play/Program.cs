// The start: it does Unity's part for the game's scripts on the stand-in of stubs/. It builds each
// scene in code from the scripts, as the scene file would hold them, runs the frames, and turns
// typed commands into clicks, collisions and waits.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Play
{
    private const float FrameTime = 0.02f;

    private static readonly string[] BuildList =
    {
        "Menu", "LVL_1", "LVL_2", "LVL_3", "LVL_4", "LVL_5", "LVL_6", "LVL_7", "LVL_8", "LVL_9", "Final", "DropdownSample"
    };

    private readonly TextWriter output;
    private readonly GameObject bulletPrefab = Engine.Prefab("bullet");
    private readonly GameObject bulletUpPrefab = Engine.Prefab("bullet_up");
    private readonly Sprite buttonSprite = new Sprite { name = "button" };
    private readonly Sprite activeButtonSprite = new Sprite { name = "active_button" };
    private bool loaded;

    /// <summary>
    /// dotnet run --project examples/Play [SCENE]: starts in SCENE, Menu by default, and reads one
    /// command a line until the game quits or the input ends.
    /// </summary>
    public static int Main(string[] args)
    {
        var play = new Play(Console.Out);
        if (!play.Start(args.Length > 0 ? args[0] : "Menu")) return 1;
        string line;
        while (!play.Quit && (line = Console.ReadLine()) != null)
        {
            play.Run(line);
        }
        return 0;
    }

    public Play(TextWriter output)
    {
        this.output = output;
        Engine.BuildList = BuildList;
        bulletPrefab.AddComponent<bullet>();
        bulletUpPrefab.AddComponent<bullet_up>();
        SceneManager.sceneLoaded += (scene, mode) => { Build(scene.name); loaded = true; };
        Application.quitting += () => Quit = true;
    }

    public bool Quit { get; private set; }

    /// <summary>
    /// Loads the first scene and prints it; false where the build list has no such scene.
    /// </summary>
    public bool Start(string scene)
    {
        SceneManager.LoadScene(scene);
        Engine.Frame(0f);
        Frames(0);
        if (SceneManager.GetActiveScene().name == null) return false;
        Print();
        return true;
    }

    /// <summary>
    /// Runs one typed command, then one frame (wait runs its own), then prints the active scene.
    /// </summary>
    public void Run(string line)
    {
        string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0) return;
        int frames = 1;
        switch ((words[0], words.Length))
        {
            case ("click", 2):
                Shown<Button>(words[1])?.onClick.Invoke();
                break;
            case ("touch", 2):
                Shown<Transform>(words[1])?.gameObject.SendMessage("OnCollisionEnter2D", Engine.Collision(Find("player")));
                break;
            case ("enter", 2):
                Shown<Transform>(words[1])?.gameObject.SendMessage("OnTriggerEnter2D", Find("player")?.GetComponent<Collider2D>());
                break;
            case ("wait", 2) when float.TryParse(words[1], NumberStyles.Float, CultureInfo.InvariantCulture, out float seconds):
                frames = (int)Math.Round(seconds / FrameTime);
                break;
            case ("select", 3) when int.TryParse(words[2], out int value):
                var dropdown = Shown<TMP_Dropdown>(words[1]);
                if (dropdown) dropdown.value = value;
                break;
            case ("screen", 3) when int.TryParse(words[1], out int width) && int.TryParse(words[2], out int height):
                Screen.SetResolution(width, height, false);
                break;
            default:
                output.WriteLine($"Unknown command: {line}");
                break;
        }
        if (Quit)
        {
            output.WriteLine("The game has quit.");
            return;
        }
        Frames(frames);
        Print();
    }

    /// <summary>
    /// Runs count frames, and where the last one ends with a scene load, the new scene's first frame
    /// too (its Start, then its Update), as Unity runs it before the scene is first drawn.
    /// </summary>
    private void Frames(int count)
    {
        for (int i = 0; i < count || loaded; i++)
        {
            loaded = false;
            Engine.Frame(FrameTime);
        }
    }

    /// <summary>
    /// The object of that name in the active scene, shown or hidden; null where there is none.
    /// </summary>
    public GameObject Find(string name) => Tree(Roots(), 0).Select(t => t.transform.gameObject).FirstOrDefault(o => o.name == name);

    /// <summary>
    /// The component T of the shown object of that name; where there is none, it says why.
    /// </summary>
    private T Shown<T>(string name) where T : Component
    {
        var found = Find(name);
        var component = found && found.activeInHierarchy ? found.GetComponent<T>() : null;
        if (!component)
        {
            output.WriteLine(!found ? $"There is no {name} here." : !found.activeInHierarchy ? $"{name} is hidden." : $"{name} has no {typeof(T).Name}.");
        }
        return component;
    }

    private void Print()
    {
        var scene = SceneManager.GetActiveScene();
        output.WriteLine($"{scene.name} #{scene.buildIndex}");
        foreach (var (transform, depth) in Tree(Roots(), 1))
        {
            var item = transform.gameObject;
            var text = item.GetComponent<TMP_Text>();
            var sprite = item.GetComponent<SpriteRenderer>();
            output.WriteLine(new string(' ', 2 * depth) + $"{item.name} {(item.activeInHierarchy ? "shown" : "hidden")}"
                + $" at {Format(transform.position)} scale {Format(transform.localScale)}"
                + (text ? $" text \"{text.text.Replace("\n", "\\n")}\"" : "") + (sprite ? $" sprite {sprite.sprite.name}" : ""));
        }
    }

    private static IEnumerable Roots() => SceneManager.GetActiveScene().GetRootGameObjects().Select(o => o.transform);

    private static IEnumerable<(Transform transform, int depth)> Tree(IEnumerable transforms, int depth)
    {
        foreach (Transform transform in transforms)
        {
            yield return (transform, depth);
            foreach (var below in Tree(transform, depth + 1))
            {
                yield return below;
            }
        }
    }

    private static string Format(Vector3 v) => string.Format(CultureInfo.InvariantCulture, "({0}, {1}, {2})", Round(v.x), Round(v.y), Round(v.z));

    /// <summary>
    /// Two decimals, and no "-0".
    /// </summary>
    private static double Round(float value) => Math.Round(value, 2) + 0.0;

    private void Build(string scene)
    {
        switch (scene)
        {
            case "Menu":
                var play = Add("Play", null, 0f, 1f);
                play.AddComponent<Button>().onClick.AddListener(play.AddComponent<Buttom_play>().Play);
                var quit = Add("Quit", null, 0f, -1f);
                quit.AddComponent<Button>().onClick.AddListener(quit.AddComponent<Button_quit>().Quit);
                break;
            case "Final":
                Player(null);
                var score = Add("score", null, 0f, 2f).AddComponent<TextMeshProUGUI>();
                score.gameObject.AddComponent<FinalText>().score = score;
                Add("door", null, 8f, -3f).AddComponent<Door1>().Scene = "Menu";
                break;
            case "DropdownSample":
                DropdownSample();
                break;
            default:
                Level(int.Parse(scene.Substring("LVL_".Length)));
                break;
        }
    }

    /// <summary>
    /// LVL_1 to LVL_9 share one layout; each door leads to the next level, and LVL_9's to Final.
    /// </summary>
    private void Level(int number)
    {
        var level = Add("LVL_" + number, null, 0f, 0f).transform;
        level.gameObject.AddComponent<LevelAdapter>();
        Player(level);
        var lvl = Add("lvl", level, 0f, 1f);
        var answer = Add("answer", level, 0f, 4f).AddComponent<TextMeshProUGUI>();
        var ground = Add("ground", level, 0f, -4f);
        var door = Add("door", level, 8f, -3f);
        door.AddComponent<Door>().Scene = number < 9 ? "LVL_" + (number + 1) : "Final";

        var right = AnswerButton("answer_true", level, -3f).AddComponent<Answer_true>();
        right.lvl = lvl;
        right.ground = ground;
        right.door = door;
        right.active_button = activeButtonSprite;
        right.answer = answer;
        var wrong = AnswerButton("answer_false", level, 3f).AddComponent<Answer_false>();
        wrong.lvl = lvl;
        wrong.ground = ground;
        wrong.door = door;
        wrong.active_button = activeButtonSprite;
        wrong.answer_false = answer;
        ground.SetActive(false);
        door.SetActive(false);

        Add("spike", level, 0f, -5f).AddComponent<spike>();
        Gun("gun", level, -6f, bulletPrefab, 1f, 0f);
        Gun("gun_up", level, 6f, bulletUpPrefab, 2f, -90f);
        var trapSwitch = Add("trap_switch", level, 4f, 0f).AddComponent<OnOff>();
        trapSwitch.trap = Add("trap", level, 4f, -1f);
    }

    private GameObject AnswerButton(string name, Transform level, float x)
    {
        var button = Add(name, level, x, -2f);
        button.AddComponent<SpriteRenderer>().sprite = buttonSprite;
        return button;
    }

    /// <summary>
    /// A gun whose fire point, in front of it, is turned by turn degrees.
    /// </summary>
    private static void Gun(string name, Transform level, float x, GameObject prefab, float startPause, float turn)
    {
        var gun = Add(name, level, x, 0f).AddComponent<Gun>();
        gun.bulletPrefab = prefab;
        gun.startPause = startPause;
        gun.firePoint = Add("fire_point", gun.transform, 0f, 1f, -1f).transform;
        gun.firePoint.localRotation = Quaternion.Euler(0f, 0f, turn);
    }

    private static void Player(Transform parent)
    {
        var player = Add("player", parent, -8f, -3f);
        player.tag = "Player";
        player.AddComponent<Collider2D>();
    }

    private static void DropdownSample()
    {
        var sample = Add("DropdownSample", null, 0f, 0f).AddComponent<DropdownSample>();
        var withoutPlaceholder = Add("dropdownWithoutPlaceholder", sample.transform, -3f, 0f).AddComponent<TMP_Dropdown>();
        var withPlaceholder = Add("dropdownWithPlaceholder", sample.transform, 3f, 0f).AddComponent<TMP_Dropdown>();
        withPlaceholder.placeholder = Add("Placeholder", withPlaceholder.transform, 0f, 0f).AddComponent<TextMeshProUGUI>();
        withPlaceholder.value = -1;
        var text = Add("text", sample.transform, 0f, 2f).AddComponent<TextMeshProUGUI>();
        // The scene file sets the script's private [SerializeField] fields.
        foreach (var (field, value) in new (string, object)[] { ("text", text), ("dropdownWithoutPlaceholder", withoutPlaceholder), ("dropdownWithPlaceholder", withPlaceholder) })
        {
            typeof(DropdownSample).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(sample, value);
        }
        Add("Button", sample.transform, 0f, -2f).AddComponent<Button>().onClick.AddListener(sample.OnButtonClick);
    }

    private static GameObject Add(string name, Transform parent, float x, float y, float z = 0f)
    {
        var item = new GameObject(name);
        item.transform.SetParent(parent, false);
        item.transform.localPosition = new Vector3(x, y, z);
        return item;
    }
}
