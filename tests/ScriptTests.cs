/*
 * Calls script Update and trigger methods directly on the stub engine, setting Input and Time by
 * hand, then checks the level name, the quit flag, the copies in Object.placed and transforms.
 */
using UnityEngine;
using Xunit;

public class ScriptTests {
	/// <summary>
	/// A fresh instance per test empties placed; Input, Time and Application keep the values
	/// earlier tests left.
	/// </summary>
	public ScriptTests (){ Object.placed.Clear(); }
	[Fact]
	public void PortalsLoadLevels (){
		new ArtConnection().OnTriggerEnter2D();
		Assert.Equal("art", Application.loadedLevelName);
		new GoToZone().OnTriggerEnter();
		Assert.Equal("spacestation", Application.loadedLevelName);
	}
	[Fact]
	public void GameEndQuits (){
		new GameEnd().OnTriggerEnter2D();
		Assert.True(Application.quitRequested);
	}
	[Fact]
	public void ClickNotHoldDropsRadar (){
		var script = new CreateRadar { radar = new Transform() };
		script.transform.position = new Vector3(1, 2, 0);
		script.transform.rotation.angle = 30;
		Input.buttonHeld[0] = true;
		// Held alone must place nothing, or Assert.Single below fails once the press adds its
		// copy.
		script.Update();
		Input.buttonPressed[0] = true;
		script.Update();
		var radar = Assert.Single(Object.placed);
		Assert.Equal(new Vector3(1, 2, 0), radar.position);
		Assert.Equal(30f, radar.rotation.angle);
	}
	[Fact]
	public void HeldButtonThrowsBallEachFrame (){
		var script = new ROASTED { basketball = new Transform() };
		Input.buttonHeld[0] = true;
		script.Update();
		script.Update();
		Assert.Equal(2, Object.placed.Count);
	}
	[Fact]
	public void TriggerShowsText (){
		var script = new DAPHNYLANDINTERACTION1 { text = new Transform() };
		script.transform.position = new Vector3(4, 5, 0);
		script.OnTriggerEnter2D();
		Assert.Equal(new Vector3(4, 5, 0), Assert.Single(Object.placed).position);
	}
	[Fact]
	public void TurnsToMouseThroughCamera (){
		var script = new MouseRotation { Cam = new Camera() };
		script.transform.position = new Vector3(1, 1, 0);
		Input.mousePosition = new Vector3(100, 200, 0);
		script.Update();
		// The stub camera maps (100, 200) to (1, 2), straight up from (1, 1), so 90 degrees is
		// expected.
		Assert.Equal(90, script.transform.rotation.angle, 3);
	}
	[Fact]
	public void MoversGoAlongOwnUpAxis (){
		var mover = new MovesTowardPlanet();
		mover.transform.rotation.angle = 90;
		Time.deltaTime = 0.5f;
		mover.Update();
		// Expected: stub Translate turns a 0.5 step along local y by 90 degrees, giving x = -0.5 *
		// sin 90 = -0.5.
		Assert.Equal(-0.5, mover.transform.position.x, 3);
	}
}
