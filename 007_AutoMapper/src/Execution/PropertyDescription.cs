/*
 * Wraps a value type that lives in the IL2CPP runtime, one holding a name, a type and a writable
 * flag, so managed code can read it, change it and call its native methods. The static constructor
 * resolves the native class, its fields and its methods once, and every member after that uses
 * those stored handles. Field accessors read and write memory directly at the object pointer plus
 * the runtime's field offset. The properties, hash and equality members instead invoke the native
 * method and convert the returned pointer or boxed value. Native exceptions raised during an
 * invoke are rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PropertyInfo = Il2CppSystem.Reflection.PropertyInfo;

namespace AutoMapper.Execution
{
	/// <summary>
	/// Each instance is a managed handle over a boxed native object; Pointer refers to the box, so
	/// methods unbox it before passing it as the instance argument of a native call.
	/// </summary>
	public sealed class PropertyDescription : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps an existing native object by pointer without running any native constructor; the
		/// PropertyInfo constructor chains here after allocating a fresh object.
		/// </summary>
		public PropertyDescription(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Field handles resolved by name in the static constructor; they stay zero until it has
		/// run, and every field accessor below depends on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Empty;
		
		private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
		
		private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;
		
		private static readonly IntPtr NativeFieldInfoPtr__CanWrite_k__BackingField;
		
		/// <summary>
		/// Method handles looked up by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Type_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PropertyInfo_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_Type_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_CanWrite_Public_get_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PropertyDescription_0;
		
		public static unsafe Il2CppReferenceArray<PropertyDescription> Empty
		{
			get
			{
				IntPtr value;
				// The static field holds an object reference, so the runtime copies that pointer
				// into value.
				IL2CPP.il2cpp_field_static_get_value(PropertyDescription.NativeFieldInfoPtr_Empty, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppReferenceArray<PropertyDescription> result;
				// A zero pointer means the native field is null; any other pointer is turned into
				// an array wrapper by the object pool.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<PropertyDescription>>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of the given array into the static field.
				IL2CPP.il2cpp_field_static_set_value(PropertyDescription.NativeFieldInfoPtr_Empty, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe string _Name_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the runtime's offset for the field;
				// the slot holds a native string pointer, which is converted to a managed string.
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppSystem.Object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(PropertyDescription.NativeFieldInfoPtr__Name_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr pointer = ((Il2CppSystem.Object)this).Pointer;
				// Uses the GC write barrier because the slot holds a reference, so the collector
				// is told about the new string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PropertyDescription.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		public unsafe Il2CppSystem.Type _Type_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppSystem.Object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(PropertyDescription.NativeFieldInfoPtr__Type_k__BackingField));
				// Reads the reference stored in the slot; zero maps to null and any other pointer
				// to a pooled Type wrapper.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Type result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = ((Il2CppSystem.Object)this).Pointer;
				Il2CppSystem.Object @object = (Il2CppSystem.Object)value;
				// Null stores a zero pointer; otherwise the wrapped object's native pointer is
				// stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PropertyDescription.NativeFieldInfoPtr__Type_k__BackingField)), (@object != null) ? @object.Pointer : IntPtr.Zero);
			}
		}
		
		public unsafe bool _CanWrite_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppSystem.Object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(PropertyDescription.NativeFieldInfoPtr__CanWrite_k__BackingField));
				// The boolean is read as a single byte, and any nonzero value counts as true.
				return (*(sbyte*)((void*)intPtr)) != 0;
			}
			// A bool holds no reference, so it is written directly with no write barrier.
			set
			{
				*(bool*)((byte*)(void*)((Il2CppSystem.Object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(PropertyDescription.NativeFieldInfoPtr__CanWrite_k__BackingField)) = value;
			}
		}
		
		/// <summary>
		/// Allocates a new native instance of the class, then runs the native constructor on its
		/// data with the property as the single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683819, XrefRangeEnd = 683821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PropertyDescription(PropertyInfo property) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyDescription>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Arguments are passed as an array of pointers; here its one slot holds the property's
			// native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(property);
			// The instance argument is the unboxed data rather than the box, since the native
			// method runs on the value type itself.
			IL2CPP.il2cpp_runtime_invoke(PropertyDescription.NativeMethodInfoPtr__ctor_Public_Void_PropertyInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			// A nonzero exception pointer from the call is rethrown as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		public unsafe string Name
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 45830, RefRangeEnd = 45831, XrefRangeStart = 45830, XrefRangeEnd = 45831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks that this wraps a native object before the invoke; the same conversion is
				// repeated when forming the instance argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no arguments, so null is passed for the argument array; the
				// result is a native string pointer.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PropertyDescription.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}
		
		public unsafe Il2CppSystem.Type Type
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PropertyDescription.NativeMethodInfoPtr_get_Type_Public_get_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				Il2CppSystem.Type result;
				// A zero result maps to null rather than to a wrapper.
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
				}
				return result;
			}
		}
		
		public unsafe bool CanWrite
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 18758, RefRangeEnd = 18759, XrefRangeStart = 18758, XrefRangeEnd = 18759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PropertyDescription.NativeMethodInfoPtr_get_CanWrite_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Value-type results come back boxed, so the bool is read as a byte from the
				// unboxed data.
				return (*(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(obj))) != 0;
			}
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683821, XrefRangeEnd = 683826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PropertyDescription.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int result is read from the unboxed data of the returned box.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(obj));
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683826, XrefRangeEnd = 683834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool Equals(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PropertyDescription.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (*(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(obj))) != 0;
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683834, XrefRangeEnd = 683839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Equals(PropertyDescription other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PropertyDescription.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PropertyDescription_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (*(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(obj))) != 0;
		}
		static PropertyDescription()
		{
			// The class pointer must be found first, because every field and method lookup below
			// uses it.
			Il2CppClassPointerStore<PropertyDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper.Execution", "PropertyDescription");
			// Runs the native class initializer so static state such as the Empty field is set up
			// before any accessor reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyDescription>.NativeClassPtr);
			// Fields are looked up by their native names, including the angle-bracket backing
			// field names used by the accessors above.
			PropertyDescription.NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyDescription>.NativeClassPtr, "Empty");
			PropertyDescription.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyDescription>.NativeClassPtr, "<Name>k__BackingField");
			PropertyDescription.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyDescription>.NativeClassPtr, "<Type>k__BackingField");
			PropertyDescription.NativeFieldInfoPtr__CanWrite_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyDescription>.NativeClassPtr, "<CanWrite>k__BackingField");
			// Methods are looked up by metadata token, and each handle stays bound to one native
			// method for as long as the wrapper is loaded.
			PropertyDescription.NativeMethodInfoPtr__ctor_Public_Void_String_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDescription>.NativeClassPtr, 100664391);
			PropertyDescription.NativeMethodInfoPtr__ctor_Public_Void_PropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDescription>.NativeClassPtr, 100664392);
			PropertyDescription.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDescription>.NativeClassPtr, 100664393);
			PropertyDescription.NativeMethodInfoPtr_get_Type_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDescription>.NativeClassPtr, 100664394);
			PropertyDescription.NativeMethodInfoPtr_get_CanWrite_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDescription>.NativeClassPtr, 100664395);
			PropertyDescription.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDescription>.NativeClassPtr, 100664396);
			PropertyDescription.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDescription>.NativeClassPtr, 100664397);
			PropertyDescription.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PropertyDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDescription>.NativeClassPtr, 100664398);
		}
	}
}
