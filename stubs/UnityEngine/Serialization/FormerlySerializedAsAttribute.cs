// Stand-in for UnityEngine.Serialization.FormerlySerializedAsAttribute: tells the engine's serializer
// the name a field was saved under before. No scene or asset is read here, so it only marks the field.
using System;

namespace UnityEngine.Serialization;

[AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
public class FormerlySerializedAsAttribute : Attribute
{
    public FormerlySerializedAsAttribute(string oldName)
    {
    }
}
