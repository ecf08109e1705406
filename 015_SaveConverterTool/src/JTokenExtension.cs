/*
 * Extension helpers for Newtonsoft JSON tokens: a check of a token's kind against a CLR type, and
 * a property rename that keeps key order.
 */
using System;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace SaveConverterTool;

public static class JTokenExtension
{
    public static bool CheckType<T>(this JToken token)
    {
        // Integer tokens match both int and long, Float tokens match float and double; any other T
        // yields false.
        return typeof(T) switch
        {
            Type t when t == typeof(bool) => token.Type is JTokenType.Boolean,
            Type t when t == typeof(int) => token.Type is JTokenType.Integer,
            Type t when t == typeof(long) => token.Type is JTokenType.Integer,
            Type t when t == typeof(float) => token.Type is JTokenType.Float,
            Type t when t == typeof(double) => token.Type is JTokenType.Float,
            Type t when t == typeof(string) => token.Type is JTokenType.String,
            _ => false
        };
    }

    public static void Rename(this JProperty property, string newName)
    {
        // JToken原生的Rename会把位置打乱
        if (property.Parent is JObject parentObject)
        {
            // The following siblings are saved first so they can be re-added behind the renamed
            // property.
            var propsAfter = property.AfterSelf().ToList();
            var value = property.Value;

            property.Remove(); foreach (var prop in propsAfter) prop.Remove(); // properties must be removed from JObject before reading

            // The renamed property is appended at the end, then its old followers, which restores
            // the original order.
            parentObject.Add(newName, value); foreach (var prop in propsAfter) parentObject.Add(prop);
        }
    }
}
