// A plain stand-in for the Unity engine: only the members that src/ calls.
using System;
using System.IO;

namespace UnityEngine
{
	public class Object
	{
		public string name;

		public static Object Instantiate(Object original) => (Object)original.MemberwiseClone();
	}

	public class MonoBehaviour : Object { }

	public class Texture2D : Object { }

	public class Material : Object
	{
		public Texture2D mainTexture;
	}

	public static class Random
	{
		public static int Range(int min, int max) => System.Random.Shared.Next(min, max);
	}

	public static class Resources
	{
		/// <summary>
		/// Finds only png files on disk, unlike Unity, which loads packaged Resources assets.
		/// </summary>
		public static Object Load(string path) =>
			File.Exists(Path.Combine(AppContext.BaseDirectory, "Resources", path + ".png"))
				? new Texture2D { name = Path.GetFileName(path) } : null;
	}
}
