// A plain stand-in for the Unity engine: only what the popup script calls.
namespace UnityEngine;

public class GameObject {
    public bool activeSelf = true;

    public void SetActive (bool value) { activeSelf = value; }
}

public class MonoBehaviour {
    public GameObject gameObject = new();
}

// Int values kept in memory for the run.
public static class PlayerPrefs {
    static System.Collections.Generic.Dictionary<string, int> ints = new();

    public static bool HasKey (string key) { return ints.ContainsKey(key); }
    public static void SetInt (string key, int value) { ints[key] = value; }
    public static int GetInt (string key) { return ints[key]; }
}

// No browser: the address goes to the console.
public static class Application {
    public static void OpenURL (string url) { System.Console.WriteLine(url); }
}
