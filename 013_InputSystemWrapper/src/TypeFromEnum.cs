using System;

namespace InputSystemWrapper
{
    /// <summary>
    /// What the enum types of an asset give: the count key of its actions, the value one past the
    /// last action, which sizes the per-action tables (ActionMap&lt;TEnumAction&gt;.ActionLock).
    /// </summary>
    public static class TypeFromEnum<TEnumScheme, TEnumMap, TEnumAction>
    {
        public static readonly TEnumAction key = (TEnumAction)Enum.ToObject(typeof(TEnumAction), Enum.GetValues(typeof(TEnumAction)).Length);
    }
}
