/*
 * Publishes the player once for the whole test class, reads each printed "node -> result" line
 * into a map, and checks results node by node. The fixture owns a temporary publish folder that it
 * deletes on disposal. Tests only read the map, so their order does not matter.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using Xunit;

// Publishes example/ with Native AOT once, runs the player once and keeps what each node gave.
public class PlayerOutput : IDisposable
{
	readonly string folder = Path.Combine(Path.GetTempPath(), "player-" + Guid.NewGuid().ToString("N"));
	readonly Dictionary<string, string> results = new Dictionary<string, string>();

	public PlayerOutput()
	{
		DirectoryInfo root = new DirectoryInfo(AppContext.BaseDirectory);
		while (!File.Exists(Path.Combine(root.FullName, "example", "Example.csproj"))) root = root.Parent;
		string project = Path.Combine(root.FullName, "example", "Example.csproj");
		Run("dotnet", $"publish \"{project}\" -c Release -o \"{folder}\"");
		// The published executable runs with no arguments; its output is split on newlines,
		// dropping empty lines.
		foreach (string line in Run(Path.Combine(folder, "Example"), "").Split('\n', StringSplitOptions.RemoveEmptyEntries))
		{
			// Splits at the first " -> ", so "(bool)doomed -> False" maps "(bool)doomed" to
			// "False".
			int arrow = line.IndexOf(" -> ", StringComparison.Ordinal);
			results[line.Substring(0, arrow)] = line.Substring(arrow + 4);
		}
	}

	public string this[string node] => results[node];

	static string Run(string file, string arguments)
	{
		using Process process = Process.Start(new ProcessStartInfo(file, arguments) { RedirectStandardOutput = true });
		string output = process.StandardOutput.ReadToEnd();
		process.WaitForExit();
		// A failed publish, or a player that exits nonzero, stops the fixture with the captured
		// output in the message.
		if (process.ExitCode != 0) throw new InvalidOperationException($"{file} {arguments} exited {process.ExitCode}:\n{output}");
		return output;
	}

	public void Dispose() => Directory.Delete(folder, true);
}

public class PlayerTests : IClassFixture<PlayerOutput>
{
	readonly PlayerOutput player;

	public PlayerTests(PlayerOutput player)
	{
		this.player = player;
	}

	static float Number(string result) => float.Parse(result, CultureInfo.InvariantCulture);

	[Fact]
	public void ObjectChecksTreatADestroyedObjectAsNull()
	{
		Assert.Equal("True", player["(bool)gameManager"]);
		Assert.Equal("False", player["(bool)doomed"]);
		Assert.Equal("True", player["doomed == null"]);
		Assert.Equal("False", player["doomed != null"]);
	}

	[Fact]
	public void EngineAndStringMembersRun()
	{
		// Range(0, 3) excludes 3, so only 0 to 2 can come back.
		Assert.InRange(int.Parse(player["Random.Range(0, 3)"]), 0, 2);
		Assert.InRange(Number(player["Random.Range(1.5, 2.5)"]), 1.5f, 2.5f);
		// At t = 0.5, t becomes 0.5 * 0.5 * (3 - 1) = 0.5, so 0 + 10 * 0.5 = 5.
		Assert.Equal(5f, Number(player["Mathf.SmoothStep(0, 10, 0.5)"]));
		Assert.Equal("(1, 2, 3)", player["transform.position"]);
		Assert.Equal("(1, 2, 3)", player["transform.localPosition"]);
		// Translate left the transform at (1, 2, 3); under holder at (1, 0, 0) the world position
		// is kept and the local one becomes (0, 2, 3).
		Assert.Equal("(1, 2, 3) local (0, 2, 3)", player["transform.parent = holder"]);
		Assert.Equal(0.5f, Number(player["Time.timeScale = 0.5"]));
		Assert.Equal("1500 G", player["string.Format(\"{0} G\", 1500)"]);
		Assert.Equal("1500 G", player["goldText.text = gold"]);
	}

	[Fact]
	public void GameMembersRun()
	{
		Assert.Equal("Jelly(ID 1, Level 2, Exp 0.5)", player["new Jelly(1, 2, 0.5)"]);
		Assert.Equal("3", player["jelly.Level = 3"]);
		Assert.Equal("1.5", player["jelly.Exp = 1.5"]);
		// The jelly's ID is 1, so index 1 gives Pink here and 250 below.
		Assert.Equal("Pink", player["gameManager.jellyNameList[jelly.ID]"]);
		Assert.Equal("250", player["gameManager.jellyGoldList[jelly.ID]"]);
		Assert.Equal("Level2Ac", player["gameManager.ChangeAc(animator, 2)"]);
	}

	[Fact]
	public void MachineEventsReachTheirListeners()
	{
		Assert.Equal("JellyTouched", player["scriptMachine.TriggerUnityEvent(\"JellyTouched\")"]);
		Assert.Equal("LevelUp", player["stateMachine.TriggerUnityEvent(\"LevelUp\")"]);
	}

	[Fact]
	public void MemberWithoutStubFailsInTheAotBuild()
	{
		// Only the exception's type name is checked, not its message.
		Assert.StartsWith("NotSupportedException", player["\"Jelly\".Substring(2)"]);
	}
}
