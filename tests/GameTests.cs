/*
 * Checks with xUnit that TeamManagement takes shirt number before name, and that GroundTextures'
 * private Start, run by reflection, names both textures from one number.
 */
using System.Reflection;
using UnityEngine;
using Xunit;

public class GameTests
{
	[Fact]
	public void TeamManagementTakesShirtNumberBeforeName()
	{
		var player = new TeamManagement("7", "Ann", 0.5f, 0.6f, 0.7f, 0.8f);
		Assert.Equal("7", player.ShirtNumber);
		Assert.Equal("Ann", player.PlayerName);
	}

	[Fact]
	public void StartPutsOneTextureSetOnBothMaterials()
	{
		var textures = new GroundTextures { bg = new Material(), ground = new Material() };
		typeof(GroundTextures).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(textures, null);
		int number = GroundTextures.TexturesNumber;
		Assert.InRange(number, 1, 5);
		// With number 3, bg expects texture 3 and ground g3.
		Assert.Equal($"{number}", textures.bg.mainTexture.name);
		Assert.Equal($"g{number}", textures.ground.mainTexture.name);
	}
}
