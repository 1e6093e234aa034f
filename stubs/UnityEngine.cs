// Stands in for the Unity engine, with only the members that QuiteMenu calls.
namespace UnityEngine;

public enum KeyCode
{
    Escape
}

public class MonoBehaviour
{
}

public class GameObject
{
    public bool activeSelf;

    public void SetActive(bool value)
    {
        activeSelf = value;
    }
}

public static class Input
{
    public static string line;

    public static bool GetKeyDown(KeyCode key)
    {
        return line == key.ToString();
    }
}

public static class Application
{
    public static void Quit()
    {
        System.Environment.Exit(0);
    }
}
