/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code. Each property reads
 * or writes the native object's fields at offsets looked up through handles stored by the static
 * constructor, and each method forwards the call to the native implementation through
 * il2cpp_runtime_invoke. The static constructor must run first, because every accessor and call
 * depends on the class, field and method handles it sets. After each invoke, any native exception
 * is raised as a managed one. Object results are wrapped through Il2CppObjectPool, and a zero
 * native pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace PixelCrushers.DialogueSystem
{

	public class QuestLogWindowHotkey : MonoBehaviour
	{

		public unsafe UnityEngine.KeyCode key
		{
			get
			{
				// The field address is the object's base pointer plus the field offset. KeyCode is
				// a value type, so it is read and written in place with no conversion.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestLogWindowHotkey.NativeFieldInfoPtr_key));
				return *(UnityEngine.KeyCode*)fieldAddress;
			}
			set
			{
				*(UnityEngine.KeyCode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestLogWindowHotkey.NativeFieldInfoPtr_key)) = value;
			}
		}

		public unsafe string buttonName
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestLogWindowHotkey.NativeFieldInfoPtr_buttonName));
				// The slot holds a pointer to a native string, which is converted to a managed
				// string on every read.
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the collector learns that this object now references the new native string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestLogWindowHotkey.NativeFieldInfoPtr_buttonName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe QuestLogWindow questLogWindow
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestLogWindowHotkey.NativeFieldInfoPtr_questLogWindow));
				nint objectPointer = *(nint*)fieldAddress;
				// A zero pointer means the field is unset and yields null. Otherwise the pool
				// supplies the managed wrapper for that native object.
				return (objectPointer != 0) ? Il2CppObjectPool.Get<QuestLogWindow>(objectPointer) : null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This uses Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null
				// stores a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestLogWindowHotkey.NativeFieldInfoPtr_questLogWindow)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe QuestLogWindow runtimeQuestLogWindow
		{
			[CallerCount(3), CachedScanResults(RefRangeStart = 912026, RefRangeEnd = 912029, XrefRangeStart = 912016, XrefRangeEnd = 912026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is discarded. The call serves only as a null check on this
				// before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result;
				// The getter has no managed body. It runs the native getter with no arguments, and
				// despite its name, il2CppMethodInfo receives the returned object pointer.
				nint il2CppMethodInfo = IL2CPP.il2cpp_runtime_invoke(QuestLogWindowHotkey.NativeMethodInfoPtr_get_runtimeQuestLogWindow_Public_get_QuestLogWindow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
				// The out value holds a native exception pointer, if any. It is raised before the
				// return value is used.
				Il2CppException.RaiseExceptionIfNecessary(result);
				return (il2CppMethodInfo != 0) ? Il2CppObjectPool.Get<QuestLogWindow>(il2CppMethodInfo) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native object at pointer without running any native constructor.
		/// </summary>
		public QuestLogWindowHotkey(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// This constructor allocates a fresh native object with il2cpp_object_new, then runs the
		/// native constructor on it.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 912059, XrefRangeEnd = 912063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe QuestLogWindowHotkey() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestLogWindowHotkey>.NativeClassPtr))
		{
			nint result2;
			nint result = IL2CPP.il2cpp_runtime_invoke(QuestLogWindowHotkey.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result2);
			Il2CppException.RaiseExceptionIfNecessary(result2);
		}

		static QuestLogWindowHotkey()
		{
			// Resolves the native class by assembly, namespace and type name. Every later lookup
			// takes this handle.
			Il2CppClassPointerStore<QuestLogWindowHotkey>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "QuestLogWindowHotkey");
			// The class is initialized before its fields and methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestLogWindowHotkey>.NativeClassPtr);
			QuestLogWindowHotkey.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestLogWindowHotkey>.NativeClassPtr, "key");
			QuestLogWindowHotkey.NativeFieldInfoPtr_buttonName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestLogWindowHotkey>.NativeClassPtr, "buttonName");
			QuestLogWindowHotkey.NativeFieldInfoPtr_questLogWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestLogWindowHotkey>.NativeClassPtr, "questLogWindow");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// the loaded assembly.
			QuestLogWindowHotkey.NativeMethodInfoPtr_get_runtimeQuestLogWindow_Public_get_QuestLogWindow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestLogWindowHotkey>.NativeClassPtr, 100666704);
			QuestLogWindowHotkey.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestLogWindowHotkey>.NativeClassPtr, 100666705);
			QuestLogWindowHotkey.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestLogWindowHotkey>.NativeClassPtr, 100666706);
			QuestLogWindowHotkey.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestLogWindowHotkey>.NativeClassPtr, 100666707);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 912029, XrefRangeEnd = 912039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			// Forwards to the native Awake. The returned pointer is unused because the method
			// returns void.
			nint result2 = IL2CPP.il2cpp_runtime_invoke(QuestLogWindowHotkey.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 912039, XrefRangeEnd = 912059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			// Forwards to the native Update in the same way as Awake, raising any native
			// exception.
			nint result2 = IL2CPP.il2cpp_runtime_invoke(QuestLogWindowHotkey.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// These handles are written only by the static constructor and stay zero until it has run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_buttonName;
		private static readonly nint NativeFieldInfoPtr_key;
		private static readonly nint NativeFieldInfoPtr_questLogWindow;
		private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_get_runtimeQuestLogWindow_Public_get_QuestLogWindow_0;
		private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	}

}
