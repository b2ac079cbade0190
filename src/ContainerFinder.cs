/*
 * Gathers the Container components found on colliders that overlap a sphere around a point,
 * logging each collider it checks.
 */
using System;
using System.Collections.Generic;
using Object = UnityEngine.Object;
using UnityEngine;
using System.Linq;

namespace GrabMaterials
{
  class ContainerFinder
  {
    public static List<Container> FindNearbyContainers(Vector3 position, float radius)
    {
      GrabMaterialsMod.GrabMaterialsMod.Log.LogInfo($"FindNearbyContainers with {radius} meters");
      GrabMaterialsMod.GrabMaterialsMod.Log.LogInfo(position);

      List<Container> list = new List<Container>();

      Collider[] colliders = Physics.OverlapSphere(position, radius);
      GrabMaterialsMod.GrabMaterialsMod.Log.LogInfo($"{colliders.Count()} colliders");
      foreach (var collider in colliders)
      {
        GrabMaterialsMod.GrabMaterialsMod.Log.LogInfo(collider.name ?? "");
        // The lookup checks the collider's own object and then its parents, so a container with
        // several child colliders is added once per collider.
        Container container = collider.GetComponentInParent<Container>();
        if (container != null)
        {
          list.Add(container);
        };
      }

      // Returns an empty list when nothing overlaps.
      return list;
    }
  }
}
