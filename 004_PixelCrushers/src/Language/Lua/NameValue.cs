/*
 * Wraps a native Lua name-value field object so managed code can create one and read or write its
 * Name string. The static constructor resolves the native class, the Name field and the
 * parameterless constructor, and every member then works through those cached pointers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Language.Lua
{
	public class NameValue : Field
	{
		[CachedScanResults(RefRangeStart = 44045, RefRangeEnd = 44634, XrefRangeStart = 44045, XrefRangeEnd = 44634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(589)]
		public unsafe NameValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NameValue>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native parameterless constructor on the object just allocated by the
			// chained constructor call; a native exception comes back through intPtr rather than
			// being thrown here.
			IL2CPP.il2cpp_runtime_invoke(NameValue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static NameValue()
		{
			Il2CppClassPointerStore<NameValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "NameValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameValue>.NativeClassPtr);
			NameValue.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameValue>.NativeClassPtr, "Name");
			NameValue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameValue>.NativeClassPtr, 100663641);
		}

		public NameValue(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string Name
		{
			get
			{
				// The field's address is the object start plus the runtime field offset, so an
				// offset of 16 reads the string pointer stored 16 bytes past the object start.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NameValue.NativeFieldInfoPtr_Name)));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is converted to a native string and stored through the GC write
				// barrier so the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NameValue.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
