// Plays the engine's part: reads the build stamp, drives a state, runs generators, hits a tree.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

Console.WriteLine($"{BuildInfo.ProductName} {BuildInfo.Version}, built {BuildInfo.BuildTimeUtc}");

// The calls follow the order a state's owner uses: enter, one tick, then exit.
IState state = new Idle();
state.OnEnter();
state.Tick();
state.OnExit();

int width = 3, height = 2;
// Each cell holds its own row-major index, so row y is the slice starting at y * width; with width
// 3, row 1 is 3,4,5.
var map = Enumerable.Range(0, width * height).ToList();
IObjectGenerator[] generators = { new Generator(2, "trees"), new Generator(1, "ground") };
// Sorting by ascending Priority runs ground (1) before trees (2), whatever the array order. Each
// Generate enumerator yields once per row, so draining it with MoveNext prints all of one
// generator's rows before the next generator starts.
foreach (var run in generators.OrderBy(g => g.Priority).Select(g => g.Generate(map, width, height)))
    while (run.MoveNext()) { }

var tree = new Tree { TargetDrop = new GameObject() };
// Health goes 100, 60, 20, -20, so the third hit ends the loop, because IsDead counts zero or less
// as dead.
while (!tree.IsDead)
    tree.TakeDamage(40f);

class Idle : IState
{
    public string Name => "Idle";
    public void OnEnter() => Console.WriteLine($"{Name}: enter");
    public void Tick() => Console.WriteLine($"{Name}: tick");
    public void OnExit() => Console.WriteLine($"{Name}: exit");
}

class Generator(int priority, string name) : IObjectGenerator
{
    public int Priority => priority;
    public bool RunModeOnly => false;
    public void Clear() { }
    public void SaveTo(SaveFileData saveData, string filename) { }
    public IEnumerator Load(SaveFileData data, string filename) { yield break; }

    public IEnumerator Generate(List<int> gameMap, int gameMapWidth, int gameMapHeight)
    {
        for (int y = 0; y < gameMapHeight; y++)
        {
            Console.WriteLine($"{name} (priority {Priority}) row {y}: {string.Join(",", gameMap.GetRange(y * gameMapWidth, gameMapWidth))}");
            yield return null;
        }
    }
}

class Tree : IDamagable, IGatherDrops, IReturnDrops
{
    private float health = 100f;
    public GameObject TargetDrop { get; set; }
    public Inventory Inventory { get; } = new Inventory();
    public Job Job { get; } = new Job();
    public bool IsDead => health <= 0f;

    public void TakeDamage(float damage)
    {
        health -= damage;
        Console.WriteLine($"hit for {damage}, health {health}, dead: {IsDead}");
    }
}
