#!/usr/bin/env dotnet
#:include ../src/GDRPPopupCallbacks.cs
#:property Nullable=disable
// Stands in for the Unity engine: does Unity's part and prints what the popup does.
var popup = new GDRPPopupCallbacks ();
foreach (var field in typeof (GDRPPopupCallbacks).GetFields ())
	field.SetValue (popup, new UnityEngine.GameObject { name = field.Name });
popup.Start ();
foreach (var name in args)
	typeof (GDRPPopupCallbacks).GetMethod (name).Invoke (popup, null);

namespace UnityEngine
{
	public class GameObject
	{
		public string name;
		public void SetActive (bool value) => Console.WriteLine (name + (value ? " shown" : " hidden"));
	}
	public class MonoBehaviour
	{
		public GameObject gameObject;
	}
	public static class PlayerPrefs
	{
		static Dictionary<string, int> values = new ();
		public static bool HasKey (string key) => values.ContainsKey (key);
		/// <summary>
		/// This stub keeps the value only in memory and prints it, while Unity's PlayerPrefs keeps
		/// values across sessions.
		/// </summary>
		public static void SetInt (string key, int value) => Console.WriteLine (key + " = " + (values[key] = value));
	}
	public static class Application
	{
		public static void OpenURL (string url) => Console.WriteLine ("OpenURL " + url);
	}
}
namespace UnityEngine.UI { }
