/*
 * Wraps a native SaveConverter_GD_08 converter object so managed code can do three things: read
 * its version numbers and target type, run ConvertToTargetVersion on a JObject, and call its
 * static step methods. The static constructor resolves the native class and every method handle
 * once. Each wrapper member then hands one of those handles to il2cpp_runtime_invoke, along with
 * the native object pointer and a stack array of argument pointers. Native exceptions come back
 * through an out pointer and are rethrown before any result is unboxed. Three nested wrappers
 * expose the native helper types that hold rootObj, a fishfarm token with a JProperty list, and
 * cached JProperty predicates.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json.Linq;

namespace SaveConverterTool
{
	/// <summary>
	/// Each instance stands for one native object. The pointer constructor adopts an existing
	/// object, and the parameterless constructor allocates a new one and initializes it natively.
	/// </summary>
	public class SaveConverter_GD_08 : SaveConverterBase
	{
		/// <summary>
		/// Handles to native methods, resolved by the static constructor and shared by every
		/// instance. C# runs that constructor before any of these fields is read.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_PrevVersionNumber_Public_Virtual_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_TargetVersionNumber_Public_Virtual_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_TargetType_Public_Virtual_get_SaveDataType_0;
		private static readonly nint NativeMethodInfoPtr_ConvertToTargetVersion_Public_Virtual_Void_JObject_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_RootObjectStep_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_RootObjectStepPdm0;
		private static readonly nint NativeMethodInfoPtr_FishfarmStep_Int32_0;
		private static readonly nint NativeMethodInfoPtr_FishfarmStep_Int32_String_0;
		private static readonly nint NativeMethodInfoPtr_RootObjectStepPdm1;
		private static readonly nint NativeMethodInfoPtr_RootObjectStep0;
		private static readonly nint NativeMethodInfoPtr_RootObjectStep1;
		private static readonly nint NativeMethodInfoPtr_RootObjectStep2;

		public unsafe override int PrevVersionNumber
		{
			[CallerCount(0)]
			get
			{
				// Checks up front that this wrapper holds a native object, before any native call
				// is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exception = 0;
				nint* args = null;
				// The handle is resolved against the runtime class of the object, so a native
				// override is the one that runs. The getter takes no arguments, which is why args
				// stays null.
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), SaveConverter_GD_08.NativeMethodInfoPtr_get_PrevVersionNumber_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
				// This must run before the unbox. If the native call threw, result is not a valid
				// boxed int and reading it would be meaningless.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing yields the address of the Int32 payload inside the boxed result, and
				// that value is returned.
				return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe override int TargetVersionNumber
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 57893, RefRangeEnd = 57909, XrefRangeStart = 57893, XrefRangeEnd = 57909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exception = 0;
				nint* args = null;
				// Takes the same path as PrevVersionNumber; only the method handle differs.
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), SaveConverter_GD_08.NativeMethodInfoPtr_get_TargetVersionNumber_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe override SaveDataType TargetType
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 43909, RefRangeEnd = 43912, XrefRangeStart = 43909, XrefRangeEnd = 43912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exception = 0;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), SaveConverter_GD_08.NativeMethodInfoPtr_get_TargetType_Public_Virtual_get_SaveDataType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The payload is read as a SaveDataType, so the native enum's underlying size has
				// to match the managed enum's.
				return *(SaveDataType*)(nint)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742206, XrefRangeEnd = 742250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ConvertToTargetVersion(JObject rootObj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception = 0;
			// There is one slot per native parameter. The slot holds the JObject's native pointer,
			// and a null rootObj goes in as a null pointer.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((object)rootObj);
			// The conversion works on the native JObject itself and returns nothing. The caller's
			// rootObj wrapper points at that same object, so it reflects the result afterward.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), SaveConverter_GD_08.NativeMethodInfoPtr_ConvertToTargetVersion_Public_Virtual_Void_JObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// First allocates a bare native object through the pointer constructor, then runs the
		/// native parameterless constructor on it. Without the second step the object would keep
		/// the zeroed fields it was allocated with.
		/// </summary>
		[CallerCount(5229)]
		[CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SaveConverter_GD_08()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveConverter_GD_08>.NativeClassPtr))
		{
			nint exception = 0;
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(SaveConverter_GD_08.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Adopts an existing native object without running any native constructor; this is the
		/// path used when the runtime hands back a pointer to wrap.
		/// </summary>
		public SaveConverter_GD_08(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs a native static step on the state held in closure. The ref passes only the wrapper,
		/// whose boxed native data the step reads and writes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742278, XrefRangeEnd = 742299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RootObjectStepPdm0(ref SaveConverter_GD_08.RootObjectClosure closure)
		{
			InvokeStatic(SaveConverter_GD_08.NativeMethodInfoPtr_RootObjectStepPdm0, closure);
		}

		/// <summary>
		/// Same path as RootObjectStepPdm0 with its own handle, working on the same closure type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742463, XrefRangeEnd = 742480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RootObjectStepPdm1(ref SaveConverter_GD_08.RootObjectClosure closure)
		{
			InvokeStatic(SaveConverter_GD_08.NativeMethodInfoPtr_RootObjectStepPdm1, closure);
		}

		/// <summary>
		/// RootObjectStep0, RootObjectStep1 and RootObjectStep2 all forward to InvokeStatic with
		/// their own handle, so any state they leave behind lives in the shared closure object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 742523, RefRangeEnd = 742524, XrefRangeStart = 742480, XrefRangeEnd = 742523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RootObjectStep0(ref SaveConverter_GD_08.RootObjectClosure closure)
		{
			InvokeStatic(SaveConverter_GD_08.NativeMethodInfoPtr_RootObjectStep0, closure);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 742573, RefRangeEnd = 742574, XrefRangeStart = 742524, XrefRangeEnd = 742573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RootObjectStep1(ref SaveConverter_GD_08.RootObjectClosure closure)
		{
			InvokeStatic(SaveConverter_GD_08.NativeMethodInfoPtr_RootObjectStep1, closure);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 742621, RefRangeEnd = 742622, XrefRangeStart = 742574, XrefRangeEnd = 742621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RootObjectStep2(ref SaveConverter_GD_08.RootObjectClosure closure)
		{
			InvokeStatic(SaveConverter_GD_08.NativeMethodInfoPtr_RootObjectStep2, closure);
		}

		private unsafe static void InvokeStatic(nint method, SaveConverter_GD_08.RootObjectClosure closure)
		{
			nint exception = 0;
			// The native method takes the value type by address. The single argument is therefore
			// the address of the data inside the boxed object, not the box itself, and the step's
			// writes land in the object this wrapper holds.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)closure));
			// Zero is passed as the instance because the invoked methods are static and have no
			// receiver.
			IL2CPP.il2cpp_runtime_invoke(method, (nint)0, (void**)args, ref exception);
			// Turns a native exception into a managed one, so a failing step never returns
			// silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static SaveConverter_GD_08()
		{
			// The class pointer must be stored first, because the lookups below and the nested
			// types' static constructors all read it.
			Il2CppClassPointerStore<SaveConverter_GD_08>.NativeClassPtr = IL2CPP.GetIl2CppClass("SaveConverter.dll", "SaveConverterTool", "SaveConverter_GD_08");
			// Runs the native class initializer before any handle from this class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveConverter_GD_08>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<SaveConverter_GD_08>.NativeClassPtr;
			// Each handle is looked up by metadata token within this class, so the tokens must
			// belong to the loaded SaveConverter.dll.
			SaveConverter_GD_08.NativeMethodInfoPtr_get_PrevVersionNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663382);
			SaveConverter_GD_08.NativeMethodInfoPtr_get_TargetVersionNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663383);
			SaveConverter_GD_08.NativeMethodInfoPtr_get_TargetType_Public_Virtual_get_SaveDataType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663384);
			SaveConverter_GD_08.NativeMethodInfoPtr_ConvertToTargetVersion_Public_Virtual_Void_JObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663385);
			SaveConverter_GD_08.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663386);
			SaveConverter_GD_08.NativeMethodInfoPtr_RootObjectStep_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663387);
			SaveConverter_GD_08.NativeMethodInfoPtr_RootObjectStepPdm0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663388);
			SaveConverter_GD_08.NativeMethodInfoPtr_FishfarmStep_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663389);
			SaveConverter_GD_08.NativeMethodInfoPtr_FishfarmStep_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663390);
			SaveConverter_GD_08.NativeMethodInfoPtr_RootObjectStepPdm1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663391);
			SaveConverter_GD_08.NativeMethodInfoPtr_RootObjectStep0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663392);
			SaveConverter_GD_08.NativeMethodInfoPtr_RootObjectStep1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663393);
			SaveConverter_GD_08.NativeMethodInfoPtr_RootObjectStep2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663394);
		}

		/// <summary>
		/// Wrapper for a boxed native value type holding one rootObj field, which the
		/// RootObjectStep methods share through InvokeStatic.
		/// </summary>
		[ObfuscatedName("SaveConverterTool.SaveConverter_GD_08/<>c__DisplayClass6_0")]
		public sealed class RootObjectClosure : Il2CppSystem.ValueType
		{
			private static readonly nint NativeFieldInfoPtr_rootObj;

			static RootObjectClosure()
			{
				// Found as a nested type of the outer class, so SaveConverter_GD_08's class
				// pointer has to be set already.
				Il2CppClassPointerStore<SaveConverter_GD_08.RootObjectClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveConverter_GD_08>.NativeClassPtr, "<>c__DisplayClass6_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveConverter_GD_08.RootObjectClosure>.NativeClassPtr);
				// Only the field handle is cached; the field's offset is requested again on every
				// get and set.
				SaveConverter_GD_08.RootObjectClosure.NativeFieldInfoPtr_rootObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveConverter_GD_08.RootObjectClosure>.NativeClassPtr, "rootObj");
			}

			public RootObjectClosure(nint pointer)
				: base(pointer)
			{
			}

			public unsafe JObject rootObj
			{
				get
				{
					// The field's address is the boxed object's pointer plus the field offset, and
					// it is read as a raw native reference.
					nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SaveConverter_GD_08.RootObjectClosure.NativeFieldInfoPtr_rootObj));
					nint value = *(nint*)fieldAddress;
					// A zero reference maps to null. Any other value is wrapped as a JObject
					// through the object pool.
					return (value == 0) ? null : Il2CppObjectPool.Get<JObject>(value);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					// Stores through the GC write barrier so the collector is told about the new
					// reference. A null value is stored as zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(SaveConverter_GD_08.RootObjectClosure.NativeFieldInfoPtr_rootObj)), IL2CPP.Il2CppObjectBaseToPtr((object)value));
				}
			}
		}

		/// <summary>
		/// Boxed native value holding a fishfarm token and a JProperty list. Both fields are read
		/// and written the same way as RootObjectClosure's rootObj.
		/// </summary>
		[ObfuscatedName("SaveConverterTool.SaveConverter_GD_08/<>c__DisplayClass6_1")]
		public sealed class FishfarmClosure : Il2CppSystem.ValueType
		{
			private static readonly nint NativeFieldInfoPtr_fishfarmToken;

			private static readonly nint NativeFieldInfoPtr_convertPropertyList;

			static FishfarmClosure()
			{
				// Looked up as a nested type of the outer class, the same way as
				// RootObjectClosure.
				Il2CppClassPointerStore<SaveConverter_GD_08.FishfarmClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveConverter_GD_08>.NativeClassPtr, "<>c__DisplayClass6_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveConverter_GD_08.FishfarmClosure>.NativeClassPtr);
				// Both field handles are resolved by name. If a name does not match the native
				// field, the later offset lookups have nothing valid to work from.
				SaveConverter_GD_08.FishfarmClosure.NativeFieldInfoPtr_fishfarmToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveConverter_GD_08.FishfarmClosure>.NativeClassPtr, "fishfarmToken");
				SaveConverter_GD_08.FishfarmClosure.NativeFieldInfoPtr_convertPropertyList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveConverter_GD_08.FishfarmClosure>.NativeClassPtr, "convertPropertyList");
			}

			public FishfarmClosure(nint pointer)
				: base(pointer)
			{
			}

			public unsafe JToken fishfarmToken
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SaveConverter_GD_08.FishfarmClosure.NativeFieldInfoPtr_fishfarmToken));
					nint value = *(nint*)fieldAddress;
					// A zero reference comes back as null; any other value is wrapped as a JToken,
					// so callers may receive any token kind.
					return (value == 0) ? null : Il2CppObjectPool.Get<JToken>(value);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(SaveConverter_GD_08.FishfarmClosure.NativeFieldInfoPtr_fishfarmToken)), IL2CPP.Il2CppObjectBaseToPtr((object)value));
				}
			}

			public unsafe Il2CppSystem.Collections.Generic.List<JProperty> convertPropertyList
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SaveConverter_GD_08.FishfarmClosure.NativeFieldInfoPtr_convertPropertyList));
					nint value = *(nint*)fieldAddress;
					// Wraps the native list without copying it. Changes made through the returned
					// list change the field's list.
					return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<JProperty>>(value);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					// The list is converted as an Il2CppObjectBase to get its native pointer, and
					// the write barrier records the store for the collector.
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(SaveConverter_GD_08.FishfarmClosure.NativeFieldInfoPtr_convertPropertyList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}
		}

		/// <summary>
		/// Wraps a native object that owns the MatchProperty methods and keeps Func&lt;JProperty,
		/// bool&gt; delegates in three static fields. Its single shared instance is reached through
		/// Instance.
		/// </summary>
		[Serializable]
		[ObfuscatedName("SaveConverterTool.SaveConverter_GD_08/<>c")]
		public sealed class CachedPredicates : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_Instance;

			private static readonly nint NativeFieldInfoPtr_PropertyPredicate8;

			private static readonly nint NativeFieldInfoPtr_PropertyPredicate9;

			private static readonly nint NativeFieldInfoPtr_PropertyPredicate10;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr_MatchProperty8;

			private static readonly nint NativeMethodInfoPtr_MatchProperty9;

			private static readonly nint NativeMethodInfoPtr_MatchProperty10;

			/// <summary>
			/// Like the outer constructor, this allocates the native object first and then runs its
			/// native parameterless constructor on it.
			/// </summary>
			[CallerCount(5229)]
			[CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe CachedPredicates()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveConverter_GD_08.CachedPredicates>.NativeClassPtr))
			{
				nint exception = 0;
				nint* args = null;
				IL2CPP.il2cpp_runtime_invoke(SaveConverter_GD_08.CachedPredicates.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Adopts an existing native object, such as the one stored in Instance, without
			/// constructing it again.
			/// </summary>
			public CachedPredicates(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Runs the native predicate on this instance for one JProperty and returns its
			/// verdict. A null property is passed as a null pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742194, XrefRangeEnd = 742198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MatchProperty8(JProperty property)
			{
				return InvokePredicate(SaveConverter_GD_08.CachedPredicates.NativeMethodInfoPtr_MatchProperty8, property);
			}

			/// <summary>
			/// Same call path as MatchProperty8, with its own native handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742198, XrefRangeEnd = 742202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MatchProperty9(JProperty property)
			{
				return InvokePredicate(SaveConverter_GD_08.CachedPredicates.NativeMethodInfoPtr_MatchProperty9, property);
			}

			/// <summary>
			/// Same call path as MatchProperty8, with its own native handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742202, XrefRangeEnd = 742206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MatchProperty10(JProperty property)
			{
				return InvokePredicate(SaveConverter_GD_08.CachedPredicates.NativeMethodInfoPtr_MatchProperty10, property);
			}

			private unsafe bool InvokePredicate(nint method, JProperty property)
			{
				// Checks that this wrapper holds a native object before building the argument
				// array.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exception = 0;
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr((object)property);
				// Unlike InvokeStatic, this passes this object as the receiver and uses the handle
				// directly rather than resolving it as a virtual method.
				nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
				// Rethrows before the unbox, since a failed call leaves no valid boxed Boolean to
				// read.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The boxed Boolean is unboxed and its payload is returned as the match result.
				return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
			}

			static CachedPredicates()
			{
				// The nested type lookup reads the outer class pointer, which
				// SaveConverter_GD_08's static constructor sets.
				Il2CppClassPointerStore<SaveConverter_GD_08.CachedPredicates>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveConverter_GD_08>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveConverter_GD_08.CachedPredicates>.NativeClassPtr);
				nint classPtr = Il2CppClassPointerStore<SaveConverter_GD_08.CachedPredicates>.NativeClassPtr;
				// Field handles are resolved by name: one for the shared instance and three for
				// the stored delegates.
				SaveConverter_GD_08.CachedPredicates.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "<>9");
				SaveConverter_GD_08.CachedPredicates.NativeFieldInfoPtr_PropertyPredicate8 = IL2CPP.GetIl2CppField(classPtr, "<>9__6_8");
				SaveConverter_GD_08.CachedPredicates.NativeFieldInfoPtr_PropertyPredicate9 = IL2CPP.GetIl2CppField(classPtr, "<>9__6_9");
				SaveConverter_GD_08.CachedPredicates.NativeFieldInfoPtr_PropertyPredicate10 = IL2CPP.GetIl2CppField(classPtr, "<>9__6_10");
				// These method handles are found by token within this nested class, not within the
				// outer class.
				SaveConverter_GD_08.CachedPredicates.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663396);
				SaveConverter_GD_08.CachedPredicates.NativeMethodInfoPtr_MatchProperty8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663397);
				SaveConverter_GD_08.CachedPredicates.NativeMethodInfoPtr_MatchProperty9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663398);
				SaveConverter_GD_08.CachedPredicates.NativeMethodInfoPtr_MatchProperty10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663399);
			}

			public unsafe static SaveConverter_GD_08.CachedPredicates Instance
			{
				get
				{
					nint value;
					// A static field sits at no offset from an object, so its reference is copied
					// into a local through the runtime instead.
					IL2CPP.il2cpp_field_static_get_value(SaveConverter_GD_08.CachedPredicates.NativeFieldInfoPtr_Instance, (void*)(&value));
					// Zero means no instance is stored yet, and null is returned. Otherwise the
					// pool wraps the pointer.
					return (value == 0) ? null : Il2CppObjectPool.Get<SaveConverter_GD_08.CachedPredicates>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SaveConverter_GD_08.CachedPredicates.NativeFieldInfoPtr_Instance, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			public unsafe static Il2CppSystem.Func<JProperty, bool> PropertyPredicate8
			{
				get
				{
					// Reads through GetPredicate, which returns null while nothing is stored in
					// this field.
					return GetPredicate(SaveConverter_GD_08.CachedPredicates.NativeFieldInfoPtr_PropertyPredicate8);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SaveConverter_GD_08.CachedPredicates.NativeFieldInfoPtr_PropertyPredicate8, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			public unsafe static Il2CppSystem.Func<JProperty, bool> PropertyPredicate9
			{
				get
				{
					// Reads through GetPredicate, which returns null while nothing is stored in
					// this field.
					return GetPredicate(SaveConverter_GD_08.CachedPredicates.NativeFieldInfoPtr_PropertyPredicate9);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SaveConverter_GD_08.CachedPredicates.NativeFieldInfoPtr_PropertyPredicate9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			public unsafe static Il2CppSystem.Func<JProperty, bool> PropertyPredicate10
			{
				get
				{
					// Reads through GetPredicate, which returns null while nothing is stored in
					// this field.
					return GetPredicate(SaveConverter_GD_08.CachedPredicates.NativeFieldInfoPtr_PropertyPredicate10);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SaveConverter_GD_08.CachedPredicates.NativeFieldInfoPtr_PropertyPredicate10, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Shared reader for the three predicate fields. It copies the stored reference out and
			/// wraps it as a Func, so callers must handle a null result when the field is unset.
			/// </summary>
			private unsafe static Il2CppSystem.Func<JProperty, bool> GetPredicate(nint field)
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(field, (void*)(&value));
				return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<JProperty, bool>>(value);
			}
		}
	}
}
