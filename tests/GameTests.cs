/*
 * Drives the game end to end by starting a scene through Play and feeding it typed commands
 * (click, touch, enter, wait, select, screen), then checks scene names, object activity, texts,
 * positions and the static score. The constructor clears the engine and ScoreHolder before each
 * test, and Start makes the fresh Play that Run and Find go through. Timed checks straddle each
 * event with short waits, such as 0.98 s and then 0.02 s around the gun's first shot at 1 s.
 * Collisions sent straight to an object from some other object's collider show that only the
 * player sets off an effect.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// The engine's state and ScoreHolder are static.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each job of the game, driven through the start program's scenes and typed commands. In the
/// levels, gun fires first 1 s in and gun_up 2 s in, each every 2 s after; the trap switches off
/// after 2 s and on after 4 s. A scene that loads runs its first frame, its scripts' Start
/// included, before the command that loaded it returns.
/// </summary>
public class GameTests
{
    /// <summary>
    /// Set by Start; Run and Find use it, so each test must call Start before either.
    /// </summary>
    private Play play;

    public GameTests()
    {
        // xUnit builds a new instance for every test, so this reset runs before each one and keeps
        // static state from carrying over between tests.
        Engine.Reset();
        ScoreHolder.ResetScore();
    }

    private static string Scene => SceneManager.GetActiveScene().name;

    [Fact]
    public void MenuPlayLoadsTheFirstLevelAndQuitEndsTheProgram()
    {
        Start("Menu");
        Run("click Play");
        Assert.Equal("LVL_1", Scene);

        // Main runs on a freshly reset engine, apart from the Play used above.
        Engine.Reset();
        var console = Console.Out;
        var printed = new StringWriter();
        // Each input line is read as a command; "click Quit" ends Main, so "click Play" is never
        // acted on and the scene stays Menu.
        Console.SetIn(new StringReader("click Quit\nclick Play\n"));
        Console.SetOut(printed);
        try
        {
            Assert.Equal(0, Play.Main(new string[0]));
        }
        finally
        {
            Console.SetOut(console);
        }
        Assert.EndsWith("The game has quit." + Environment.NewLine, printed.ToString());
        Assert.Equal("Menu", Scene);
    }

    [Theory]
    [InlineData("answer_true", "Ответ верный. Проходите дальше", 1)]
    [InlineData("answer_false", "Ответ неверный. Проходите дальше", 0)]
    public void AnAnswerOpensTheWayAndOnlyARightOneScoresAPointOnce(string button, string answer, int points)
    {
        Start("LVL_1");
        // A collision from trap rather than the player must leave the level object active.
        Find(button).SendMessage("OnCollisionEnter2D", Engine.Collision(Find("trap")));
        Assert.True(Find("lvl").activeSelf);

        Run("touch " + button);
        Assert.False(Find("lvl").activeSelf);
        Assert.True(Find("ground").activeSelf);
        Assert.True(Find("door").activeSelf);
        Assert.Equal("active_button", Find(button).GetComponent<SpriteRenderer>().sprite.name);
        Assert.Equal(answer, Find("answer").GetComponent<TMP_Text>().text);
        Assert.Equal(points, ScoreHolder.correctAnswersCount);

        // Touching again, even after the spike has reloaded the level, must not add another point.
        Run("touch " + button);
        Assert.Equal(points, ScoreHolder.correctAnswersCount);
        Run("touch spike", "touch " + button);
        Assert.Equal(points, ScoreHolder.correctAnswersCount);
    }

    [Fact]
    public void TheDoorLetsOnlyThePlayerThrough()
    {
        Start("LVL_4");
        Run("touch answer_false");
        // Giving trap a Collider2D makes it a non-player visitor; the 0.02 s wait lets any load it
        // might cause take place.
        Find("door").SendMessage("OnTriggerEnter2D", Find("trap").AddComponent<Collider2D>());
        Run("wait 0.02");
        Assert.Equal("LVL_4", Scene);

        Run("enter door");
        Assert.Equal("LVL_5", Scene);
    }

    [Fact]
    public void TheFinalScreenCountsTheRightAnswersAndItsDoorStartsOver()
    {
        Start("LVL_1");
        // Levels 3, 6 and 9 get the wrong answer, so 9 - 3 = 6 answers are right.
        for (int level = 1; level <= 9; level++)
        {
            Run(level % 3 == 0 ? "touch answer_false" : "touch answer_true", "enter door");
        }
        Assert.Equal("Final", Scene);
        Assert.Equal("Количество правельных ответов 6 из 9", Find("score").GetComponent<TMP_Text>().text);

        // A non-player entering the final door must leave both the scene and the score as they
        // are.
        Find("door").SendMessage("OnTriggerEnter2D", Find("score").AddComponent<Collider2D>());
        Run("wait 0.02");
        Assert.Equal("Final", Scene);
        Assert.Equal(6, ScoreHolder.correctAnswersCount);

        // The player going through returns to Menu with the score at 0, and a new right answer
        // then counts from 1.
        Run("enter door");
        Assert.Equal("Menu", Scene);
        Assert.Equal(0, ScoreHolder.correctAnswersCount);
        Run("click Play", "touch answer_true");
        Assert.Equal(1, ScoreHolder.correctAnswersCount);
    }

    [Fact]
    public void TheSpikeReloadsTheLevelOnlyWhenThePlayerHitsIt()
    {
        Start("LVL_6");
        Run("touch answer_true");
        Find("spike").SendMessage("OnCollisionEnter2D", Engine.Collision(Find("trap")));
        Run("wait 0.02");
        Assert.True(Find("door").activeSelf);

        Run("touch spike");
        Assert.Equal("LVL_6", Scene);
        Assert.False(Find("door").activeSelf);
    }

    [Fact]
    public void TheGunFiresAfterItsStartPauseThenOnceEveryReload()
    {
        Start("LVL_2");
        // 0.98 s in, no shot yet; 0.02 s more reaches 1.00 s and the first bullet.
        Run("wait 0.98");
        Assert.Equal(0, Count("bullet(Clone)"));

        Run("wait 0.02");
        Assert.Equal(1, Count("bullet(Clone)"));
        Assert.Equal(Find("gun").GetComponent<Gun>().firePoint.position, Find("bullet(Clone)").transform.position);

        // That makes 2.98 s with one bullet, then 3.00 s brings the second, one 2 s reload after
        // the first.
        Run("wait 1.98");
        Assert.Equal(1, Count("bullet(Clone)"));
        Run("wait 0.02");
        Assert.Equal(2, Count("bullet(Clone)"));
    }

    [Fact]
    public void BulletsFlyAlongTheirFirePointsAndGoAfterTheirTime()
    {
        Start("LVL_2");
        // By 2.04 s the gun has fired at 1 s and gun_up at 2 s, so one bullet of each kind exists.
        Run("wait 2.04");
        var bullet = Find("bullet(Clone)").transform;
        var bulletUp = Find("bullet_up(Clone)").transform;
        var from = bullet.position;
        var fromUp = bulletUp.position;

        // Over 1 s each bullet moves 20 units along its own axis: x for bullet, y for bullet_up.
        Run("wait 1");
        Assert.Equal(from.x + 20f, bullet.position.x, 3);
        Assert.Equal(from.y, bullet.position.y, 3);
        Assert.Equal(fromUp.x, bulletUp.position.x, 3);
        Assert.Equal(fromUp.y + 20f, bulletUp.position.y, 3);

        Run("wait 0.96");
        // Unity's bool conversion on a GameObject is false once it is destroyed; the bullet is
        // still there at 4.00 s and gone by 4.04 s.
        Assert.True(bullet.gameObject);
        Run("wait 0.04");
        Assert.False(bullet.gameObject);
    }

    [Theory]
    [InlineData("bullet(Clone)")]
    [InlineData("bullet_up(Clone)")]
    public void ABulletReloadsTheLevelOnlyWhenItHitsThePlayer(string name)
    {
        Start("LVL_3");
        Run("wait 2.04");
        var bullet = Find(name);
        var lvl = Find("lvl");
        bullet.SendMessage("OnCollisionEnter2D", Engine.Collision(Find("trap")));
        Run("wait 0.02");
        // The level object is still there, so no reload happened.
        Assert.True(lvl);

        Run("touch " + name);
        // The reload destroyed the old level object and loaded the same scene again.
        Assert.False(lvl);
        Assert.Equal("LVL_3", Scene);
    }

    [Fact]
    public void TheTrapIsOnAtTheStartOffAfterTimeOffAndOnAgainAfterTimeOn()
    {
        Start("LVL_7");
        var trap = Find("trap");
        // On at 1.98 s, off at 2.02 s; still off at 6.00 s, then on at 6.04 s, four seconds after
        // switching off.
        Run("wait 1.98");
        Assert.True(trap.activeSelf);
        Run("wait 0.04");
        Assert.False(trap.activeSelf);

        Run("wait 3.98");
        Assert.False(trap.activeSelf);
        Run("wait 0.04");
        Assert.True(trap.activeSelf);
    }

    [Fact]
    public void TheLevelAdapterScalesTheWholeLevelOnceByTheSmallerRatio()
    {
        Start("LVL_1");
        var level = Find("LVL_1").transform;
        // Records local and world transforms of every descendant before the screen changes.
        var before = Descendants(level).Select(t => (position: t.localPosition, scale: t.localScale, world: t.position)).ToList();
        // Makes sure some nested object has a nonzero z, so the unchanged-z check below tests
        // something.
        Assert.Contains(Descendants(level), t => t.parent != level && t.localPosition.z != 0f);

        // The spike reload makes the adapter run at the new size; the level is found again because
        // the reload replaces its objects.
        Run("screen 1280 1080", "touch spike");
        level = Find("LVL_1").transform;
        var after = Descendants(level).ToList();
        Assert.Equal(before.Count, after.Count);
        // Zip pairs the records in Descendants order, which is the same for both loads of the
        // hierarchy.
        foreach (var ((position, scale, world), transform) in before.Zip(after))
        {
            // Nested objects follow their parent, so only the level's own children change.
            float factor = transform.parent == level ? 2f / 3f : 1f;
            Assert.Equal(scale.x * factor, transform.localScale.x, 4);
            Assert.Equal(scale.y * factor, transform.localScale.y, 4);
            Assert.Equal(position.x * factor, transform.localPosition.x, 4);
            Assert.Equal(position.y * factor, transform.localPosition.y, 4);
            Assert.Equal(position.z, transform.localPosition.z);
            // World positions all shrink by 2/3, nested or not, since nested objects inherit their
            // parent's scale.
            Assert.Equal(world.x * 2f / 3f, transform.position.x, 4);
            Assert.Equal(world.y * 2f / 3f, transform.position.y, 4);
        }
    }

    [Fact]
    public void TheDropdownSampleShowsBothValuesOrItsError()
    {
        Start("DropdownSample");
        var text = Find("text").GetComponent<TMP_Text>();
        Run("click Button");
        Assert.Equal("Error: Please make a selection", text.text);

        Run("select dropdownWithoutPlaceholder 1", "select dropdownWithPlaceholder 2", "click Button");
        Assert.Equal("Selected values:\n1 - 2", text.text);
    }

    private void Start(string scene)
    {
        play = new Play(new StringWriter());
        // Start returns true when the scene loads.
        Assert.True(play.Start(scene));
    }

    private void Run(params string[] commands)
    {
        foreach (var command in commands)
        {
            play.Run(command);
        }
    }

    private GameObject Find(string name) => play.Find(name);

    /// <summary>
    /// Counts root objects only; the bullet clones are matched by name among them.
    /// </summary>
    private static int Count(string name) => SceneManager.GetActiveScene().GetRootGameObjects().Count(o => o.name == name);

    /// <summary>
    /// Pre-order depth first: each child comes before its own descendants.
    /// </summary>
    private static IEnumerable<Transform> Descendants(Transform parent) => parent.Cast<Transform>().SelectMany(child => Descendants(child).Prepend(child));
}
