// A plain stand-in for the Unity engine, which is not rebuilt: only what src/ uses.
namespace UnityEngine.SceneManagement;

public static class SceneManager
{
    public static void LoadScene(int sceneBuildIndex) => Console.WriteLine($"LoadScene({sceneBuildIndex})");
}
