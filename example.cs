// Starts the mod as BepInEx would and sets out a chest 4 m away.
#:project src
using UnityEngine;

new GrabMaterialsMod.GrabMaterialsMod().Awake();
new Collider { parent = new Container(), position = new(4, 0, 0) };
Console.WriteLine(GrabMaterials.ContainerFinder.FindNearbyContainers(default, 10).Count);
