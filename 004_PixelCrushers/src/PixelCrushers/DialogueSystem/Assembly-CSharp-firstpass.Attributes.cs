/*
 * Exposes thirteen classes of the native IL2CPP image Assembly-CSharp-firstpass.dll as managed
 * wrapper types, so managed code can wrap existing native objects, create some new ones and read
 * or write their showReferenceDatabase flag. Each static constructor resolves its native class by
 * image, namespace and name, publishes it in Il2CppClassPointerStore, runs the native class
 * initializer and then caches the handles its class needs. Pointer constructors only wrap a native
 * object; parameterless constructors allocate one with il2cpp_object_new and then run the native
 * constructor through il2cpp_runtime_invoke. The flag properties work directly on one byte inside
 * the native object.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PixelCrushers;
using UnityEngine;
using UnityEngine.UI;

namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// Wraps the native ActorPopupAttribute; no constructor shown here allocates a native object,
	/// so an instance is obtained by passing an existing native pointer to the pointer constructor.
	/// </summary>
	public class ActorPopupAttribute : PropertyAttribute
	{
		/// <summary>
		/// Native field handle for showReferenceDatabase, set by the static constructor; both
		/// accessors turn it into a byte offset on every access instead of caching the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_showReferenceDatabase;

		/// <summary>
		/// Handle to the native constructor that takes one bool, resolved by metadata token in the
		/// static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

		/// <summary>
		/// The flag lives in the native object's memory, not in a managed field, so a write is seen
		/// at once by native code holding the same object and nothing is kept on the wrapper
		/// itself.
		/// </summary>
		public unsafe bool showReferenceDatabase
		{
			get
			{
				// Address is the native object pointer plus the field's byte offset; for an object
				// at address A and an offset of 16, the byte at A+16 is read. The offset is
				// narrowed to int before the pointer arithmetic.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showReferenceDatabase));
				// Reads the native bool as one byte: 0 gives false and any other value, such as 1
				// or 2, gives true.
				return *(byte*)num != 0;
			}
			set
			{
				// Recomputes exactly the same address as the getter, so getter and setter always
				// touch the same byte.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showReferenceDatabase));
				*(byte*)num = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the pointer is
		/// handed unchanged to the PropertyAttribute wrapper base.
		/// </summary>
		public ActorPopupAttribute(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once before the type is first used, so the class pointer and handles are in place
		/// before any constructor or property reads them.
		/// </summary>
		static ActorPopupAttribute()
		{
			// Publishes the native class for interop code keyed on this managed type; the lookup
			// uses image name, namespace and class name, and the following lines repeat the same
			// lookup.
			Il2CppClassPointerStore<ActorPopupAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "ActorPopupAttribute");
			// Runs the native class's static initialization before any of its fields or methods
			// are reached through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "ActorPopupAttribute"));
			// Looks the field up by its exact native name, so this string must keep matching the
			// native field even if the managed property is renamed.
			NativeFieldInfoPtr_showReferenceDatabase = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "ActorPopupAttribute"), "showReferenceDatabase");
			// Looks the method up by metadata token rather than by name, so the number has to
			// match the method's token in the loaded image.
			NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "ActorPopupAttribute"), 100668625);
		}
	}
	/// <summary>
	/// Same shape as ActorPopupAttribute, bound to the native ConversationPopupAttribute class: a
	/// byte-level flag, a pointer constructor and a static constructor that fills the handles.
	/// </summary>
	public class ConversationPopupAttribute : PropertyAttribute
	{
		private static readonly nint NativeFieldInfoPtr_showReferenceDatabase;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

		public unsafe bool showReferenceDatabase
		{
			get
			{
				// Native object pointer plus field offset, computed on every read.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showReferenceDatabase));
				// Any nonzero byte reads as true.
				return *(byte*)num != 0;
			}
			set
			{
				// Same address as the getter; the write stores only 0 or 1.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showReferenceDatabase));
				*(byte*)num = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public ConversationPopupAttribute(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Binds the native ConversationPopupAttribute class and its field and constructor handles
		/// before first use.
		/// </summary>
		static ConversationPopupAttribute()
		{
			Il2CppClassPointerStore<ConversationPopupAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "ConversationPopupAttribute");
			IL2CPP.il2cpp_runtime_class_init(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "ConversationPopupAttribute"));
			NativeFieldInfoPtr_showReferenceDatabase = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "ConversationPopupAttribute"), "showReferenceDatabase");
			// Token lookup; the number must match this class's method in the loaded image.
			NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "ConversationPopupAttribute"), 100668626);
		}
	}
	/// <summary>
	/// Wraps the native DialogueSystemTriggerEventAttribute; unlike the popup attributes it has no
	/// fields and offers a public parameterless constructor that creates a new native object.
	/// </summary>
	public class DialogueSystemTriggerEventAttribute : PropertyAttribute
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Works in two steps: the chained this(...) call allocates a native object of the stored
		/// class and wraps it, then the body runs the native parameterless constructor on that
		/// object. Allocation reads NativeClassPtr, which C# guarantees the static constructor has
		/// set before any instance constructor runs.
		/// </summary>
		[CallerCount(103)]
		[CachedScanResults(RefRangeStart = 77618, RefRangeEnd = 77721, XrefRangeStart = 77618, XrefRangeEnd = 77721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DialogueSystemTriggerEventAttribute()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueSystemTriggerEventAttribute>.NativeClassPtr))
		{
			// Set by the invoke call to a nonzero native exception pointer when the native
			// constructor throws.
			nint exceptionPtr;
			// Null argument array, matching a native constructor with no parameters.
			nint* intPtr = null;
			// Passes this wrapper's freshly allocated native object as the instance the
			// constructor runs on.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exceptionPtr);
			// Turns a native failure into a managed exception; without this call the exception
			// pointer would be ignored and construction would appear to succeed.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Also the target of the chained call in the parameterless constructor, which is how the
		/// new native object becomes this wrapper's object.
		/// </summary>
		public DialogueSystemTriggerEventAttribute(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Sets the class pointer first, since the parameterless constructor allocates from it.
		/// </summary>
		static DialogueSystemTriggerEventAttribute()
		{
			Il2CppClassPointerStore<DialogueSystemTriggerEventAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "DialogueSystemTriggerEventAttribute");
			IL2CPP.il2cpp_runtime_class_init(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "DialogueSystemTriggerEventAttribute"));
			// Stores the token-resolved handle that the parameterless constructor invokes.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "DialogueSystemTriggerEventAttribute"), 100668627);
		}
	}
	/// <summary>
	/// Same shape as DialogueSystemTriggerEventAttribute, bound to the native
	/// DialogueTriggerEventAttribute class with its own constructor token.
	/// </summary>
	public class DialogueTriggerEventAttribute : PropertyAttribute
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native DialogueTriggerEventAttribute, wraps it, then runs its native
		/// parameterless constructor.
		/// </summary>
		[CallerCount(103)]
		[CachedScanResults(RefRangeStart = 77618, RefRangeEnd = 77721, XrefRangeStart = 77618, XrefRangeEnd = 77721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DialogueTriggerEventAttribute()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueTriggerEventAttribute>.NativeClassPtr))
		{
			nint exceptionPtr;
			nint* intPtr = null;
			// No arguments are passed; the instance is this wrapper's native object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exceptionPtr);
			// Throws a managed exception if the native constructor reported one.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Wraps an existing native object without constructing it.
		/// </summary>
		public DialogueTriggerEventAttribute(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Binds the native class and constructor handle before first use.
		/// </summary>
		static DialogueTriggerEventAttribute()
		{
			Il2CppClassPointerStore<DialogueTriggerEventAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "DialogueTriggerEventAttribute");
			IL2CPP.il2cpp_runtime_class_init(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "DialogueTriggerEventAttribute"));
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "DialogueTriggerEventAttribute"), 100668628);
		}
	}
	/// <summary>
	/// Same shape as ActorPopupAttribute, bound to the native ItemPopupAttribute class.
	/// </summary>
	public class ItemPopupAttribute : PropertyAttribute
	{
		private static readonly nint NativeFieldInfoPtr_showReferenceDatabase;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

		public unsafe bool showReferenceDatabase
		{
			get
			{
				// Native object pointer plus the showReferenceDatabase offset.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showReferenceDatabase));
				// Zero is false, any other byte is true.
				return *(byte*)num != 0;
			}
			set
			{
				// Same address as the getter; writes 1 for true and 0 for false.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showReferenceDatabase));
				*(byte*)num = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Wraps an existing native object only.
		/// </summary>
		public ItemPopupAttribute(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves class, field and constructor handles for ItemPopupAttribute.
		/// </summary>
		static ItemPopupAttribute()
		{
			Il2CppClassPointerStore<ItemPopupAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "ItemPopupAttribute");
			IL2CPP.il2cpp_runtime_class_init(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "ItemPopupAttribute"));
			NativeFieldInfoPtr_showReferenceDatabase = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "ItemPopupAttribute"), "showReferenceDatabase");
			NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "ItemPopupAttribute"), 100668629);
		}
	}
	/// <summary>
	/// Same shape as ActorPopupAttribute, bound to the native LocationPopupAttribute class.
	/// </summary>
	public class LocationPopupAttribute : PropertyAttribute
	{
		private static readonly nint NativeFieldInfoPtr_showReferenceDatabase;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

		public unsafe bool showReferenceDatabase
		{
			get
			{
				// Address is recomputed from the field handle on each read.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showReferenceDatabase));
				return *(byte*)num != 0;
			}
			set
			{
				// Writes one byte at the same address the getter reads.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showReferenceDatabase));
				*(byte*)num = (value ? ((byte)1) : ((byte)0));
			}
		}

		public LocationPopupAttribute(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves class, field and constructor handles for LocationPopupAttribute.
		/// </summary>
		static LocationPopupAttribute()
		{
			Il2CppClassPointerStore<LocationPopupAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "LocationPopupAttribute");
			IL2CPP.il2cpp_runtime_class_init(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "LocationPopupAttribute"));
			NativeFieldInfoPtr_showReferenceDatabase = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "LocationPopupAttribute"), "showReferenceDatabase");
			NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "LocationPopupAttribute"), 100668630);
		}
	}
	/// <summary>
	/// Same shape as ActorPopupAttribute, bound to the native LuaConditionsWizardAttribute class.
	/// </summary>
	public class LuaConditionsWizardAttribute : PropertyAttribute
	{
		private static readonly nint NativeFieldInfoPtr_showReferenceDatabase;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

		public unsafe bool showReferenceDatabase
		{
			get
			{
				// Native object pointer plus field offset.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showReferenceDatabase));
				return *(byte*)num != 0;
			}
			set
			{
				// Same address as the getter; only 0 or 1 is stored.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showReferenceDatabase));
				*(byte*)num = (value ? ((byte)1) : ((byte)0));
			}
		}

		public LuaConditionsWizardAttribute(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves class, field and constructor handles for LuaConditionsWizardAttribute.
		/// </summary>
		static LuaConditionsWizardAttribute()
		{
			Il2CppClassPointerStore<LuaConditionsWizardAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "LuaConditionsWizardAttribute");
			IL2CPP.il2cpp_runtime_class_init(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "LuaConditionsWizardAttribute"));
			NativeFieldInfoPtr_showReferenceDatabase = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "LuaConditionsWizardAttribute"), "showReferenceDatabase");
			NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "LuaConditionsWizardAttribute"), 100668631);
		}
	}
	/// <summary>
	/// Same shape as ActorPopupAttribute, bound to the native LuaScriptWizardAttribute class.
	/// </summary>
	public class LuaScriptWizardAttribute : PropertyAttribute
	{
		private static readonly nint NativeFieldInfoPtr_showReferenceDatabase;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

		public unsafe bool showReferenceDatabase
		{
			get
			{
				// Native object pointer plus field offset.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showReferenceDatabase));
				return *(byte*)num != 0;
			}
			set
			{
				// Same address as the getter; only 0 or 1 is stored.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showReferenceDatabase));
				*(byte*)num = (value ? ((byte)1) : ((byte)0));
			}
		}

		public LuaScriptWizardAttribute(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves class, field and constructor handles for LuaScriptWizardAttribute.
		/// </summary>
		static LuaScriptWizardAttribute()
		{
			Il2CppClassPointerStore<LuaScriptWizardAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "LuaScriptWizardAttribute");
			IL2CPP.il2cpp_runtime_class_init(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "LuaScriptWizardAttribute"));
			NativeFieldInfoPtr_showReferenceDatabase = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "LuaScriptWizardAttribute"), "showReferenceDatabase");
			NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "LuaScriptWizardAttribute"), 100668632);
		}
	}
	/// <summary>
	/// Same shape as DialogueSystemTriggerEventAttribute, bound to the native
	/// QuestEntryPopupAttribute class; it has no flag field.
	/// </summary>
	public class QuestEntryPopupAttribute : PropertyAttribute
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native QuestEntryPopupAttribute, wraps it, then runs its native
		/// parameterless constructor.
		/// </summary>
		[CallerCount(103)]
		[CachedScanResults(RefRangeStart = 77618, RefRangeEnd = 77721, XrefRangeStart = 77618, XrefRangeEnd = 77721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe QuestEntryPopupAttribute()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestEntryPopupAttribute>.NativeClassPtr))
		{
			nint exceptionPtr;
			nint* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exceptionPtr);
			// Surfaces any native constructor failure as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		public QuestEntryPopupAttribute(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Class pointer is set before the constructor handle, and both before any instance can be
		/// created.
		/// </summary>
		static QuestEntryPopupAttribute()
		{
			Il2CppClassPointerStore<QuestEntryPopupAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "QuestEntryPopupAttribute");
			IL2CPP.il2cpp_runtime_class_init(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "QuestEntryPopupAttribute"));
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "QuestEntryPopupAttribute"), 100668633);
		}
	}
	/// <summary>
	/// Same shape as ActorPopupAttribute, bound to the native QuestPopupAttribute class.
	/// </summary>
	public class QuestPopupAttribute : PropertyAttribute
	{
		private static readonly nint NativeFieldInfoPtr_showReferenceDatabase;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

		public unsafe bool showReferenceDatabase
		{
			get
			{
				// Native object pointer plus field offset.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showReferenceDatabase));
				return *(byte*)num != 0;
			}
			set
			{
				// Same address as the getter; only 0 or 1 is stored.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showReferenceDatabase));
				*(byte*)num = (value ? ((byte)1) : ((byte)0));
			}
		}

		public QuestPopupAttribute(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves class, field and constructor handles for QuestPopupAttribute.
		/// </summary>
		static QuestPopupAttribute()
		{
			Il2CppClassPointerStore<QuestPopupAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "QuestPopupAttribute");
			IL2CPP.il2cpp_runtime_class_init(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "QuestPopupAttribute"));
			NativeFieldInfoPtr_showReferenceDatabase = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "QuestPopupAttribute"), "showReferenceDatabase");
			NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "QuestPopupAttribute"), 100668634);
		}
	}
	/// <summary>
	/// Same shape as DialogueSystemTriggerEventAttribute, bound to the native QuestStateAttribute
	/// class.
	/// </summary>
	public class QuestStateAttribute : PropertyAttribute
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native QuestStateAttribute, wraps it, then runs its native parameterless
		/// constructor.
		/// </summary>
		[CallerCount(103)]
		[CachedScanResults(RefRangeStart = 77618, RefRangeEnd = 77721, XrefRangeStart = 77618, XrefRangeEnd = 77721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe QuestStateAttribute()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestStateAttribute>.NativeClassPtr))
		{
			nint exceptionPtr;
			nint* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exceptionPtr);
			// Surfaces any native constructor failure as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		public QuestStateAttribute(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Binds the native class and constructor handle before first use.
		/// </summary>
		static QuestStateAttribute()
		{
			Il2CppClassPointerStore<QuestStateAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "QuestStateAttribute");
			IL2CPP.il2cpp_runtime_class_init(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "QuestStateAttribute"));
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "QuestStateAttribute"), 100668635);
		}
	}
	/// <summary>
	/// Same shape as ActorPopupAttribute, bound to the native VariablePopupAttribute class.
	/// </summary>
	public class VariablePopupAttribute : PropertyAttribute
	{
		private static readonly nint NativeFieldInfoPtr_showReferenceDatabase;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

		public unsafe bool showReferenceDatabase
		{
			get
			{
				// Native object pointer plus field offset.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showReferenceDatabase));
				return *(byte*)num != 0;
			}
			set
			{
				// Same address as the getter; only 0 or 1 is stored.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showReferenceDatabase));
				*(byte*)num = (value ? ((byte)1) : ((byte)0));
			}
		}

		public VariablePopupAttribute(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves class, field and constructor handles for VariablePopupAttribute.
		/// </summary>
		static VariablePopupAttribute()
		{
			Il2CppClassPointerStore<VariablePopupAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "VariablePopupAttribute");
			IL2CPP.il2cpp_runtime_class_init(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "VariablePopupAttribute"));
			NativeFieldInfoPtr_showReferenceDatabase = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "VariablePopupAttribute"), "showReferenceDatabase");
			NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "VariablePopupAttribute"), 100668636);
		}
	}
	/// <summary>
	/// Wraps the native AlwaysFaceCamera class of this namespace; it shares its simple name with
	/// its base, so inside this namespace the bare name means this subclass and the base must be
	/// written fully qualified.
	/// </summary>
	public class AlwaysFaceCamera : PixelCrushers.AlwaysFaceCamera
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native object of this subclass, not of the base, then runs the native
		/// parameterless constructor resolved in the static constructor.
		/// </summary>
		[CallerCount(758)]
		[CachedScanResults(RefRangeStart = 210618, RefRangeEnd = 211376, XrefRangeStart = 210618, XrefRangeEnd = 211376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AlwaysFaceCamera()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlwaysFaceCamera>.NativeClassPtr))
		{
			nint exceptionPtr;
			nint* intPtr = null;
			// Passes no arguments; the instance is this wrapper's native object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exceptionPtr);
			// Surfaces any native constructor failure as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Hands the native pointer to the PixelCrushers.AlwaysFaceCamera wrapper base without
		/// constructing anything.
		/// </summary>
		public AlwaysFaceCamera(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Binds the subclass's own native class, so Il2CppClassPointerStore holds a separate entry
		/// for this type and for its base.
		/// </summary>
		static AlwaysFaceCamera()
		{
			Il2CppClassPointerStore<AlwaysFaceCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "AlwaysFaceCamera");
			IL2CPP.il2cpp_runtime_class_init(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "AlwaysFaceCamera"));
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "AlwaysFaceCamera"), 100668624);
		}
	}
}
