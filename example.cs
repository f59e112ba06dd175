/*
 * Invokes GroundTextures' private Start by reflection on two new materials, then prints
 * TexturesNumber and both texture names.
 */
#:project src
using System.Reflection;
using UnityEngine;

var textures = new GroundTextures { bg = new Material(), ground = new Material() };
typeof(GroundTextures).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(textures, null);
Console.WriteLine($"{GroundTextures.TexturesNumber} {textures.bg.mainTexture.name} {textures.ground.mainTexture.name}");
