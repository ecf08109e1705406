/*
 * Lets managed code call a native IL2CPP static class of vector helpers. The static constructor
 * finds the native class, runs its static initialization, and resolves one method handle per
 * overload into readonly fields. Each wrapper then packs its arguments into a pointer array, calls
 * the matching handle through il2cpp_runtime_invoke with no instance, rethrows any native
 * exception, and unboxes the returned struct. The only state shared between wrappers is those
 * handle fields, which the CLR fills before a wrapper first runs. The params overloads of Average
 * copy managed arrays into native arrays and hand them to the array wrappers.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Utils;

/// <summary>
/// Static class with no instance state: every member reaches the native class named "VectorUtil" in
/// namespace "Utils" of image "Utils.dll", and a wrapper's behaviour is whatever the native method
/// it invokes does.
/// </summary>
public static class VectorUtil {
    /// <summary>
    /// Each field holds the native method handle of one overload. The name spells out the method,
    /// its return type and its parameter types, with a trailing index, so that overloads sharing a
    /// method name get distinct fields. Names that start with get_ are the accessor methods behind
    /// native static properties. All fields are readonly and are assigned only in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_NaNVector2_Public_Static_get_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NaNVector3_Public_Static_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PosInfVector2_Public_Static_get_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PosInfVector3_Public_Static_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NegInfVector2_Public_Static_get_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NegInfVector3_Public_Static_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsNaN_Public_Static_Boolean_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsNaN_Public_Static_Boolean_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsNaN_Public_Static_Boolean_Vector4_0;
    private static readonly IntPtr NativeMethodInfoPtr_SqrDistance_Public_Static_Single_Vector2_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_SqrDistance_Public_Static_Single_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Stringify_Public_Static_String_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_Stringify_Public_Static_String_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Stringify_Public_Static_String_Vector4_0;
    private static readonly IntPtr NativeMethodInfoPtr_AngleToVector2_Public_Static_Vector2_Single_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_Static_Vector3_Vector3_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_Static_Vector3_Vector2_Vector2_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_Angle_Public_Static_Single_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_Angle_Public_Static_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_AngleBetween_Public_Static_Single_Vector2_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_AngleAgainst_Public_Static_Single_Vector2_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_CosBetween_Public_Static_Single_Vector2_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_AngleOff_Public_Static_Single_Vector2_Vector2_0;
    /// <summary>
    /// The byref part of this name matches a by-reference Vector2 parameter, which the lookup
    /// string writes as "UnityEngine.Vector2&amp;". The overload on the next line has the same name
    /// but passes by value and returns a value, so the two get separate handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Reflect_Public_Static_Void_byref_Vector2_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reflect_Public_Static_Vector2_Vector2_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_Mirror_Public_Static_Void_byref_Vector2_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_Mirror_Public_Static_Vector2_Vector2_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_RotateBy_Public_Static_Vector2_Vector2_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_RotateBy_Public_Static_Void_byref_Vector2_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_RotateToward_Public_Static_Vector2_Vector2_Vector2_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_RotateTowardClamped_Public_Static_Vector2_Vector2_Vector2_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Slerp_Public_Static_Vector2_Vector2_Vector2_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Orth_Public_Static_Vector2_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_AngleBetween_Public_Static_Single_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_AngleAgainst_Public_Static_Single_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_CosBetween_Public_Static_Single_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetForwardTangent_Public_Static_Vector3_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_AngleOffAroundAxis_Public_Static_Single_Vector3_Vector3_Vector3_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_RotateAroundAxis_Public_Static_Vector3_Vector3_Single_Vector3_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Normalize_Public_Static_Vector2_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_Normalize_Public_Static_Vector2_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClampToAxis_Public_Static_Vector2_Vector2_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLengthOnAxis_Public_Static_Vector2_Vector2_Vector2_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Average_Public_Static_Vector2_Vector2_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_Average_Public_Static_Vector2_Vector2_Vector2_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_Average_Public_Static_Vector2_Vector2_Vector2_Vector2_Vector2_0;
    /// <summary>
    /// Il2CppStructArray_1 in this name matches a native parameter of type Vector2[]. The handle is
    /// used by the Average wrapper that takes an Il2CppStructArray&lt;Vector2&gt;.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Average_Public_Static_Vector2_Il2CppStructArray_1_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_Normalize_Public_Static_Vector3_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLengthOnAxis_Public_Static_Vector3_Vector3_Vector3_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Average_Public_Static_Vector3_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Average_Public_Static_Vector3_Vector3_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Average_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Average_Public_Static_Vector3_Il2CppStructArray_1_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMaxScalar_Public_Static_Single_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMaxScalar_Public_Static_Single_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMaxScalar_Public_Static_Single_Vector4_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMinScalar_Public_Static_Single_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMinScalar_Public_Static_Single_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMinScalar_Public_Static_Single_Vector4_0;
    private static readonly IntPtr NativeMethodInfoPtr_NearSameAxis_Public_Static_Boolean_Vector3_Vector3_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_NearZeroVector_Public_Static_Boolean_Vector4_0;
    private static readonly IntPtr NativeMethodInfoPtr_NearZeroVector_Public_Static_Boolean_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_NearZeroVector_Public_Static_Boolean_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_FuzzyEquals_Public_Static_Boolean_Vector2_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_FuzzyEquals_Public_Static_Boolean_Vector2_Vector2_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_FuzzyEquals_Public_Static_Boolean_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_FuzzyEquals_Public_Static_Boolean_Vector3_Vector3_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_FuzzyEquals_Public_Static_Boolean_Vector4_Vector4_0;
    private static readonly IntPtr NativeMethodInfoPtr_FuzzyEquals_Public_Static_Boolean_Vector4_Vector4_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Lerp_Public_Static_Vector2_Vector2_Vector2_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Lerp_Public_Static_Vector3_Vector3_Vector3_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Lerp_Public_Static_Vector4_Vector4_Vector4_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SpeedLerp_Public_Static_Vector2_Vector2_Vector2_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SpeedLerp_Public_Static_Vector3_Vector3_Vector3_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetX_Public_Static_Vector2_Vector2_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetY_Public_Static_Vector2_Vector2_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetX_Public_Static_Vector3_Vector3_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetY_Public_Static_Vector3_Vector3_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetZ_Public_Static_Vector3_Vector3_Single_0;
    /// <summary>
    /// CartesianAxis is a type in the native Utils namespace. It is matched by the string
    /// "Utils.CartesianAxis", both in this value-returning Set and in the by-reference Set on the
    /// next line.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Static_Vector3_Vector3_CartesianAxis_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Static_Void_byref_Vector3_CartesianAxis_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_Single_Vector3_CartesianAxis_0;
    private static readonly IntPtr NativeMethodInfoPtr_IncrementX_Public_Static_Vector2_Vector2_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_IncrementY_Public_Static_Vector2_Vector2_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_IncrementX_Public_Static_Vector3_Vector3_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_IncrementY_Public_Static_Vector3_Vector3_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_IncrementZ_Public_Static_Vector3_Vector3_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetUnitVector_Public_Static_Vector3_CartesianAxis_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToDetailedString_Public_Static_String_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToDetailedString_Public_Static_String_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToDetailedString_Public_Static_String_Vector4_0;

    /// <summary>
    /// Resolves the handles above against the game's class, each method by its name and signature.
    /// A static class has no pointer store, so the class pointer stays a local.
    /// </summary>
    static VectorUtil() {
        // The image, namespace and class name must match the native metadata exactly, because
        // every GetIl2CppMethod call below searches inside the class pointer returned here.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Utils.dll", "Utils", "VectorUtil");
        // Runs the native class's own static initialization before any handle is resolved or
        // invoked. Native methods that read static state then find it already set up when the
        // first wrapper calls them.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // The false argument marks the method as not generic. The first string after the method
        // name is the return type and any further strings are parameter types. A property getter
        // takes no parameters, so only its return type follows the accessor name.
        NativeMethodInfoPtr_get_NaNVector2_Public_Static_get_Vector2_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_NaNVector2", "UnityEngine.Vector2");
        NativeMethodInfoPtr_get_NaNVector3_Public_Static_get_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_NaNVector3", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_PosInfVector2_Public_Static_get_Vector2_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_PosInfVector2", "UnityEngine.Vector2");
        NativeMethodInfoPtr_get_PosInfVector3_Public_Static_get_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_PosInfVector3", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_NegInfVector2_Public_Static_get_Vector2_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_NegInfVector2", "UnityEngine.Vector2");
        NativeMethodInfoPtr_get_NegInfVector3_Public_Static_get_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_NegInfVector3", "UnityEngine.Vector3");
        // The three IsNaN lookups share one name and return type and differ only in their
        // parameter type string. That string is what binds each field to the Vector2, Vector3 or
        // Vector4 overload.
        NativeMethodInfoPtr_IsNaN_Public_Static_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsNaN", "System.Boolean", "UnityEngine.Vector2");
        NativeMethodInfoPtr_IsNaN_Public_Static_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsNaN", "System.Boolean", "UnityEngine.Vector3");
        NativeMethodInfoPtr_IsNaN_Public_Static_Boolean_Vector4_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsNaN", "System.Boolean", "UnityEngine.Vector4");
        NativeMethodInfoPtr_SqrDistance_Public_Static_Single_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SqrDistance", "System.Single", "UnityEngine.Vector2", "UnityEngine.Vector2");
        NativeMethodInfoPtr_SqrDistance_Public_Static_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SqrDistance", "System.Single", "UnityEngine.Vector3", "UnityEngine.Vector3");
        NativeMethodInfoPtr_Stringify_Public_Static_String_Vector2_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Stringify", "System.String", "UnityEngine.Vector2");
        NativeMethodInfoPtr_Stringify_Public_Static_String_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Stringify", "System.String", "UnityEngine.Vector3");
        NativeMethodInfoPtr_Stringify_Public_Static_String_Vector4_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Stringify", "System.String", "UnityEngine.Vector4");
        NativeMethodInfoPtr_AngleToVector2_Public_Static_Vector2_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AngleToVector2", "UnityEngine.Vector2", "System.Single", "System.Boolean", "System.Boolean");
        NativeMethodInfoPtr_Clamp_Public_Static_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Clamp", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3");
        // The return type string takes part in the match too. This Clamp takes three Vector2
        // values but is looked up as returning Vector3, so anything that invokes this handle has
        // to unbox a Vector3 from the result.
        NativeMethodInfoPtr_Clamp_Public_Static_Vector3_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Clamp", "UnityEngine.Vector3", "UnityEngine.Vector2", "UnityEngine.Vector2", "UnityEngine.Vector2");
        NativeMethodInfoPtr_Angle_Public_Static_Single_Vector2_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Angle", "System.Single", "UnityEngine.Vector2");
        NativeMethodInfoPtr_Angle_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Angle", "System.Single", "System.Single", "System.Single");
        NativeMethodInfoPtr_AngleBetween_Public_Static_Single_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AngleBetween", "System.Single", "UnityEngine.Vector2", "UnityEngine.Vector2");
        NativeMethodInfoPtr_AngleAgainst_Public_Static_Single_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AngleAgainst", "System.Single", "UnityEngine.Vector2", "UnityEngine.Vector2");
        NativeMethodInfoPtr_CosBetween_Public_Static_Single_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CosBetween", "System.Single", "UnityEngine.Vector2", "UnityEngine.Vector2");
        NativeMethodInfoPtr_AngleOff_Public_Static_Single_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AngleOff", "System.Single", "UnityEngine.Vector2", "UnityEngine.Vector2");
        // A by-reference parameter is written with a trailing ampersand, "UnityEngine.Vector2&",
        // while the overload on the next line uses the plain type name. Leaving the ampersand off
        // would resolve the by-value overload instead.
        NativeMethodInfoPtr_Reflect_Public_Static_Void_byref_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Reflect", "System.Void", "UnityEngine.Vector2&", "UnityEngine.Vector2");
        NativeMethodInfoPtr_Reflect_Public_Static_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Reflect", "UnityEngine.Vector2", "UnityEngine.Vector2", "UnityEngine.Vector2");
        NativeMethodInfoPtr_Mirror_Public_Static_Void_byref_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Mirror", "System.Void", "UnityEngine.Vector2&", "UnityEngine.Vector2");
        NativeMethodInfoPtr_Mirror_Public_Static_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Mirror", "UnityEngine.Vector2", "UnityEngine.Vector2", "UnityEngine.Vector2");
        NativeMethodInfoPtr_RotateBy_Public_Static_Vector2_Vector2_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RotateBy", "UnityEngine.Vector2", "UnityEngine.Vector2", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_RotateBy_Public_Static_Void_byref_Vector2_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RotateBy", "System.Void", "UnityEngine.Vector2&", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_RotateToward_Public_Static_Vector2_Vector2_Vector2_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RotateToward", "UnityEngine.Vector2", "UnityEngine.Vector2", "UnityEngine.Vector2", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_RotateTowardClamped_Public_Static_Vector2_Vector2_Vector2_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RotateTowardClamped", "UnityEngine.Vector2", "UnityEngine.Vector2", "UnityEngine.Vector2", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_Slerp_Public_Static_Vector2_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Slerp", "UnityEngine.Vector2", "UnityEngine.Vector2", "UnityEngine.Vector2", "System.Single");
        NativeMethodInfoPtr_Orth_Public_Static_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Orth", "UnityEngine.Vector2", "UnityEngine.Vector2");
        NativeMethodInfoPtr_AngleBetween_Public_Static_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AngleBetween", "System.Single", "UnityEngine.Vector3", "UnityEngine.Vector3");
        NativeMethodInfoPtr_AngleAgainst_Public_Static_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AngleAgainst", "System.Single", "UnityEngine.Vector3", "UnityEngine.Vector3");
        NativeMethodInfoPtr_CosBetween_Public_Static_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CosBetween", "System.Single", "UnityEngine.Vector3", "UnityEngine.Vector3");
        NativeMethodInfoPtr_GetForwardTangent_Public_Static_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetForwardTangent", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3");
        NativeMethodInfoPtr_AngleOffAroundAxis_Public_Static_Single_Vector3_Vector3_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AngleOffAroundAxis", "System.Single", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Boolean");
        NativeMethodInfoPtr_RotateAroundAxis_Public_Static_Vector3_Vector3_Single_Vector3_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RotateAroundAxis", "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single", "UnityEngine.Vector3", "System.Boolean", "System.Boolean");
        NativeMethodInfoPtr_Normalize_Public_Static_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Normalize", "UnityEngine.Vector2", "UnityEngine.Vector2");
        NativeMethodInfoPtr_Normalize_Public_Static_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Normalize", "UnityEngine.Vector2", "System.Single", "System.Single");
        NativeMethodInfoPtr_ClampToAxis_Public_Static_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClampToAxis", "UnityEngine.Vector2", "UnityEngine.Vector2", "UnityEngine.Vector2");
        NativeMethodInfoPtr_SetLengthOnAxis_Public_Static_Vector2_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetLengthOnAxis", "UnityEngine.Vector2", "UnityEngine.Vector2", "UnityEngine.Vector2", "System.Single");
        NativeMethodInfoPtr_Average_Public_Static_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Average", "UnityEngine.Vector2", "UnityEngine.Vector2", "UnityEngine.Vector2");
        NativeMethodInfoPtr_Average_Public_Static_Vector2_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Average", "UnityEngine.Vector2", "UnityEngine.Vector2", "UnityEngine.Vector2", "UnityEngine.Vector2");
        NativeMethodInfoPtr_Average_Public_Static_Vector2_Vector2_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Average", "UnityEngine.Vector2", "UnityEngine.Vector2", "UnityEngine.Vector2", "UnityEngine.Vector2", "UnityEngine.Vector2");
        // An array parameter is named as the element type followed by [], which picks this Average
        // out from the fixed-count overloads above it. The Vector3 counterpart follows the same
        // form further down.
        NativeMethodInfoPtr_Average_Public_Static_Vector2_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Average", "UnityEngine.Vector2", "UnityEngine.Vector2[]");
        NativeMethodInfoPtr_Normalize_Public_Static_Vector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Normalize", "UnityEngine.Vector3", "System.Single", "System.Single", "System.Single");
        NativeMethodInfoPtr_SetLengthOnAxis_Public_Static_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetLengthOnAxis", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single");
        NativeMethodInfoPtr_Average_Public_Static_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Average", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3");
        NativeMethodInfoPtr_Average_Public_Static_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Average", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3");
        NativeMethodInfoPtr_Average_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Average", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3");
        NativeMethodInfoPtr_Average_Public_Static_Vector3_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Average", "UnityEngine.Vector3", "UnityEngine.Vector3[]");
        NativeMethodInfoPtr_GetMaxScalar_Public_Static_Single_Vector2_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetMaxScalar", "System.Single", "UnityEngine.Vector2");
        NativeMethodInfoPtr_GetMaxScalar_Public_Static_Single_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetMaxScalar", "System.Single", "UnityEngine.Vector3");
        NativeMethodInfoPtr_GetMaxScalar_Public_Static_Single_Vector4_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetMaxScalar", "System.Single", "UnityEngine.Vector4");
        NativeMethodInfoPtr_GetMinScalar_Public_Static_Single_Vector2_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetMinScalar", "System.Single", "UnityEngine.Vector2");
        NativeMethodInfoPtr_GetMinScalar_Public_Static_Single_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetMinScalar", "System.Single", "UnityEngine.Vector3");
        NativeMethodInfoPtr_GetMinScalar_Public_Static_Single_Vector4_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetMinScalar", "System.Single", "UnityEngine.Vector4");
        NativeMethodInfoPtr_NearSameAxis_Public_Static_Boolean_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "NearSameAxis", "System.Boolean", "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single");
        NativeMethodInfoPtr_NearZeroVector_Public_Static_Boolean_Vector4_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "NearZeroVector", "System.Boolean", "UnityEngine.Vector4");
        NativeMethodInfoPtr_NearZeroVector_Public_Static_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "NearZeroVector", "System.Boolean", "UnityEngine.Vector3");
        NativeMethodInfoPtr_NearZeroVector_Public_Static_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "NearZeroVector", "System.Boolean", "UnityEngine.Vector2");
        NativeMethodInfoPtr_FuzzyEquals_Public_Static_Boolean_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FuzzyEquals", "System.Boolean", "UnityEngine.Vector2", "UnityEngine.Vector2");
        NativeMethodInfoPtr_FuzzyEquals_Public_Static_Boolean_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FuzzyEquals", "System.Boolean", "UnityEngine.Vector2", "UnityEngine.Vector2", "System.Single");
        NativeMethodInfoPtr_FuzzyEquals_Public_Static_Boolean_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FuzzyEquals", "System.Boolean", "UnityEngine.Vector3", "UnityEngine.Vector3");
        NativeMethodInfoPtr_FuzzyEquals_Public_Static_Boolean_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FuzzyEquals", "System.Boolean", "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single");
        NativeMethodInfoPtr_FuzzyEquals_Public_Static_Boolean_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FuzzyEquals", "System.Boolean", "UnityEngine.Vector4", "UnityEngine.Vector4");
        NativeMethodInfoPtr_FuzzyEquals_Public_Static_Boolean_Vector4_Vector4_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FuzzyEquals", "System.Boolean", "UnityEngine.Vector4", "UnityEngine.Vector4", "System.Single");
        NativeMethodInfoPtr_Lerp_Public_Static_Vector2_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Lerp", "UnityEngine.Vector2", "UnityEngine.Vector2", "UnityEngine.Vector2", "System.Single");
        NativeMethodInfoPtr_Lerp_Public_Static_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Lerp", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single");
        NativeMethodInfoPtr_Lerp_Public_Static_Vector4_Vector4_Vector4_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Lerp", "UnityEngine.Vector4", "UnityEngine.Vector4", "UnityEngine.Vector4", "System.Single");
        NativeMethodInfoPtr_SpeedLerp_Public_Static_Vector2_Vector2_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SpeedLerp", "UnityEngine.Vector2", "UnityEngine.Vector2", "UnityEngine.Vector2", "System.Single", "System.Single");
        NativeMethodInfoPtr_SpeedLerp_Public_Static_Vector3_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SpeedLerp", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single", "System.Single");
        NativeMethodInfoPtr_SetX_Public_Static_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetX", "UnityEngine.Vector2", "UnityEngine.Vector2", "System.Single");
        NativeMethodInfoPtr_SetY_Public_Static_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetY", "UnityEngine.Vector2", "UnityEngine.Vector2", "System.Single");
        NativeMethodInfoPtr_SetX_Public_Static_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetX", "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single");
        NativeMethodInfoPtr_SetY_Public_Static_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetY", "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single");
        NativeMethodInfoPtr_SetZ_Public_Static_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetZ", "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single");
        // An enum parameter is named by its full native type name, in the same way as the struct
        // types.
        NativeMethodInfoPtr_Set_Public_Static_Vector3_Vector3_CartesianAxis_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Set", "UnityEngine.Vector3", "UnityEngine.Vector3", "Utils.CartesianAxis", "System.Single");
        NativeMethodInfoPtr_Set_Public_Static_Void_byref_Vector3_CartesianAxis_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Set", "System.Void", "UnityEngine.Vector3&", "Utils.CartesianAxis", "System.Single");
        NativeMethodInfoPtr_Get_Public_Static_Single_Vector3_CartesianAxis_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Get", "System.Single", "UnityEngine.Vector3", "Utils.CartesianAxis");
        NativeMethodInfoPtr_IncrementX_Public_Static_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IncrementX", "UnityEngine.Vector2", "UnityEngine.Vector2", "System.Single");
        NativeMethodInfoPtr_IncrementY_Public_Static_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IncrementY", "UnityEngine.Vector2", "UnityEngine.Vector2", "System.Single");
        NativeMethodInfoPtr_IncrementX_Public_Static_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IncrementX", "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single");
        NativeMethodInfoPtr_IncrementY_Public_Static_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IncrementY", "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single");
        NativeMethodInfoPtr_IncrementZ_Public_Static_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IncrementZ", "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single");
        NativeMethodInfoPtr_GetUnitVector_Public_Static_Vector3_CartesianAxis_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetUnitVector", "UnityEngine.Vector3", "Utils.CartesianAxis");
        NativeMethodInfoPtr_ToDetailedString_Public_Static_String_Vector2_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ToDetailedString", "System.String", "UnityEngine.Vector2");
        NativeMethodInfoPtr_ToDetailedString_Public_Static_String_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ToDetailedString", "System.String", "UnityEngine.Vector3");
        // This is the last lookup. Every handle field is assigned before the constructor returns,
        // so no wrapper can see an unset field.
        NativeMethodInfoPtr_ToDetailedString_Public_Static_String_Vector4_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ToDetailedString", "System.String", "UnityEngine.Vector4");
    }

    /// <summary>
    /// Reads a Vector2 from the native static property each time it is accessed; nothing is cached
    /// on the managed side. il2cpp_runtime_invoke hands a value-type result back boxed, so every
    /// read also creates a native box.
    /// </summary>
    public static unsafe Vector2 NaNVector2 {
        [CallerCount(0)]
        get {
            // Out slot for a native exception object. It starts at zero and stays zero when the
            // call completes normally.
            IntPtr intPtr = (IntPtr)0;
            // The getter takes no arguments, so the argument array is a null pointer and not an
            // empty buffer.
            void** ptr = null;
            // IntPtr.Zero is passed as the instance because the native getter is static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NaNVector2_Public_Static_get_Vector2_0, IntPtr.Zero, ptr, ref intPtr);
            // Throws a managed exception that wraps the native one whenever the out slot is
            // non-zero. Because this runs before unboxing, a failed call never dereferences a
            // missing result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox points at the struct data inside the native box. Dereferencing
            // that pointer copies the two floats into the returned managed Vector2.
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox sequence as the Vector2 getter, but the dereference reads a
    /// Vector3, so the pointer cast has to match the three-float return type the handle was
    /// resolved with.
    /// </summary>
    public static unsafe Vector3 NaNVector3 {
        [CallerCount(0)]
        get {
            // Zero until the native runtime reports an exception through this slot.
            IntPtr intPtr = (IntPtr)0;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NaNVector3_Public_Static_get_Vector3_0, IntPtr.Zero, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the Vector3 out of the native box. The returned value does not alias native
            // memory.
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Calls the native PosInfVector2 accessor on every read. To reuse the value inside a hot loop,
    /// read it once into a local and use that.
    /// </summary>
    public static unsafe Vector2 PosInfVector2 {
        [CallerCount(0)]
        get {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = null;
            // Static call with no arguments: a null instance and a null argument array.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PosInfVector2_Public_Static_get_Vector2_0, IntPtr.Zero, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A bad handle or a native exception has already been turned into a managed throw on
            // the previous line, so this unbox only runs on a successful result.
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Three-float counterpart of PosInfVector2. Its handle was resolved with return type
    /// UnityEngine.Vector3, which matches the cast below.
    /// </summary>
    public static unsafe Vector3 PosInfVector3 {
        [CallerCount(0)]
        get {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PosInfVector3_Public_Static_get_Vector3_0, IntPtr.Zero, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the boxed Vector3 through the unboxed pointer. The copy is made before the box
            // can be released.
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Two-component negative counterpart of PosInfVector2. It follows the same invoke, check and
    /// unbox steps and creates one native box per read.
    /// </summary>
    public static unsafe Vector2 NegInfVector2 {
        [CallerCount(0)]
        get {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = null;
            // The exception slot is passed by ref so the native call can write into it; the check
            // on the next line reads it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NegInfVector2_Public_Static_get_Vector2_0, IntPtr.Zero, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Three-component negative counterpart. Like the other five constant getters, it has no setter
    /// on the managed side.
    /// </summary>
    public static unsafe Vector3 NegInfVector3 {
        [CallerCount(0)]
        get {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NegInfVector3_Public_Static_get_Vector3_0, IntPtr.Zero, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result is copied out of the box, so changing the returned Vector3 has no effect
            // on native state.
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Averages a native Vector2 array through the native overload that takes Vector2[]. The
    /// parameter is marked Optional, so callers that honour that attribute, such as reflection
    /// callers, may leave it out. It is then null and is replaced as shown below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789025, XrefRangeEnd = 789027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Vector2 Average(
        [Optional] Il2CppStructArray<Vector2> values
    ) {
        // A null array is swapped for a native array of length zero, so the native method always
        // receives an array object. The result for that empty input, for example whether it is a
        // zero vector or NaN, is decided by the native Average.
        if (values == null) {
            // The length is a long constant. This constructor allocates a fresh native array, so
            // every null call allocates one.
            values = new Il2CppStructArray<Vector2>(0L);
        }

        // Out slot for a native exception. It is zero unless the native call fails.
        IntPtr intPtr = (IntPtr)0;
        // One argument slot on the stack, freed when the method returns. It only has to stay valid
        // for the duration of the invoke call below.
        void** ptr = stackalloc void*[1];
        *ptr =
            (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
        // The static native method is invoked with a null instance and the one-slot argument
        // array.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Average_Public_Static_Vector2_Il2CppStructArray_1_Vector2_0, IntPtr.Zero,
            ptr, ref intPtr
        );
        // Runs before the result is touched, so a native exception comes out as a managed throw
        // and not as a read of a missing box.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native method returns its Vector2 boxed; the dereference copies the two floats out.
        return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Vector3 form of the array Average above. It uses the handle resolved with parameter type
    /// "UnityEngine.Vector3[]" and return type "UnityEngine.Vector3".
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789030, XrefRangeEnd = 789034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Vector3 Average(
        [Optional] Il2CppStructArray<Vector3> values
    ) {
        // Null becomes an empty native Vector3 array. As with the Vector2 form, the native method
        // alone decides what an empty input gives.
        if (values == null) {
            values = new Il2CppStructArray<Vector3>(0L);
        }

        // Zero until the native call reports an exception.
        IntPtr intPtr = (IntPtr)0;
        // One stack slot for the single array argument, freed when the method returns.
        void** ptr = stackalloc void*[1];
        *ptr =
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)values);
        // Static invoke: no instance, only the array pointer as the argument.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Average_Public_Static_Vector3_Il2CppStructArray_1_Vector3_0, IntPtr.Zero,
            ptr, ref intPtr
        );
        // Throws before unboxing if the native Average raised.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads three floats from the boxed result into the returned Vector3.
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// The params array is copied into a new native Il2CppStructArray before the call, so each call
    /// allocates. A call with no arguments does not compile: it cannot choose between the Vector2
    /// and Vector3 overloads, so pass an empty array of the type wanted, and the native Average
    /// decides the result. A null array passed explicitly is handed to the Il2CppStructArray
    /// constructor as is.
    /// </summary>
    public static Vector2 Average(params Vector2[] values) {
        // The argument's static type is Il2CppStructArray<Vector2>, which is an identity match for
        // the array wrapper. The call therefore goes there and does not recurse into this method.
        // For Average(a, b), the language builds a Vector2[2], this line copies it into a native
        // array of length 2, and the wrapper invokes the native method with that array.
        return Average(new Il2CppStructArray<Vector2>(values));
    }

    public static Vector3 Average(params Vector3[] values) {
        // Vector3 counterpart. For Average(a, b, c), a Vector3[3] is copied into a new native
        // array, and the Vector3 array wrapper passes it to the native Average that takes
        // Vector3[].
        return Average(new Il2CppStructArray<Vector3>(values));
    }
}
