/*
 * Wraps a native Lua variable node made of a Base expression and a list of Access entries. The
 * static constructor binds the class, both fields and the parameterless constructor. The public
 * constructor allocates a native object and runs that constructor. Both properties then read or
 * write object references directly at their native field offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Language.Lua
{
	public class Var : Il2CppSystem.Object
	{
		[CachedScanResults(RefRangeStart = 876736, RefRangeEnd = 876737, XrefRangeStart = 876728, XrefRangeEnd = 876736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe Var() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Var>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor on the object allocated by the chained this(...) call;
			// native failures come back in intPtr and are rethrown by the next line.
			IL2CPP.il2cpp_runtime_invoke(Var.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Var()
		{
			Il2CppClassPointerStore<Var>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "Var");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Var>.NativeClassPtr);
			Var.NativeFieldInfoPtr_Base = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Var>.NativeClassPtr, "Base");
			Var.NativeFieldInfoPtr_Accesses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Var>.NativeClassPtr, "Accesses");
			Var.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Var>.NativeClassPtr, 100663643);
		}

		public Var(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe BaseExpr Base
		{
			get
			{
				// The field's address is the object pointer plus the runtime offset of Base; the
				// pointer stored there refers to the expression object.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Var.NativeFieldInfoPtr_Base)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				BaseExpr result;
				// Zero means the Base field is empty, and it maps to null rather than to a wrapper
				// around address zero.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BaseExpr>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the write barrier lets the garbage collector track the new
				// reference held by the native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Var.NativeFieldInfoPtr_Base)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<Access> Accesses
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Var.NativeFieldInfoPtr_Accesses)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<Access> result;
				// Uses the same null mapping as Base: an empty Accesses field returns null, so
				// callers must check before iterating.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Access>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Var.NativeFieldInfoPtr_Accesses)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Base;

		private static readonly IntPtr NativeFieldInfoPtr_Accesses;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
