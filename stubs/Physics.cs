// Stand-in for the Unity engine: bodies, colliders, renderers and the animator. There is no physics
// engine: a body moves by its velocity each frame, and contacts are reported by the host.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public enum ForceMode2D
    {
        Force,
        Impulse
    }

    /// <summary>A body of mass 1, without gravity or collision solving.</summary>
    public class Rigidbody2D : Component
    {
        public Vector2 velocity { get; set; }

        public void AddForce(Vector2 force, ForceMode2D mode = ForceMode2D.Force)
        {
            velocity += mode == ForceMode2D.Impulse ? force : force * Time.deltaTime;
        }
    }

    public class Collider2D : Behaviour
    {
        public Vector2 offset { get; set; }
    }

    public class BoxCollider2D : Collider2D
    {
        public Vector2 size { get; set; } = new Vector2(1f, 1f);
    }

    public class Collider : Component
    {
    }

    /// <summary>What a collision reports: the other object.</summary>
    public class Collision2D
    {
        public Collision2D(GameObject other)
        {
            gameObject = other;
        }

        public GameObject gameObject { get; }
        public Transform transform => gameObject.transform;
    }

    public static class Physics2D
    {
        /// <summary>The first active box collider on the masked layers that the circle touches, or null.</summary>
        public static Collider2D OverlapCircle(Vector2 point, float radius, int layerMask)
        {
            foreach (var box in Engine.Active<BoxCollider2D>().Where(b => b.enabled && (layerMask & (1 << b.gameObject.layer)) != 0))
            {
                Vector2 center = (Vector2)box.transform.position + box.offset;
                float dx = Math.Max(Math.Abs(point.x - center.x) - box.size.x / 2f, 0f);
                float dy = Math.Max(Math.Abs(point.y - center.y) - box.size.y / 2f, 0f);
                if (dx * dx + dy * dy <= radius * radius)
                {
                    return box;
                }
            }
            return null;
        }
    }

    public struct LayerMask
    {
        // The engine's built-in layers, then "Ground" from the project's settings.
        static readonly string[] layers = { "Default", "TransparentFX", "Ignore Raycast", null, "Water", "UI", "Ground" };

        public static int NameToLayer(string layerName) => Array.IndexOf(layers, layerName);

        public static int GetMask(params string[] layerNames)
        {
            return layerNames.Select(NameToLayer).Where(l => l >= 0).Aggregate(0, (mask, l) => mask | 1 << l);
        }
    }

    public class SpriteRenderer : Behaviour
    {
        public bool flipX { get; set; }
    }

    public class PlatformEffector2D : Behaviour
    {
        public float rotationalOffset { get; set; }
    }

    /// <summary>Keeps the parameters set and the state played, so that they can be read back.</summary>
    public class Animator : Behaviour
    {
        readonly Dictionary<string, object> parameters = new Dictionary<string, object>();
        string state;

        public void SetFloat(string name, float value) => parameters[name] = value;

        public void SetBool(string name, bool value) => parameters[name] = value;

        public void SetTrigger(string name) => parameters[name] = true;

        public void Play(string stateName) => state = stateName;

        public float GetFloat(string name) => parameters.TryGetValue(name, out var value) ? (float)value : 0f;

        /// <summary>Also tells whether a trigger is set.</summary>
        public bool GetBool(string name) => parameters.TryGetValue(name, out var value) && (bool)value;

        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex) => new AnimatorStateInfo(state);
    }

    public struct AnimatorStateInfo
    {
        readonly string state;

        internal AnimatorStateInfo(string state)
        {
            this.state = state;
        }

        public bool IsName(string name) => state == name;
    }
}
