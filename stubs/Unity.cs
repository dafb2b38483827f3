// Plain stand-ins for Unity, 2D Toolkit and TextMesh Pro, which can't be had here, so that the
// scripts in src/ build and run outside Unity. They hold no members, since the scripts call none.

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}

namespace TMPro
{
    public class TextMeshPro : UnityEngine.MonoBehaviour
    {
    }
}

public class tk2dSprite : UnityEngine.MonoBehaviour
{
}

public class tk2dUIItem : UnityEngine.MonoBehaviour
{
}

public class tk2dSpriteCollectionData : UnityEngine.MonoBehaviour
{
}
