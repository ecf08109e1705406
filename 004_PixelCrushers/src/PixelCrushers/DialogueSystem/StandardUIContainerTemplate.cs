/*
 * Gives managed code access to a native template that holds a list of StandardUIContentTemplate
 * instances. The instances property calls the native getter, while m_instances reads the backing
 * field directly. AddInstanceToContainer passes one instance in, and Despawn dispatches to the
 * object's native override. A nested wrapper exposes the native "<>c" type, whose static fields
 * hold a shared instance and a cached Action<StandardUIContentTemplate>, along with a method
 * _Despawn_b__4_0 that takes one instance. Each static constructor resolves its class and then its
 * handles; the nested one is found under the outer class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// Overrides the base Despawn and adds list access on top of StandardUIContentTemplate.
	/// </summary>
	public class StandardUIContainerTemplate : StandardUIContentTemplate
	{
		/// <summary>
		/// Handle for the backing list field that m_instances reads and writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_instances;

		/// <summary>
		/// Handle for the native property getter, used by instances rather than reading the field.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_instances_Public_get_List_1_StandardUIContentTemplate_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddInstanceToContainer_Public_Void_StandardUIContentTemplate_0;

		private static readonly IntPtr NativeMethodInfoPtr_Despawn_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe List<StandardUIContentTemplate> instances
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Goes through the native getter, so any work the native property does before
				// returning happens here; m_instances below skips it.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StandardUIContainerTemplate.NativeMethodInfoPtr_get_instances_Public_get_List_1_StandardUIContentTemplate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result maps to null; otherwise the native list is wrapped as an
				// Il2CppSystem list, so changes made through the wrapper act on the native list
				// itself.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<StandardUIContentTemplate>>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925116, XrefRangeEnd = 925125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddInstanceToContainer(StandardUIContentTemplate instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array for the instance; a null instance becomes a zero pointer
			// rather than failing here, so handling of null is left to the native method.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IL2CPP.il2cpp_runtime_invoke(StandardUIContainerTemplate.NativeMethodInfoPtr_AddInstanceToContainer_Public_Void_StandardUIContentTemplate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925125, XrefRangeEnd = 925153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Despawn()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Resolves the override for the object's actual native class before invoking, so a
			// native subclass's Despawn runs rather than only this class's; its exception surfaces
			// on the next line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StandardUIContainerTemplate.NativeMethodInfoPtr_Despawn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925153, XrefRangeEnd = 925161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StandardUIContainerTemplate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandardUIContainerTemplate>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Runs the native constructor on the object that this(...) has just allocated.
			IL2CPP.il2cpp_runtime_invoke(StandardUIContainerTemplate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static StandardUIContainerTemplate()
		{
			// Must come first, because every handle below is resolved against this class pointer.
			Il2CppClassPointerStore<StandardUIContainerTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "StandardUIContainerTemplate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardUIContainerTemplate>.NativeClassPtr);
			// The field is found by name, while the methods below are found by metadata token.
			StandardUIContainerTemplate.NativeFieldInfoPtr_m_instances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardUIContainerTemplate>.NativeClassPtr, "m_instances");
			StandardUIContainerTemplate.NativeMethodInfoPtr_get_instances_Public_get_List_1_StandardUIContentTemplate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIContainerTemplate>.NativeClassPtr, 100667980);
			StandardUIContainerTemplate.NativeMethodInfoPtr_AddInstanceToContainer_Public_Void_StandardUIContentTemplate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIContainerTemplate>.NativeClassPtr, 100667981);
			StandardUIContainerTemplate.NativeMethodInfoPtr_Despawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIContainerTemplate>.NativeClassPtr, 100667982);
			StandardUIContainerTemplate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIContainerTemplate>.NativeClassPtr, 100667983);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing it.
		/// </summary>
		public StandardUIContainerTemplate(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe List<StandardUIContentTemplate> m_instances
		{
			get
			{
				// Reads the list pointer straight from the field's offset, bypassing the native
				// instances getter; a zero pointer gives null.
				IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StandardUIContainerTemplate.NativeFieldInfoPtr_m_instances));
				List<StandardUIContentTemplate> result;
				if (num == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<StandardUIContentTemplate>>(num);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector tracks the new list; a null
				// value clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(StandardUIContainerTemplate.NativeFieldInfoPtr_m_instances)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The attribute records the native nested type's full name "&lt;&gt;c", which cannot be
		/// written as a C# identifier.
		/// </summary>
		[System.Serializable]
		[ObfuscatedName("PixelCrushers.DialogueSystem.StandardUIContainerTemplate/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the native static field "&lt;&gt;9", surfaced as __9.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Handle for the native static field "&lt;&gt;9__4_0", surfaced as the cached delegate
			/// __9__4_0.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Despawn_b__4_0_Internal_Void_StandardUIContentTemplate_0;

			public unsafe static StandardUIContainerTemplate.__c __9
			{
				get
				{
					IntPtr intPtr;
					// Static fields have no instance offset, so the value is copied into a local
					// through il2cpp_field_static_get_value; a zero pointer gives null.
					IL2CPP.il2cpp_field_static_get_value(StandardUIContainerTemplate.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<StandardUIContainerTemplate.__c>(intPtr);
				}
				set
				{
					// Writes the wrapper's native pointer into the static field; null stores a
					// zero pointer.
					IL2CPP.il2cpp_field_static_set_value(StandardUIContainerTemplate.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Action<StandardUIContentTemplate> __9__4_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(StandardUIContainerTemplate.__c.NativeFieldInfoPtr___9__4_0, (void*)(&intPtr));
					// Wrapped as an Il2CppSystem Action whose parameter type matches that of
					// _Despawn_b__4_0.
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<StandardUIContentTemplate>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(StandardUIContainerTemplate.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(5229)]
			[CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandardUIContainerTemplate.__c>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				// Runs the native constructor on the object just allocated by this(...).
				IL2CPP.il2cpp_runtime_invoke(StandardUIContainerTemplate.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925115, XrefRangeEnd = 925116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Despawn_b__4_0(StandardUIContentTemplate instance)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One-slot argument array; a null instance is passed as a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
				IL2CPP.il2cpp_runtime_invoke(StandardUIContainerTemplate.__c.NativeMethodInfoPtr__Despawn_b__4_0_Internal_Void_StandardUIContentTemplate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static __c()
			{
				// Found as a nested type under the outer class pointer rather than by assembly and
				// namespace, so the outer class pointer has to be set for this lookup to work.
				Il2CppClassPointerStore<StandardUIContainerTemplate.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StandardUIContainerTemplate>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardUIContainerTemplate.__c>.NativeClassPtr);
				// Field names are used as they appear in native metadata, which is why they differ
				// from the property names.
				StandardUIContainerTemplate.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardUIContainerTemplate.__c>.NativeClassPtr, "<>9");
				StandardUIContainerTemplate.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardUIContainerTemplate.__c>.NativeClassPtr, "<>9__4_0");
				StandardUIContainerTemplate.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIContainerTemplate.__c>.NativeClassPtr, 100667985);
				StandardUIContainerTemplate.__c.NativeMethodInfoPtr__Despawn_b__4_0_Internal_Void_StandardUIContentTemplate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIContainerTemplate.__c>.NativeClassPtr, 100667986);
			}

			/// <summary>
			/// Wraps an existing native "&lt;&gt;c" object without allocating or constructing it.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
