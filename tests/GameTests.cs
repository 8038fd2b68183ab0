using System.Collections.Generic;
using UnityEngine;
using Xunit;

// The game's scripts share the stand-in engine's static state: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Each part of the game, through the real script on a game object wired as the example wires it.
public class GameTests
{
	public GameTests()
	{
		// xUnit makes a new GameTests for each test, so this runs before every test and clears a
		// level or quit a previous test's script asked for. Input is not reset, so a test's first
		// Frame compares against the keys the previous test last held.
		Application.RequestedLevel = null;
		Application.QuitRequested = false;
	}

	static Scene Open(string script)
	{
		// An unknown or misspelled name makes ScriptType return null, and the Scene constructor
		// then throws inside Activator.CreateInstance before any assertion runs.
		Scene scene = new Scene(Scene.ScriptType(script));
		// Start goes out before any frame, as the engine does it; a script without a Start method
		// is simply skipped by SendMessage.
		scene.gameObject.SendMessage("Start");
		return scene;
	}

	static Dictionary<string, string> Frame(Scene scene, float seconds, params string[] held)
	{
		// BeginFrame moves the last frame's keys to heldBefore, so a key counts as down only on
		// the first frame it appears. For example, "A" held and then nothing held reads as
		// GetKeyDown(A) and then GetKeyUp(A).
		Input.BeginFrame(held);
		// Tests that only care about input pass 0 seconds here.
		Time.deltaTime = seconds;
		scene.gameObject.SendMessage("Update");
		return scene.Screen();
	}

	[Theory]
	[InlineData("TalkTalk", 34, "segunda", "(Alice...Estaba llorando,¿no es verdad?)", "")]
	[InlineData("Nivel2", 16, "Nivel3", "...................................................................................", "")]
	[InlineData("Nivel3", 23, "2", "(Creo que me gustara mi vida escolar...                                                                                                                                                            ¿Tal vez?)", "Alice")]
	[InlineData("Nivel5", 20, "catorceava", "........................", "")]
	[InlineData("Nivel6", 42, "tercera", "............................", "")]
	[InlineData("Nivel7", 47, "cuarta", ".........................................", "")]
	[InlineData("Nivel8", 42, "quinta", "¡¡¡ Sólo soy mayor  por un año !!! ", "")]
	[InlineData("Nivel9", 61, "sexta", "Suficiente. ¡¡¡ Cállate !!!", "Sophia")]
	[InlineData("Nivel11", 59, "octava", "..........................................", "")]
	[InlineData("Nivel12", 101, "novena", ".....................................", "Alice")]
	[InlineData("Nivel13", 80, "Nivel14", ".........................", "")]
	[InlineData("Nivel14", 59, "decima", ".............................................", "")]
	[InlineData("Nivel15", 87, "onceava", "Fin...", "")]
	[InlineData("Nivel16", 49, "doceava", ".............................................", "Sophia")]
	[InlineData("Nivel17", 30, "treceava", ".............................................", "Sophia")]
	[InlineData("Nivel18", 54, "Nivel19", "Deberia irme a dormir ahora, de alguna manera me siento como si fuera a tener un buen sueño esta noche.", "")]
	[InlineData("Nivel19", 39, "quinceava", ".............................................", "Sophia")]
	[InlineData("Nivel20", 24, "Nivel21", ".............................................", "Sophia")]
	[InlineData("Nivel21", 14, "Nivel22", ".............................................", "Sophia")]
	[InlineData("Nivel22", 69, "final", ".............................................", "Sophia")]
	public void ChapterAsksForItsSceneOnItsLastLine(string script, int clicks, string level, string lastLine, string speaker)
	{
		Scene scene = Open(script);
		// This loop clicks clicks - 1 times, and none of those clicks may request a level. For
		// TalkTalk with 34, clicks 1 to 33 leave RequestedLevel null and click 34 must ask for
		// "segunda".
		for (int click = 1; click < clicks; click++) {
			scene.gameObject.SendMessage("talking");
			Assert.Null(Application.RequestedLevel);
		}
		scene.gameObject.SendMessage("talking");
		Dictionary<string, string> shown = scene.Screen();
		Assert.Equal(level, Application.RequestedLevel);
		// The last line and its speaker must be in the first bubble, with "" as the speaker where
		// no name shows. The second bubble must be empty.
		Assert.Equal(lastLine, shown["BText1"]);
		Assert.Equal(speaker, shown["SText1"]);
		Assert.Equal("", shown["BText2"]);
		Assert.Equal("", shown["SText2"]);

		// Clearing the request first lets the extra click prove the chapter asks for nothing more
		// and leaves every field as it was.
		Application.RequestedLevel = null;
		scene.gameObject.SendMessage("talking");
		Assert.Equal(shown, scene.Screen());
		Assert.Null(Application.RequestedLevel);
	}

	[Theory]
	[InlineData("intro", "Nivel1")]
	[InlineData("Level10Button", "Nivel10")]
	[InlineData("Level10Panel", "Nivel10")]
	[InlineData("Level10SceneMenu", "Nivel10")]
	[InlineData("Level11Selector", "Nivel11")]
	[InlineData("Level12Menu", "Nivel12")]
	[InlineData("Level12SceneMenu", "Nivel12")]
	[InlineData("Level13Menu", "Nivel13")]
	[InlineData("Level13SceneMenu", "Nivel13")]
	[InlineData("Level13Selector", "Nivel13")]
	[InlineData("Level14Panel", "Nivel14")]
	[InlineData("Level14Selector", "Nivel14")]
	[InlineData("Level15Selector", "Nivel15")]
	[InlineData("Level16Selector", "Nivel16")]
	[InlineData("Level17Panel", "Nivel17")]
	[InlineData("Level17Selector", "Nivel17")]
	[InlineData("Level18Panel", "Nivel18")]
	[InlineData("Level18Selector", "Nivel18")]
	[InlineData("Level19Menu", "Nivel19")]
	[InlineData("Level19Selector", "Nivel19")]
	[InlineData("Level20Menu", "Nivel20")]
	[InlineData("Level2Selector", "Nivel2")]
	[InlineData("Level3Selector", "Nivel3")]
	[InlineData("Level6Selector", "Nivel6")]
	[InlineData("Level7Selector", "Nivel7")]
	[InlineData("Level8Menu", "Nivel8")]
	[InlineData("Level9Selector", "Nivel9")]
	[InlineData("nivel10", "Nivel10")]
	[InlineData("nivel11", "Nivel11")]
	[InlineData("nivel12", "Nivel12")]
	[InlineData("nivel13", "Nivel13")]
	[InlineData("nivel15", "Nivel15")]
	[InlineData("nivel16", "Nivel16")]
	[InlineData("nivel17", "Nivel17")]
	[InlineData("nivel18", "Nivel18")]
	[InlineData("nivel4", "Nivel4")]
	[InlineData("nivel6", "Nivel5")] // the only way into chapter Nivel5; Nivel6 has nivel66 and Level6Selector
	[InlineData("nivel66", "Nivel6")]
	[InlineData("nivel7", "Nivel7")]
	[InlineData("nivel77", "Nivel7")]
	[InlineData("nivel8", "Nivel8")]
	[InlineData("nivel88", "Nivel8")]
	[InlineData("nivel9", "Nivel9")]
	[InlineData("nivela1", "Nivel22")]
	[InlineData("nivela2", "Nivel21")]
	[InlineData("nivela3", "Nivel20")]
	public void MenuPlaysItsChapterAndQuits(string script, string level)
	{
		Scene scene = Open(script);
		// jugar takes one parameter, so SendMessage passes "" as its argument. salir takes none
		// and gets no arguments.
		scene.gameObject.SendMessage("jugar", "");
		Assert.Equal(level, Application.RequestedLevel);
		Assert.False(Application.QuitRequested);
		scene.gameObject.SendMessage("salir");
		Assert.True(Application.QuitRequested);
	}

	[Fact]
	public void ClockRollsSecondsIntoMinutesAndMinutesIntoHours()
	{
		Scene scene = Open("Reloj");
		// Three 30-second frames add up to 90 seconds, shown as 00:01:30; the middle frame's
		// display is not checked.
		Assert.Equal("00:00:30", Frame(scene, 30)["UIHora"]);
		Frame(scene, 30);
		Assert.Equal("00:01:30", Frame(scene, 30)["UIHora"]);

		Reloj clock = scene.gameObject.GetComponent<Reloj>();
		// Setting the fields directly puts the clock at 59 minutes and 60 seconds. One more second
		// must then roll into the hour and give 01:00:01.
		clock.Minuto = 59;
		clock.Segundo = 60;
		Assert.Equal("01:00:01", Frame(scene, 1)["UIHora"]);
	}

	[Fact]
	public void TalkTemplateShowsALineAndSpriteForEachKey()
	{
		Scene scene = Open("texto");
		// After Start alone, before any Update, the text field already holds its opening line.
		Assert.Equal("hola mundo", scene.Screen()["Texto"]);
		Assert.Equal(new[] { "¿como estas?", "1" }, Shown(Frame(scene, 0, "A")));
		// A frame with nothing held follows each key frame, so releasing the key is what brings
		// back this line and the "amy" sprite.
		Assert.Equal(new[] { "¿como?", "amy" }, Shown(Frame(scene, 0)));
		Assert.Equal(new[] { "¿estas?", "2" }, Shown(Frame(scene, 0, "S")));
		Assert.Equal(new[] { "¿como?", "amy" }, Shown(Frame(scene, 0)));
	}

	/// <summary>
	/// This pairs the text with the sprite name, which reads "none" when no sprite is set, so each
	/// step checks both fields.
	/// </summary>
	static string[] Shown(Dictionary<string, string> screen)
	{
		return new[] { screen["Texto"], screen["imagenUI"] };
	}

	[Fact]
	public void SpriteSwitchShowsTheSpriteOfEachButton()
	{
		Scene scene = Open("cambioS");
		Assert.Equal("9s", Frame(scene, 0, "Fire1")["imagenUI"]);
		Assert.Equal("10s", Frame(scene, 0, "Fire2")["imagenUI"]);
		// With no button pressed this frame, the sprite from the last press stays.
		Assert.Equal("10s", Frame(scene, 0)["imagenUI"]);
	}
}
