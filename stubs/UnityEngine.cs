// Stands in for the Unity engine: only the types src/ uses.
namespace UnityEngine;

public class ScriptableObject
{
}

public class GameObject
{
}

public class CreateAssetMenuAttribute : System.Attribute
{
    public string fileName;
    public string menuName;
    public int order;
}
