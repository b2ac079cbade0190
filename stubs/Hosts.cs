// Plain stand-ins for Unity, BepInEx and the game.
global using Vector3 = System.Numerics.Vector3;

namespace UnityEngine
{
  public class Object
  {
    public string name;
    public Object parent;

    public T GetComponentInParent<T>() where T : class
    {
      return this as T ?? parent?.GetComponentInParent<T>();
    }
  }

  public class Collider : Object
  {
    public Vector3 position;

    public Collider()
    {
      Physics.scene.Add(this);
    }
  }

  public static class Physics
  {
    internal static System.Collections.Generic.List<Collider> scene = new();

    public static Collider[] OverlapSphere(Vector3 position, float radius)
    {
      // Only each collider's position is tested here, unlike Unity, which tests each collider's
      // shape against the sphere.
      return scene.FindAll(c => Vector3.Distance(c.position, position) <= radius).ToArray();
    }
  }
}

namespace BepInEx
{
  public class BaseUnityPlugin
  {
    protected Logging.ManualLogSource Logger = new();
  }

  namespace Logging
  {
    public class ManualLogSource
    {
      public void LogInfo(object data)
      {
        System.Console.WriteLine(data);
      }
    }
  }
}

public class Container : UnityEngine.Object
{
}
