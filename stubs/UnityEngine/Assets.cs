// Stand-in for UnityEngine's assets and the components the example scenes use (AudioClip, Font, Material, Sprite, Texture, TextMesh, AudioSource, Collider, CharacterController): they hold what is set on them; nothing is drawn or played.
namespace UnityEngine
{
    public class AudioClip : Object
    {
        internal AudioClip()
        {
        }
    }

    public class Font : Object
    {
        internal Font()
        {
        }
    }

    public class Material : Object
    {
        internal Material()
        {
        }
    }

    public class Sprite : Object
    {
        internal Sprite()
        {
        }
    }

    public class Texture : Object
    {
        internal Texture()
        {
        }
    }

    public class Texture2D : Texture
    {
        internal Texture2D()
        {
        }
    }

    public class TextMesh : Component
    {
        public string text { get; set; }
    }

    /// <summary>Play only counts, so a host can tell a clip was played.</summary>
    public class AudioSource : Behaviour
    {
        public AudioClip clip { get; set; }

        public int playCount { get; private set; }

        public void Play()
        {
            playCount++;
        }
    }

    public class Collider : Component
    {
    }

    public class CharacterController : Collider
    {
    }
}
