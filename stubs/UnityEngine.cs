// Stand-in for the Unity engine: what the scripts and Program.cs use.
using System.Collections;
namespace UnityEngine;

public class GameObject { public bool activeSelf = true; public void SetActive(bool value) => activeSelf = value; }
public class WaitForSeconds { public float until; public WaitForSeconds(float seconds) => until = Time.time + seconds; }
public static class Time { public static float time; }
/// <summary>
/// Unknown button names give false here; Unity throws for buttons its Input Manager lacks.
/// </summary>
public static class Input { public static string[] pressed = []; public static bool GetButtonDown(string name) => pressed.Contains(name); }

public class MonoBehaviour
{
	List<IEnumerator> running = [];
	public void StartCoroutine(IEnumerator routine) { if (routine.MoveNext()) running.Add(routine); }
	public void RunCoroutines()
	{
		foreach (var routine in running.ToArray())
			if (Time.time >= ((WaitForSeconds)routine.Current).until && !routine.MoveNext()) running.Remove(routine);
	}
}
