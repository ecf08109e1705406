/*
 * Gives managed code access to a native Unity PropertyAttribute that carries a field name and a
 * notify flag. Two kinds of access are offered. FieldName and NotifyPropertyChanged call the
 * native accessor methods through the runtime invoke call, while the underscore-named properties
 * read and write the backing fields directly, at offsets found from the field handles. The static
 * constructor sets the class pointer and every handle, and C# runs it before first use, so all
 * members depend on it. In the shown code the pointer constructor is the only way to get a
 * wrapper, so instances come from existing native objects.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UniRx;

public class InspectorDisplayAttribute : PropertyAttribute
{
	/// <summary>
	/// Field handles like this one serve only to compute the field's byte offset inside the native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__FieldName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__NotifyPropertyChanged_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_FieldName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_FieldName_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_NotifyPropertyChanged_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_NotifyPropertyChanged_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;

	public unsafe string FieldName
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 19465, RefRangeEnd = 19479, XrefRangeStart = 19465, XrefRangeEnd = 19479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			Unsafe.SkipInit(out nint item);
			// No arguments are passed; the returned native string pointer is converted to a
			// managed string once any exception has been rethrown.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FieldName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out item);
			if (item != (nint)0)
			{
				Il2CppException.RaiseExceptionIfNecessary(item);
			}
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 19480, RefRangeEnd = 19498, XrefRangeStart = 19480, XrefRangeEnd = 19498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			Unsafe.SkipInit(out nint item);
			// The managed value is converted to a native string whose pointer is the single
			// argument to the native setter.
			void** ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FieldName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out item);
			if (item != (nint)0)
			{
				Il2CppException.RaiseExceptionIfNecessary(item);
			}
		}
	}

	public unsafe bool NotifyPropertyChanged
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			Unsafe.SkipInit(out nint item);
			// item receives the native exception pointer, if any, raised by the getter.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NotifyPropertyChanged_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out item);
			if (item != (nint)0)
			{
				Il2CppException.RaiseExceptionIfNecessary(item);
			}
			// The invoke returns the bool boxed as a native object; unboxing yields a pointer to
			// its value, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static InspectorDisplayAttribute()
	{
		// The class is looked up by assembly, namespace and name, and must be initialised natively
		// before field and method handles are resolved from it.
		Il2CppClassPointerStore<InspectorDisplayAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "InspectorDisplayAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InspectorDisplayAttribute>.NativeClassPtr);
		// Fields are looked up by name, so these strings must match the field names in the native
		// class exactly.
		NativeFieldInfoPtr__FieldName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorDisplayAttribute>.NativeClassPtr, "<FieldName>k__BackingField");
		NativeFieldInfoPtr__NotifyPropertyChanged_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorDisplayAttribute>.NativeClassPtr, "<NotifyPropertyChanged>k__BackingField");
		NativeMethodInfoPtr_get_FieldName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorDisplayAttribute>.NativeClassPtr, 100664566);
		NativeMethodInfoPtr_set_FieldName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorDisplayAttribute>.NativeClassPtr, 100664567);
		NativeMethodInfoPtr_get_NotifyPropertyChanged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorDisplayAttribute>.NativeClassPtr, 100664568);
		NativeMethodInfoPtr_set_NotifyPropertyChanged_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorDisplayAttribute>.NativeClassPtr, 100664569);
		NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorDisplayAttribute>.NativeClassPtr, 100664570);
	}

	public InspectorDisplayAttribute(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string _FieldName_k__BackingField
	{
		get
		{
			// The field's address is the object's native pointer plus the offset the runtime
			// reports for that field handle.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldName_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A reference is stored through the GC write-barrier call rather than a raw write, so
			// the native garbage collector records the new string pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _NotifyPropertyChanged_k__BackingField
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NotifyPropertyChanged_k__BackingField);
			// The bool is stored inline in the object, so it is read straight from memory without
			// unboxing.
			return *(bool*)fieldAddress;
		}
		set
		{
			// The write goes straight to memory with no barrier, because the value holds no object
			// reference.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NotifyPropertyChanged_k__BackingField);
			*(bool*)fieldAddress = value;
		}
	}
}
