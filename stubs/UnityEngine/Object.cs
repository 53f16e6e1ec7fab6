// Stand-in for the Unity engine (not rebuilt here): the asset and behaviour types the menu uses.
namespace UnityEngine
{
    public class Object
    {
        public string name;
    }

    public class Texture : Object { }

    public class Texture2D : Texture { }

    public class Font : Object { }

    public class MonoBehaviour : Object { }
}
