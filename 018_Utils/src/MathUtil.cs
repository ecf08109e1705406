/*
 * Exposes the game's native MathUtil constants and aggregate helpers to managed code through
 * IL2CPP handles that the static constructor resolves once. Each constant property reads its
 * native static field on every access through GetStaticField, which copies the value into a local
 * of the requested unmanaged type. Each method call goes through InvokeStatic, which calls the
 * native static method with no instance, rethrows any native exception and unboxes the returned
 * value. The array overloads replace a null argument with an empty native array, and the params
 * overloads copy managed arrays into native arrays and forward to them.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Utils;

/// <summary>
/// Every public member only forwards to native code and does no arithmetic of its own, so results,
/// rounding and empty-input behaviour all come from the native implementation.
/// </summary>
public static class MathUtil
{
    /// <summary>
    /// Field handles used by the constant properties below. Each is filled by name in the static
    /// constructor and passed to GetStaticField on every read, so no constant value is held on the
    /// managed side.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PI;
    private static readonly nint NativeFieldInfoPtr_PI_2;
    private static readonly nint NativeFieldInfoPtr_PI_3;
    private static readonly nint NativeFieldInfoPtr_PI_4;
    private static readonly nint NativeFieldInfoPtr_PI_8;
    private static readonly nint NativeFieldInfoPtr_PI_16;
    private static readonly nint NativeFieldInfoPtr_TWO_PI;
    private static readonly nint NativeFieldInfoPtr_THREE_PI_2;
    private static readonly nint NativeFieldInfoPtr_E;
    private static readonly nint NativeFieldInfoPtr_LN10;
    private static readonly nint NativeFieldInfoPtr_LN2;
    private static readonly nint NativeFieldInfoPtr_LOG10E;
    private static readonly nint NativeFieldInfoPtr_LOG2E;
    private static readonly nint NativeFieldInfoPtr_SQRT1_2;
    private static readonly nint NativeFieldInfoPtr_SQRT2;
    private static readonly nint NativeFieldInfoPtr_DEG_TO_RAD;
    private static readonly nint NativeFieldInfoPtr_RAD_TO_DEG;
    private static readonly nint NativeFieldInfoPtr_B_16;
    private static readonly nint NativeFieldInfoPtr_B_31;
    private static readonly nint NativeFieldInfoPtr_B_32;
    private static readonly nint NativeFieldInfoPtr_B_48;
    private static readonly nint NativeFieldInfoPtr_B_53;
    private static readonly nint NativeFieldInfoPtr_B_63;
    private static readonly nint NativeFieldInfoPtr_B_64_m1;
    private static readonly nint NativeFieldInfoPtr_ONE_THIRD;
    private static readonly nint NativeFieldInfoPtr_TWO_THIRDS;
    private static readonly nint NativeFieldInfoPtr_ONE_SIXTH;
    private static readonly nint NativeFieldInfoPtr_COS_PI_3;
    private static readonly nint NativeFieldInfoPtr_SIN_2PI_3;
    private static readonly nint NativeFieldInfoPtr_CIRCLE_ALPHA;
    private static readonly nint NativeFieldInfoPtr_ONN;
    private static readonly nint NativeFieldInfoPtr_OFF;
    private static readonly nint NativeFieldInfoPtr_SHORT_EPSILON;
    private static readonly nint NativeFieldInfoPtr_PERC_EPSILON;
    private static readonly nint NativeFieldInfoPtr_EPSILON;
    private static readonly nint NativeFieldInfoPtr_EPSILON_SQR;
    private static readonly nint NativeFieldInfoPtr_DBL_EPSILON;
    private static readonly nint NativeFieldInfoPtr_MACHINE_SNG_EPSILON;

    /// <summary>
    /// Method handles, one for each native overload. The suffix names the parameter type, so
    /// overloads that share a native name still get distinct handles. Each handle is matched by
    /// name, return type and parameter type in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ComputeMachineEpsilon;
    private static readonly nint NativeMethodInfoPtr_Sum_Int16Array;
    private static readonly nint NativeMethodInfoPtr_Sum_Int32Array;
    private static readonly nint NativeMethodInfoPtr_Sum_Int64Array;
    private static readonly nint NativeMethodInfoPtr_Sum_SingleArray;
    private static readonly nint NativeMethodInfoPtr_Product_Int16Array;
    private static readonly nint NativeMethodInfoPtr_Product_Int32Array;
    private static readonly nint NativeMethodInfoPtr_Product_Int64Array;
    private static readonly nint NativeMethodInfoPtr_Product_SingleArray;
    private static readonly nint NativeMethodInfoPtr_Product_SingleEnumerable;
    private static readonly nint NativeMethodInfoPtr_Average_Int16Array;
    private static readonly nint NativeMethodInfoPtr_Average_Int32Array;
    private static readonly nint NativeMethodInfoPtr_Average_Int64Array;
    private static readonly nint NativeMethodInfoPtr_Average_SingleArray;
    private static readonly nint NativeMethodInfoPtr_Min_SingleArray;
    private static readonly nint NativeMethodInfoPtr_Min_Int16Array;
    private static readonly nint NativeMethodInfoPtr_Min_Int32Array;
    private static readonly nint NativeMethodInfoPtr_Min_Int64Array;
    private static readonly nint NativeMethodInfoPtr_Max_SingleArray;
    private static readonly nint NativeMethodInfoPtr_Max_Int16Array;
    private static readonly nint NativeMethodInfoPtr_Max_Int32Array;
    private static readonly nint NativeMethodInfoPtr_Max_Int64Array;

    /// <summary>
    /// Resolves the handles above against the game's class, fields by name and methods by their
    /// signature. A static class has no pointer store, so the class pointer stays a local.
    /// </summary>
    static MathUtil()
    {
        // The class pointer is looked up by assembly, namespace and class name. Every field and
        // method lookup below depends on it, so it has to be resolved first.
        nint classPtr = IL2CPP.GetIl2CppClass("Utils.dll", "Utils", "MathUtil");
        // Runs the native class's static initialization before any handle is used, so the static
        // fields that GetStaticField later reads already hold their initialized values.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field names are given as strings and must match the native declarations exactly.
        // Renaming a property here does not change which native field it reads.
        NativeFieldInfoPtr_PI = IL2CPP.GetIl2CppField(classPtr, "PI");
        NativeFieldInfoPtr_PI_2 = IL2CPP.GetIl2CppField(classPtr, "PI_2");
        NativeFieldInfoPtr_PI_3 = IL2CPP.GetIl2CppField(classPtr, "PI_3");
        NativeFieldInfoPtr_PI_4 = IL2CPP.GetIl2CppField(classPtr, "PI_4");
        NativeFieldInfoPtr_PI_8 = IL2CPP.GetIl2CppField(classPtr, "PI_8");
        NativeFieldInfoPtr_PI_16 = IL2CPP.GetIl2CppField(classPtr, "PI_16");
        NativeFieldInfoPtr_TWO_PI = IL2CPP.GetIl2CppField(classPtr, "TWO_PI");
        NativeFieldInfoPtr_THREE_PI_2 = IL2CPP.GetIl2CppField(classPtr, "THREE_PI_2");
        NativeFieldInfoPtr_E = IL2CPP.GetIl2CppField(classPtr, "E");
        NativeFieldInfoPtr_LN10 = IL2CPP.GetIl2CppField(classPtr, "LN10");
        NativeFieldInfoPtr_LN2 = IL2CPP.GetIl2CppField(classPtr, "LN2");
        NativeFieldInfoPtr_LOG10E = IL2CPP.GetIl2CppField(classPtr, "LOG10E");
        NativeFieldInfoPtr_LOG2E = IL2CPP.GetIl2CppField(classPtr, "LOG2E");
        NativeFieldInfoPtr_SQRT1_2 = IL2CPP.GetIl2CppField(classPtr, "SQRT1_2");
        NativeFieldInfoPtr_SQRT2 = IL2CPP.GetIl2CppField(classPtr, "SQRT2");
        NativeFieldInfoPtr_DEG_TO_RAD = IL2CPP.GetIl2CppField(classPtr, "DEG_TO_RAD");
        NativeFieldInfoPtr_RAD_TO_DEG = IL2CPP.GetIl2CppField(classPtr, "RAD_TO_DEG");
        NativeFieldInfoPtr_B_16 = IL2CPP.GetIl2CppField(classPtr, "B_16");
        NativeFieldInfoPtr_B_31 = IL2CPP.GetIl2CppField(classPtr, "B_31");
        NativeFieldInfoPtr_B_32 = IL2CPP.GetIl2CppField(classPtr, "B_32");
        NativeFieldInfoPtr_B_48 = IL2CPP.GetIl2CppField(classPtr, "B_48");
        NativeFieldInfoPtr_B_53 = IL2CPP.GetIl2CppField(classPtr, "B_53");
        NativeFieldInfoPtr_B_63 = IL2CPP.GetIl2CppField(classPtr, "B_63");
        NativeFieldInfoPtr_B_64_m1 = IL2CPP.GetIl2CppField(classPtr, "B_64_m1");
        NativeFieldInfoPtr_ONE_THIRD = IL2CPP.GetIl2CppField(classPtr, "ONE_THIRD");
        NativeFieldInfoPtr_TWO_THIRDS = IL2CPP.GetIl2CppField(classPtr, "TWO_THIRDS");
        NativeFieldInfoPtr_ONE_SIXTH = IL2CPP.GetIl2CppField(classPtr, "ONE_SIXTH");
        NativeFieldInfoPtr_COS_PI_3 = IL2CPP.GetIl2CppField(classPtr, "COS_PI_3");
        NativeFieldInfoPtr_SIN_2PI_3 = IL2CPP.GetIl2CppField(classPtr, "SIN_2PI_3");
        NativeFieldInfoPtr_CIRCLE_ALPHA = IL2CPP.GetIl2CppField(classPtr, "CIRCLE_ALPHA");
        NativeFieldInfoPtr_ONN = IL2CPP.GetIl2CppField(classPtr, "ONN");
        NativeFieldInfoPtr_OFF = IL2CPP.GetIl2CppField(classPtr, "OFF");
        NativeFieldInfoPtr_SHORT_EPSILON = IL2CPP.GetIl2CppField(classPtr, "SHORT_EPSILON");
        NativeFieldInfoPtr_PERC_EPSILON = IL2CPP.GetIl2CppField(classPtr, "PERC_EPSILON");
        NativeFieldInfoPtr_EPSILON = IL2CPP.GetIl2CppField(classPtr, "EPSILON");
        NativeFieldInfoPtr_EPSILON_SQR = IL2CPP.GetIl2CppField(classPtr, "EPSILON_SQR");
        NativeFieldInfoPtr_DBL_EPSILON = IL2CPP.GetIl2CppField(classPtr, "DBL_EPSILON");
        NativeFieldInfoPtr_MACHINE_SNG_EPSILON = IL2CPP.GetIl2CppField(classPtr, "MACHINE_SNG_EPSILON");
        // After the method name comes the return type string, then one string for each parameter
        // type. This method takes no parameters, so only the return type follows.
        NativeMethodInfoPtr_ComputeMachineEpsilon = IL2CPP.GetIl2CppMethod(classPtr, false, "ComputeMachineEpsilon", "System.Single");
        NativeMethodInfoPtr_Sum_Int16Array = IL2CPP.GetIl2CppMethod(classPtr, false, "Sum", "System.Int16", "System.Int16[]");
        NativeMethodInfoPtr_Sum_Int32Array = IL2CPP.GetIl2CppMethod(classPtr, false, "Sum", "System.Int32", "System.Int32[]");
        NativeMethodInfoPtr_Sum_Int64Array = IL2CPP.GetIl2CppMethod(classPtr, false, "Sum", "System.Int64", "System.Int64[]");
        NativeMethodInfoPtr_Sum_SingleArray = IL2CPP.GetIl2CppMethod(classPtr, false, "Sum", "System.Single", "System.Single[]");
        // The return type strings mirror each native signature. Product over Int16[] returns
        // Single, while Sum over Int16[] returns Int16, so the strings cannot be copied blindly
        // from one group to another.
        NativeMethodInfoPtr_Product_Int16Array = IL2CPP.GetIl2CppMethod(classPtr, false, "Product", "System.Single", "System.Int16[]");
        NativeMethodInfoPtr_Product_Int32Array = IL2CPP.GetIl2CppMethod(classPtr, false, "Product", "System.Single", "System.Int32[]");
        NativeMethodInfoPtr_Product_Int64Array = IL2CPP.GetIl2CppMethod(classPtr, false, "Product", "System.Single", "System.Int64[]");
        NativeMethodInfoPtr_Product_SingleArray = IL2CPP.GetIl2CppMethod(classPtr, false, "Product", "System.Single", "System.Single[]");
        // The parameter string uses generic notation for the enumerable overload, and it must
        // match the native type name for the lookup to find this overload.
        NativeMethodInfoPtr_Product_SingleEnumerable = IL2CPP.GetIl2CppMethod(classPtr, false, "Product", "System.Single", "System.Collections.Generic.IEnumerable<System.Single>");
        NativeMethodInfoPtr_Average_Int16Array = IL2CPP.GetIl2CppMethod(classPtr, false, "Average", "System.Single", "System.Int16[]");
        NativeMethodInfoPtr_Average_Int32Array = IL2CPP.GetIl2CppMethod(classPtr, false, "Average", "System.Single", "System.Int32[]");
        NativeMethodInfoPtr_Average_Int64Array = IL2CPP.GetIl2CppMethod(classPtr, false, "Average", "System.Single", "System.Int64[]");
        NativeMethodInfoPtr_Average_SingleArray = IL2CPP.GetIl2CppMethod(classPtr, false, "Average", "System.Single", "System.Single[]");
        NativeMethodInfoPtr_Min_SingleArray = IL2CPP.GetIl2CppMethod(classPtr, false, "Min", "System.Single", "System.Single[]");
        NativeMethodInfoPtr_Min_Int16Array = IL2CPP.GetIl2CppMethod(classPtr, false, "Min", "System.Int16", "System.Int16[]");
        NativeMethodInfoPtr_Min_Int32Array = IL2CPP.GetIl2CppMethod(classPtr, false, "Min", "System.Int32", "System.Int32[]");
        NativeMethodInfoPtr_Min_Int64Array = IL2CPP.GetIl2CppMethod(classPtr, false, "Min", "System.Int64", "System.Int64[]");
        NativeMethodInfoPtr_Max_SingleArray = IL2CPP.GetIl2CppMethod(classPtr, false, "Max", "System.Single", "System.Single[]");
        NativeMethodInfoPtr_Max_Int16Array = IL2CPP.GetIl2CppMethod(classPtr, false, "Max", "System.Int16", "System.Int16[]");
        NativeMethodInfoPtr_Max_Int32Array = IL2CPP.GetIl2CppMethod(classPtr, false, "Max", "System.Int32", "System.Int32[]");
        NativeMethodInfoPtr_Max_Int64Array = IL2CPP.GetIl2CppMethod(classPtr, false, "Max", "System.Int64", "System.Int64[]");
    }

    /// <summary>
    /// Reference value for pi.
    /// </summary>
    public static float PI => GetStaticField<float>(NativeFieldInfoPtr_PI);

    /// <summary>
    /// Half pi. Pi divided by 2.
    /// </summary>
    public static float PI_2 => GetStaticField<float>(NativeFieldInfoPtr_PI_2);

    /// <summary>
    /// A third pi. Pi divided by 3.
    /// </summary>
    public static float PI_3 => GetStaticField<float>(NativeFieldInfoPtr_PI_3);

    /// <summary>
    /// A quarter of Pi. Pi divided by 4.
    /// </summary>
    public static float PI_4 => GetStaticField<float>(NativeFieldInfoPtr_PI_4);

    /// <summary>
    /// An eighth of Pi. Pi divided by 8.
    /// </summary>
    public static float PI_8 => GetStaticField<float>(NativeFieldInfoPtr_PI_8);

    /// <summary>
    /// A sixteenth of Pi. Pi divided by 16.
    /// </summary>
    public static float PI_16 => GetStaticField<float>(NativeFieldInfoPtr_PI_16);

    /// <summary>
    /// 2 * pi. A convenient full turn amount.
    /// </summary>
    public static float TWO_PI => GetStaticField<float>(NativeFieldInfoPtr_TWO_PI);

    /// <summary>
    /// 3 * pi/2
    /// </summary>
    public static float THREE_PI_2 => GetStaticField<float>(NativeFieldInfoPtr_THREE_PI_2);

    /// <summary>
    /// Reference value for Euler's number or e, or the base of the natural logarithm.
    /// </summary>
    public static float E => GetStaticField<float>(NativeFieldInfoPtr_E);

    /// <summary>
    /// Natural logarithm of 10.
    /// </summary>
    public static float LN10 => GetStaticField<float>(NativeFieldInfoPtr_LN10);

    /// <summary>
    /// Natural logarithm of 2.
    /// </summary>
    public static float LN2 => GetStaticField<float>(NativeFieldInfoPtr_LN2);

    /// <summary>
    /// Log10 of e.
    /// </summary>
    public static float LOG10E => GetStaticField<float>(NativeFieldInfoPtr_LOG10E);

    /// <summary>
    /// Log2 of e.
    /// </summary>
    public static float LOG2E => GetStaticField<float>(NativeFieldInfoPtr_LOG2E);

    /// <summary>
    /// Like every constant property, this makes a fresh native read on each access, so a caller in
    /// a hot loop may want to keep the value in a local.
    /// </summary>
    public static float SQRT1_2 => GetStaticField<float>(NativeFieldInfoPtr_SQRT1_2);

    public static float SQRT2 => GetStaticField<float>(NativeFieldInfoPtr_SQRT2);

    public static float DEG_TO_RAD => GetStaticField<float>(NativeFieldInfoPtr_DEG_TO_RAD);

    public static float RAD_TO_DEG => GetStaticField<float>(NativeFieldInfoPtr_RAD_TO_DEG);

    /// <summary>
    /// The type argument sets the size of the local that the native read fills, so it has to match
    /// the native field's declared type. B_16 is read as int, B_31 through B_53 as long, and B_63
    /// and B_64_m1 as ulong.
    /// </summary>
    public static int B_16 => GetStaticField<int>(NativeFieldInfoPtr_B_16);

    public static long B_31 => GetStaticField<long>(NativeFieldInfoPtr_B_31);

    public static long B_32 => GetStaticField<long>(NativeFieldInfoPtr_B_32);

    public static long B_48 => GetStaticField<long>(NativeFieldInfoPtr_B_48);

    public static long B_53 => GetStaticField<long>(NativeFieldInfoPtr_B_53);

    public static ulong B_63 => GetStaticField<ulong>(NativeFieldInfoPtr_B_63);

    public static ulong B_64_m1 => GetStaticField<ulong>(NativeFieldInfoPtr_B_64_m1);

    /// <summary>
    /// 1 / 3
    /// </summary>
    public static float ONE_THIRD => GetStaticField<float>(NativeFieldInfoPtr_ONE_THIRD);

    /// <summary>
    /// 2 / 3
    /// </summary>
    public static float TWO_THIRDS => GetStaticField<float>(NativeFieldInfoPtr_TWO_THIRDS);

    /// <summary>
    /// 1/6
    /// </summary>
    public static float ONE_SIXTH => GetStaticField<float>(NativeFieldInfoPtr_ONE_SIXTH);

    /// <summary>
    /// cos(pi/3)
    /// </summary>
    public static float COS_PI_3 => GetStaticField<float>(NativeFieldInfoPtr_COS_PI_3);

    /// <summary>
    /// sin(2pi/3)
    /// </summary>
    public static float SIN_2PI_3 => GetStaticField<float>(NativeFieldInfoPtr_SIN_2PI_3);

    public static float CIRCLE_ALPHA => GetStaticField<float>(NativeFieldInfoPtr_CIRCLE_ALPHA);

    /// <summary>
    /// The bool properties use the same read path as the numeric ones. The native value is copied
    /// into a C# bool local.
    /// </summary>
    public static bool ONN => GetStaticField<bool>(NativeFieldInfoPtr_ONN);

    public static bool OFF => GetStaticField<bool>(NativeFieldInfoPtr_OFF);

    /// <summary>
    /// The epsilon group is read like the other constants. DBL_EPSILON is the only one read as
    /// double, and the rest are read as float.
    /// </summary>
    public static float SHORT_EPSILON => GetStaticField<float>(NativeFieldInfoPtr_SHORT_EPSILON);

    public static float PERC_EPSILON => GetStaticField<float>(NativeFieldInfoPtr_PERC_EPSILON);

    public static float EPSILON => GetStaticField<float>(NativeFieldInfoPtr_EPSILON);

    public static float EPSILON_SQR => GetStaticField<float>(NativeFieldInfoPtr_EPSILON_SQR);

    public static double DBL_EPSILON => GetStaticField<double>(NativeFieldInfoPtr_DBL_EPSILON);

    /// <summary>
    /// Machine epsilon for float.
    /// </summary>
    public static float MACHINE_SNG_EPSILON => GetStaticField<float>(NativeFieldInfoPtr_MACHINE_SNG_EPSILON);

    /// <summary>
    /// Starts with a default-initialized local and passes its address to the native field read,
    /// which writes the static value into it. The unmanaged constraint is what allows taking the
    /// local's address. Because no instance is involved, this works only for static fields.
    /// </summary>
    private static unsafe T GetStaticField<T>(nint fieldInfo) where T : unmanaged
    {
        T value = default;
        IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
        return value;
    }

    /// <summary>
    /// Passes 0 as the instance because every wrapped method is static. args points to one native
    /// pointer for each parameter, or is null when there are none.
    /// </summary>
    private static unsafe T InvokeStatic<T>(nint methodInfo, void** args) where T : unmanaged
    {
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, 0, args, ref exception);
        // Throws before the result is touched, because no usable result exists when the native
        // call fails.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the value inside the returned box, and dereferencing it as
        // T copies that value out. T must match the native return type, for example short for Sum
        // over Int16[] and float for Product over Int16[].
        return *(T*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Builds the one-element argument array for methods that take a single object. The object
    /// pointer itself goes into the slot.
    /// </summary>
    private static unsafe T InvokeStatic<T>(nint methodInfo, Il2CppObjectBase argument) where T : unmanaged
    {
        // The stack buffer lives only for this call, which is enough because the native invoke
        // completes before the method returns.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        return InvokeStatic<T>(methodInfo, (void**)args);
    }

    public static unsafe float ComputeMachineEpsilon()
    {
        // The native method takes no parameters, so a null argument array is passed.
        return InvokeStatic<float>(NativeMethodInfoPtr_ComputeMachineEpsilon, (void**)null);
    }

    /// <summary>
    /// [Optional] lets callers omit the array. The null check then replaces a missing or null array
    /// with an empty native one, so the native method always receives a real array object.
    /// </summary>
    public static short Sum([Optional] Il2CppStructArray<short> arr)
    {
        if (arr is null)
            arr = new Il2CppStructArray<short>(0L);
        return InvokeStatic<short>(NativeMethodInfoPtr_Sum_Int16Array, arr);
    }
    public static int Sum([Optional] Il2CppStructArray<int> arr)
    {
        if (arr is null)
            arr = new Il2CppStructArray<int>(0L);
        return InvokeStatic<int>(NativeMethodInfoPtr_Sum_Int32Array, arr);
    }
    public static long Sum([Optional] Il2CppStructArray<long> arr)
    {
        if (arr is null)
            arr = new Il2CppStructArray<long>(0L);
        return InvokeStatic<long>(NativeMethodInfoPtr_Sum_Int64Array, arr);
    }
    public static float Sum([Optional] Il2CppStructArray<float> arr)
    {
        if (arr is null)
            arr = new Il2CppStructArray<float>(0L);
        return InvokeStatic<float>(NativeMethodInfoPtr_Sum_SingleArray, arr);
    }
    /// <summary>
    /// Every Product overload returns float, even for integer inputs, which matches the
    /// System.Single return type string resolved for it. The type argument to InvokeStatic has to
    /// stay float here.
    /// </summary>
    public static float Product([Optional] Il2CppStructArray<short> arr)
    {
        if (arr is null)
            arr = new Il2CppStructArray<short>(0L);
        return InvokeStatic<float>(NativeMethodInfoPtr_Product_Int16Array, arr);
    }
    public static float Product([Optional] Il2CppStructArray<int> arr)
    {
        if (arr is null)
            arr = new Il2CppStructArray<int>(0L);
        return InvokeStatic<float>(NativeMethodInfoPtr_Product_Int32Array, arr);
    }
    public static float Product([Optional] Il2CppStructArray<long> arr)
    {
        if (arr is null)
            arr = new Il2CppStructArray<long>(0L);
        return InvokeStatic<float>(NativeMethodInfoPtr_Product_Int64Array, arr);
    }
    public static float Product([Optional] Il2CppStructArray<float> arr)
    {
        if (arr is null)
            arr = new Il2CppStructArray<float>(0L);
        return InvokeStatic<float>(NativeMethodInfoPtr_Product_SingleArray, arr);
    }
    /// <summary>
    /// Extension overload for native enumerables of float. Unlike the array overloads, it does not
    /// substitute anything for null, and coll is passed to the native call as given.
    /// </summary>
    public static float Product(this Il2CppSystem.Collections.Generic.IEnumerable<float> coll)
    {
        return InvokeStatic<float>(NativeMethodInfoPtr_Product_SingleEnumerable, coll);
    }
    /// <summary>
    /// Every Average overload returns float, whatever the element type, so integer averages come
    /// back as float values.
    /// </summary>
    public static float Average([Optional] Il2CppStructArray<short> values)
    {
        if (values is null)
            values = new Il2CppStructArray<short>(0L);
        return InvokeStatic<float>(NativeMethodInfoPtr_Average_Int16Array, values);
    }
    public static float Average([Optional] Il2CppStructArray<int> values)
    {
        if (values is null)
            values = new Il2CppStructArray<int>(0L);
        return InvokeStatic<float>(NativeMethodInfoPtr_Average_Int32Array, values);
    }
    public static float Average([Optional] Il2CppStructArray<long> values)
    {
        if (values is null)
            values = new Il2CppStructArray<long>(0L);
        return InvokeStatic<float>(NativeMethodInfoPtr_Average_Int64Array, values);
    }
    public static float Average([Optional] Il2CppStructArray<float> values)
    {
        if (values is null)
            values = new Il2CppStructArray<float>(0L);
        return InvokeStatic<float>(NativeMethodInfoPtr_Average_SingleArray, values);
    }
    /// <summary>
    /// Min and Max return the element type of their array, unlike Product and Average. Each
    /// overload's type argument matches its return type string in the static constructor.
    /// </summary>
    public static float Min([Optional] Il2CppStructArray<float> args)
    {
        if (args is null)
            args = new Il2CppStructArray<float>(0L);
        return InvokeStatic<float>(NativeMethodInfoPtr_Min_SingleArray, args);
    }
    public static short Min([Optional] Il2CppStructArray<short> args)
    {
        if (args is null)
            args = new Il2CppStructArray<short>(0L);
        return InvokeStatic<short>(NativeMethodInfoPtr_Min_Int16Array, args);
    }
    public static int Min([Optional] Il2CppStructArray<int> args)
    {
        if (args is null)
            args = new Il2CppStructArray<int>(0L);
        return InvokeStatic<int>(NativeMethodInfoPtr_Min_Int32Array, args);
    }
    public static long Min([Optional] Il2CppStructArray<long> args)
    {
        if (args is null)
            args = new Il2CppStructArray<long>(0L);
        return InvokeStatic<long>(NativeMethodInfoPtr_Min_Int64Array, args);
    }
    public static float Max([Optional] Il2CppStructArray<float> args)
    {
        if (args is null)
            args = new Il2CppStructArray<float>(0L);
        return InvokeStatic<float>(NativeMethodInfoPtr_Max_SingleArray, args);
    }
    public static short Max([Optional] Il2CppStructArray<short> args)
    {
        if (args is null)
            args = new Il2CppStructArray<short>(0L);
        return InvokeStatic<short>(NativeMethodInfoPtr_Max_Int16Array, args);
    }
    public static int Max([Optional] Il2CppStructArray<int> args)
    {
        if (args is null)
            args = new Il2CppStructArray<int>(0L);
        return InvokeStatic<int>(NativeMethodInfoPtr_Max_Int32Array, args);
    }
    public static long Max([Optional] Il2CppStructArray<long> args)
    {
        if (args is null)
            args = new Il2CppStructArray<long>(0L);
        return InvokeStatic<long>(NativeMethodInfoPtr_Max_Int64Array, args);
    }

    /// <summary>
    /// Convenience overloads that take managed values. The Il2CppStructArray constructor copies the
    /// managed array into a new native array, and overload resolution then picks the native-array
    /// overload above. For example, Sum(1, 2, 3) builds a three-element
    /// Il2CppStructArray&lt;int&gt; and calls native Sum(Int32[]).
    /// </summary>
    public static short Sum (params short[] arr)
    {
        return Sum(new Il2CppStructArray<short>(arr));
    }
    public static int Sum(params int[] arr)
    {
        return Sum(new Il2CppStructArray<int>(arr));
    }
    public static long Sum(params long[] arr)
    {
        return Sum(new Il2CppStructArray<long>(arr));
    }
    public static float Sum(params float[] arr)
    {
        return Sum(new Il2CppStructArray<float>(arr));
    }
    /// <summary>
    /// Copies the managed values into a native array and forwards them, returning float just as the
    /// array overloads do.
    /// </summary>
    public static float Product(params short[] arr)
    {
        return Product(new Il2CppStructArray<short>(arr));
    }
    public static float Product(params int[] arr)
    {
        return Product(new Il2CppStructArray<int>(arr));
    }
    public static float Product(params long[] arr)
    {
        return Product(new Il2CppStructArray<long>(arr));
    }
    public static float Product(params float[] arr)
    {
        return Product(new Il2CppStructArray<float>(arr));
    }
    /// <summary>
    /// Averages the given values after copying them into a native array. The result is float for
    /// every element type.
    /// </summary>
    public static float Average(params short[] values)
    {
        return Average(new Il2CppStructArray<short>(values));
    }
    public static float Average(params int[] values)
    {
        return Average(new Il2CppStructArray<int>(values));
    }
    public static float Average(params long[] values)
    {
        return Average(new Il2CppStructArray<long>(values));
    }
    public static float Average(params float[] values)
    {
        return Average(new Il2CppStructArray<float>(values));
    }
    /// <summary>
    /// Min over managed arguments. The values are copied into a native array and the element-type
    /// overload returns the native result.
    /// </summary>
    public static float Min(params float[] args)
    {
        return Min(new Il2CppStructArray<float>(args));
    }
    public static short Min(params short[] args)
    {
        return Min(new Il2CppStructArray<short>(args));
    }
    public static int Min(params int[] args)
    {
        return Min(new Il2CppStructArray<int>(args));
    }
    public static long Min(params long[] args)
    {
        return Min(new Il2CppStructArray<long>(args));
    }
    /// <summary>
    /// Max over managed arguments, forwarded in the same way as Min. Each call allocates a new
    /// native array.
    /// </summary>
    public static float Max(params float[] args)
    {
        return Max(new Il2CppStructArray<float>(args));
    }
    public static short Max(params short[] args)
    {
        return Max(new Il2CppStructArray<short>(args));
    }
    public static int Max(params int[] args)
    {
        return Max(new Il2CppStructArray<int>(args));
    }
    public static long Max(params long[] args)
    {
        return Max(new Il2CppStructArray<long>(args));
    }
}
