/*
 * Wraps the native generic type InputAsset`1 closed over `TEnumMap`, deriving from the
 * two-argument InputAsset with NoneScheme fixed as the first type argument. Each closed `TEnumMap`
 * gets its own static constructor run and its own class pointer. That constructor builds the
 * matching native class and resolves the protected constructor used by the parameterless
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
namespace InputSystemWrapper;

public class InputAsset<TEnumMap> : InputAsset<NoneScheme, TEnumMap> where TEnumMap : new()
{
	/// <summary>
	/// Method info of the native protected constructor, resolved separately for each closed
	/// `TEnumMap`.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	public unsafe InputAsset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputAsset<TEnumMap>>.NativeClassPtr))
	{
		// Runs the native protected constructor on the object that the pointer constructor
		// allocated, then rethrows any native exception.
		nint value = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static InputAsset()
	{
		// Builds the closed native class in steps: find the open InputAsset`1 class, turn it into
		// a Type, close it with `TEnumMap`'s native type through MakeGenericType, then convert its
		// type handle back into a class pointer.
		Il2CppClassPointerStore<InputAsset<TEnumMap>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "InputAsset`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumMap>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputAsset<TEnumMap>>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumMap>>.NativeClassPtr, 100664020);
	}

	/// <param name="pointer">The pointer to the instance of the Il2CppObject</param>
	public InputAsset(nint pointer)
		: base(pointer)
	{
	}
}
