/*
 * Checks that the container search within radius 10 of the origin finds only the chest, skipping
 * the parentless collider and the container 20 units away.
 */
#:package xunit.v3@3.2.2
#:project src
using UnityEngine;
using Xunit;

public class Tests
{
  [Fact]
  public void FindsChestsInRange()
  {
    new GrabMaterialsMod.GrabMaterialsMod().Awake();
    var chest = new Container();
    new Collider { parent = chest, position = new(3, 0, 0) };
    new Collider();
    new Collider { parent = new Container(), position = new(20, 0, 0) };
    Assert.Equal([chest], GrabMaterials.ContainerFinder.FindNearbyContainers(default, 10));
  }
}
