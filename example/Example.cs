#!/usr/bin/env dotnet
#:include ../src/*.cs
#:include ../stubs/*.cs
using Timberborn.ForestryEffects;
using Timberborn.NaturalResourcesModelSystem;

// The game's part: a tree at the origin, centred at (0, 1, 0).
var tree = new TreeRotator();
tree.Components.Add(new NaturalResourceCenterProvider(new Vector3(0, 1, 0)));
tree.InitializeEntity();
var axis = new Vector3(args[..3].Select(float.Parse).ToArray());
foreach (var angle in args[3..])
{
    tree.SetRotation(float.Parse(angle), axis);
    Print();
}
tree.Reset();
Print();

void Print() => Console.WriteLine($"{tree.TransformFast.position:0.###} {tree.TransformFast.rotation}");
