using System;
using System.IO;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// The stand-in engine is one static world, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Each test starts from an empty scene, with what the scripts log kept in Log.</summary>
public abstract class EngineTest
{
    protected readonly StringWriter Log = new StringWriter();

    protected EngineTest()
    {
        Engine.Reset();
        Console.SetOut(Log);
    }

    protected static string ActiveScene => SceneManager.GetActiveScene().name;

    /// <summary>A new object, named after the component, that carries it.</summary>
    protected static T Make<T>(string tag = "Untagged") where T : Component, new()
    {
        return new GameObject(typeof(T).Name) { tag = tag }.AddComponent<T>();
    }

    /// <summary>The top-down character, tagged Player, as its scenes set it up.</summary>
    protected static Personaje TopDownPlayer()
    {
        var player = new GameObject("Personaje") { tag = "Player" };
        player.AddComponent<Rigidbody2D>();
        player.AddComponent<Animator>();
        player.AddComponent<BoxCollider2D>();
        return player.AddComponent<Personaje>();
    }

    /// <summary>Sets a field as the inspector would, private [SerializeField] ones included.</summary>
    protected static void Set(object target, string field, object value)
    {
        target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(target, value);
    }
}
