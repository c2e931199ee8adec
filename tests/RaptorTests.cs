/*
 * Checks which clip the raptor script crossfades to after one GUI event: each case builds a fresh
 * raptor, sets the shared static click point, calls OnGUI once and reads the Animation's last
 * clip.
 */
using UnityEngine;
using Xunit;

public class RaptorTests
{
	// One GUI event on a new raptor; returns the clip it then plays.
	static string Handle((float, float)? click)
	{
		GameObject raptor = new GameObject();
		GUI.click = click;
		Animation animation = raptor.AddComponent<Animation>();
		raptor.AddComponent<Play_animations_Raptor>().OnGUI();
		return animation.playing;
	}

	[Fact]
	public void EachButtonPlaysItsClip()
	{
		string[] clips = { "idle", "Creep", "Walk", "Run", "Full_Jump", "Jump Pose1", "Jump Pose2", "Jump Pose3", "Jump Pose4",
			"Land_on_thing", "Landed_eat", "Jump_off_thing", "Look_right", "Look_left", "Sniff", "Hit", "Death" };
		for (int i = 0; i < clips.Length; i++)
		{
			// Expects buttons 25 units apart from y 60, so i = 2 clicks (90, 110) and expects
			// Walk.
			Assert.Equal(clips[i], Handle((90f, 60f + 25f * i)));
		}
	}

	[Fact]
	public void NothingPlaysWithoutAClickOnAButton()
	{
		Assert.Null(Handle(null));
		// Expects no button at (90, 72) or at x 40.
		Assert.Null(Handle((90f, 72f)));
		Assert.Null(Handle((40f, 60f)));
	}
}
