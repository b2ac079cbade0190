/*
 * Plugin entry point whose Awake publishes its logger through the static Log field.
 */
using BepInEx;
using BepInEx.Logging;

namespace GrabMaterialsMod
{
  public class GrabMaterialsMod : BaseUnityPlugin
  {
    public static ManualLogSource Log;

    public void Awake()
    {
      Log = Logger;
    }
  }
}
