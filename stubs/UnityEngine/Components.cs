// A stand-in for the Unity engine (not Unity itself): the components that the scripts use, kept
// as plain state that the host can read; nothing is drawn or played.
using System.Collections.Generic;

namespace UnityEngine
{
    // A named blank placeholder for the art.
    public class Sprite : Object
    {
        public Sprite(string name) { this.name = name; }
    }

    public class SpriteRenderer : Component
    {
        public bool enabled = true;
        public Sprite sprite;
        public Color color = Color.white;
    }

    public class TextMesh : Component
    {
        public string text = string.Empty;
        public Color color = Color.white;
    }

    public class Animator : Behaviour
    {
        readonly SortedDictionary<string, object> parameters = new SortedDictionary<string, object>();

        public void SetBool(string name, bool value) { parameters[name] = value; }
        public void SetInteger(string name, int value) { parameters[name] = value; }
        public bool GetBool(string name) { return parameters.TryGetValue(name, out object v) && (bool)v; }
        public int GetInteger(string name) { return parameters.TryGetValue(name, out object v) ? (int)v : 0; }

        // Host side: every parameter set so far.
        public IEnumerable<KeyValuePair<string, object>> values { get { return parameters; } }
    }

    public class AudioSource : Behaviour
    {
        public float volume = 1f;
        public bool isPlaying { get; private set; }

        // Host side: how often Play was called.
        public int playCount { get; private set; }

        public void Play()
        {
            isPlaying = true;
            playCount++;
        }

        public void Stop() { isPlaying = false; }
    }

    public class Camera : Behaviour
    {
        public float aspect = 1f;

        public static Camera main
        {
            get
            {
                GameObject found = Engine.objects.Find(o => o.tag == "MainCamera" && o.GetComponent<Camera>() != null);
                return found == null ? null : found.GetComponent<Camera>();
            }
        }

        // A screen point is the same world point here.
        public Vector3 ScreenToWorldPoint(Vector3 position) { return position; }
    }

    public class Rigidbody2D : Component
    {
        public Vector2 velocity;
    }

    public class Collider2D : Behaviour
    {
        public Vector2 offset;
    }

    public class BoxCollider2D : Collider2D
    {
        public Vector2 size = new Vector2(1f, 1f);
    }

    public class Collision2D
    {
        public Collision2D(GameObject gameObject) { this.gameObject = gameObject; }

        public GameObject gameObject { get; }
    }

    public struct RaycastHit2D
    {
        public Collider2D collider { get; internal set; }
        public Transform transform { get { return collider == null ? null : collider.transform; } }
    }

    public static class Physics2D
    {
        // At a point: the enabled box whose position plus offset, with its size, holds the point.
        public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction)
        {
            foreach (GameObject go in Engine.objects)
            {
                BoxCollider2D box = go.GetComponent<BoxCollider2D>();
                if (box == null || !box.enabled) continue;
                float x = go.transform.position.x + box.offset.x, y = go.transform.position.y + box.offset.y;
                if (System.Math.Abs(origin.x - x) <= box.size.x / 2 && System.Math.Abs(origin.y - y) <= box.size.y / 2)
                    return new RaycastHit2D { collider = box };
            }
            return new RaycastHit2D();
        }
    }
}
