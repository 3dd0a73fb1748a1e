// A plain stand-in for the Unity engine, which is not rebuilt: only what src/ uses.
namespace UnityEngine;

public class Component
{
    public GameObject gameObject;
    public T GetComponent<T>() => gameObject.OfType<T>().FirstOrDefault();
}

public class MonoBehaviour : Component { }

public class GameObject : List<Component>
{
    public new void Add(Component component) { component.gameObject = this; base.Add(component); }
}

public class RequireComponent : Attribute
{
    public RequireComponent(Type type) { }
}

public class Rigidbody2D : Component
{
    public Vector2 velocity;
}

public record struct Vector2(float x, float y);

public record struct Rect(float x, float y, float width, float height);

public class Font { }

public class GUIStyle
{
    public Font font;
}

public static class Input
{
    public static Dictionary<string, float> axes = new();
    public static float GetAxis(string axisName) => axes[axisName];
}

public static class Screen
{
    /// <summary>
    /// A fixed 800 in this stub, unlike Unity's current screen width.
    /// </summary>
    public static int width = 800;
}

public static class GUI
{
    public static string clicked;
    /// <summary>
    /// Prints and ignores the style, where Unity draws with it.
    /// </summary>
    public static void Label(Rect position, string text, GUIStyle style) => Console.WriteLine($"{position} {text}");
    public static bool Button(Rect position, string text)
    {
        Console.WriteLine($"{position} [{text}]");
        return text == clicked;
    }
}
