/*
 * Extension helpers for reflection over fields and properties: they report whether a member is
 * static, public or writable, read its value or declared type, and resolve a dotted member path.
 * The member-based overloads accept only FieldInfo or PropertyInfo; any other kind of member
 * throws the shared ArgumentOutOfRangeException built by Expected. GetMemberPath depends on
 * GetMemberType to walk from one path segment to the next.
 */
namespace AutoMapper.Internal
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;

    public static class ReflectionHelper
    {
        public static bool IsStatic(this FieldInfo fieldInfo) => fieldInfo.IsStatic;

        /// <summary>
        /// Uses the getter if there is one, otherwise the setter, with non-public accessors
        /// included, so a property with only a private setter is still classified.
        /// </summary>
        public static bool IsStatic(this PropertyInfo propertyInfo) => (propertyInfo.GetGetMethod(true) ?? propertyInfo.GetSetMethod(true))!.IsStatic;

        public static bool IsStatic(this MemberInfo memberInfo) => memberInfo switch
        {
            FieldInfo field => field.IsStatic(),
            PropertyInfo property => property.IsStatic(),
            _ => throw Expected(memberInfo)
        };

        /// <summary>
        /// Counts as public when either accessor is public, so a public getter with a private
        /// setter is still reported as public.
        /// </summary>
        public static bool IsPublic(this PropertyInfo propertyInfo) => propertyInfo.GetMethod?.IsPublic == true || propertyInfo.SetMethod?.IsPublic == true;

        public static bool IsPublic(this MemberInfo memberInfo) => memberInfo switch
        {
            FieldInfo field => field.IsPublic,
            PropertyInfo property => property.IsPublic(),
            _ => throw Expected(memberInfo)
        };
        public static bool Has<TAttribute>(this MemberInfo member) where TAttribute : Attribute => member.IsDefined(typeof(TAttribute), inherit: true);
        public static bool CanBeSet(this MemberInfo propertyOrField) => propertyOrField switch
        {
            FieldInfo field => !field.IsInitOnly,
            PropertyInfo property => property.CanWrite,
            _ => throw Expected(propertyOrField)
        };
        /// <summary>
        /// Returns null both when there is no default and when the default is null, so callers
        /// cannot tell these two cases apart.
        /// </summary>
        public static object? GetDefaultValue(this ParameterInfo parameter) => parameter.HasDefaultValue ? parameter.DefaultValue : null;
        /// <summary>
        /// Builds the exception but does not throw it, which lets the switch arms use throw
        /// Expected(...); the message carries the member's MemberType.
        /// </summary>
        private static ArgumentOutOfRangeException Expected(MemberInfo propertyOrField) => new(nameof(propertyOrField), propertyOrField.MemberType, "Expected FieldInfo or PropertyInfo.");
        public static object? GetMemberValue(this MemberInfo propertyOrField, object target) => propertyOrField switch
        {
            FieldInfo field => field.GetValue(target),
            PropertyInfo property => property.GetValue(target, null),
            _ => throw Expected(propertyOrField)
        };
        public static MemberInfo[] GetMemberPath(Type type, string fullMemberName)
        {
            return GetMemberPathCore().ToArray();
            // Lazy iterator; the ToArray above forces every segment to be resolved at once.
            IEnumerable<MemberInfo> GetMemberPathCore()
            {
                MemberInfo? property = null;
                foreach (var member in fullMemberName.Split('.'))
                {
                    // Each segment is looked up on the type of the previous member, starting at
                    // type: for "Address.City" on Customer, City is looked up on the type of
                    // Address.
                    var currentType = GetCurrentType(property, type);
                    property = currentType.GetFieldOrProperty(member);
                    yield return property;
                }
            }
        }
        private static Type GetCurrentType(MemberInfo? member, Type type) => member?.GetMemberType() ?? type;
        public static Type GetMemberType(this MemberInfo memberInfo) => memberInfo switch
        {
            FieldInfo field => field.FieldType,
            PropertyInfo property => property.PropertyType,
            _ => throw Expected(memberInfo)
        };
    }
}
