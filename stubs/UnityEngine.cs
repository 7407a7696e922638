#!/usr/bin/env dotnet
#:include ../src/Rad.cs
#:property Nullable=disable
// Stand-in for Unity: plays Rad and the Player.
global using System.Numerics;
using UnityEngine;
// Runs Rad once per argument: moves the Player to that x,y,z, updates Rad, prints its rotation.
GameObject.scene = new[] { new GameObject { tag = "Player" } };
Rad rad = new Rad { name = "Rad" };
rad.Start();
foreach (string arg in args) {
	rad.thePlayer.position = new Vector3(System.Array.ConvertAll(arg.Split(','), float.Parse));
	rad.Update();
	Debug.Log(rad.transform.rotation);
}
namespace UnityEngine {
	public class GameObject {
		public static GameObject[] scene;
		public string name, tag;
		public Transform transform = new Transform();
		/// <summary>
		/// Unmatched tags give null here; Unity throws for undefined tags.
		/// </summary>
		public static GameObject FindWithTag(string tag) => System.Array.Find(scene, o => o.tag == tag);
	}
	public class MonoBehaviour : GameObject {
		public GameObject gameObject => this;
	}
	public class Transform {
		public Vector3 position;
		public Quaternion rotation;
	}
	public static class Debug {
		public static void Log(object message) => System.Console.WriteLine(message);
	}
	public static class Maths {
		extension(Vector3) {
			public static Vector3 forward => Vector3.UnitZ;
		}
		extension(Quaternion) {
			public static Quaternion LookRotation(Vector3 forward, Vector3 up) => forward == default ? Quaternion.Identity : Quaternion.CreateFromRotationMatrix(Matrix4x4.CreateWorld(default, -forward, up));
		}
	}
}
