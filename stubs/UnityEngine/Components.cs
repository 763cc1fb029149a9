// Stand-in for Unity 4's built-in components and assets (Transform, colliders, Rigidbody,
// renderers, Animation, AudioSource, Camera, Light, GUIText, GUITexture, Material, textures,
// clips): they keep the state that the scripts set, for the host to read.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Transform : Component
    {
        public Vector3 position { get; set; }
        public Quaternion rotation { get; set; } = Quaternion.identity;

        public void Translate(Vector3 translation) { position += rotation * translation; }
        public void Translate(float x, float y, float z) { Translate(new Vector3(x, y, z)); }
        public void Rotate(float x, float y, float z) { rotation = rotation * Quaternion.Euler(x, y, z); }
        public void Rotate(Vector3 eulerAngles, Space relativeTo)
        {
            Quaternion turn = Quaternion.Euler(eulerAngles.x, eulerAngles.y, eulerAngles.z);
            rotation = relativeTo == Space.World ? turn * rotation : rotation * turn;
        }
        public void LookAt(Transform target) { rotation = Quaternion.LookRotation(target.position - position); }
    }

    public enum Space { World, Self }

    public class Collider : Component
    {
        public bool isTrigger { get; set; }
        /// <summary>
        /// This is always a unit box with its centre left at zero, unlike Unity, which gives the
        /// world bounds of the collider's actual shape.
        /// </summary>
        public Bounds bounds { get { return new Bounds { extents = new Vector3(0.5f, 0.5f, 0.5f) }; } }
    }
    public class BoxCollider : Collider { }
    public class SphereCollider : Collider { }
    public class CapsuleCollider : Collider { }

    public class Collision
    {
        public GameObject gameObject { get; set; }
    }

    public class Rigidbody : Component
    {
        public Vector3 velocity { get; set; }
        /// <summary>
        /// Adds the force straight to velocity, ignoring mass and time step, unlike Unity, whose
        /// default mode divides by mass and applies the force over the physics step.
        /// </summary>
        public void AddForce(Vector3 force) { velocity += force; }
    }

    public class Material : Object
    {
        readonly Dictionary<string, Vector2> scales = new Dictionary<string, Vector2>();
        public Color color { get; set; } = Color.white;
        public Texture mainTexture { get; set; }
        public void SetColor(string propertyName, Color color) { if (propertyName == "_Color") this.color = color; }
        public void SetTextureScale(string propertyName, Vector2 scale) { scales[propertyName] = scale; }
        public Vector2 GetTextureScale(string propertyName) { return scales.TryGetValue(propertyName, out Vector2 s) ? s : new Vector2(1, 1); }
    }

    public class Renderer : Component
    {
        Material own;
        public bool enabled { get; set; } = true;
        public Material material { get { return own ?? (own = new Material()); } }
    }
    public class MeshRenderer : Renderer { }
    public class ParticleRenderer : Renderer { }

    public class Texture : Object { }
    public class Texture2D : Texture
    {
        public Texture2D(int width, int height) { }
    }
    public class AudioClip : Object { }

    public class Animation : Behaviour
    {
        // Every clip is on layer 0: Play stops the others, Blend plays one beside them. Each change
        // makes a new list, so a copy made by Instantiate (field by field) keeps its own clips.
        List<string> playing = new List<string>();
        public bool Play() { return Play(""); }
        public bool Play(string animation) { playing = new List<string> { animation }; return true; }
        public void Blend(string animation, float targetWeight = 1f, float fadeLength = 0.3f) { playing = new List<string>(playing) { animation }; }
        public void Stop(string name) { playing = playing.FindAll(n => n != name); }
        public bool IsPlaying(string name) { return playing.Contains(name); }
        /// <summary>
        /// A clip never ends here, so isPlaying stays true until Stop, unlike Unity, where it turns
        /// false when a non-looping clip finishes.
        /// </summary>
        public bool isPlaying { get { return playing.Count > 0; } }
    }

    public class AudioSource : Behaviour
    {
        bool playing;
        public void Play() { playing = true; }
        public void PlayOneShot(AudioClip clip) { playing = true; }
        public bool isPlaying { get { return playing && enabled; } }
    }

    public class Camera : Behaviour
    {
        public float farClipPlane { get; set; } = 1000;
        public float nearClipPlane { get; set; } = 0.3f;
    }

    public class Light : Behaviour { }

    public class GUIElement : Behaviour { }

    public class GUIText : GUIElement
    {
        Material own;
        public string text { get; set; }
        public Material material { get { return own ?? (own = new Material()); } }
    }

    public class GUITexture : GUIElement
    {
        public Texture texture { get; set; }
        public Color color { get; set; } = new Color(0.5f, 0.5f, 0.5f, 0.5f);
    }

    public class AnimationCurve
    {
        float t0, v0, t1, v1;
        public static AnimationCurve Linear(float timeStart, float valueStart, float timeEnd, float valueEnd)
        {
            return new AnimationCurve { t0 = timeStart, v0 = valueStart, t1 = timeEnd, v1 = valueEnd };
        }
        public float Evaluate(float time)
        {
            return Mathf.Lerp(v0, v1, (time - t0) / (t1 - t0));
        }
    }
}
