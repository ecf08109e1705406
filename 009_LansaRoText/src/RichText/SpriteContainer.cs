/*
 * Wraps a native ScriptableObject that holds a list of sprites and a list of further containers,
 * and forwards sprite lookups by name into the IL2CPP runtime. The static constructor resolves the
 * class, both field handles and the method handles, and every property and method below reads
 * those cached handles; C# static initialisation makes it finish first. Field properties read and
 * write the native object's memory at runtime-reported offsets. Methods marshal arguments into a
 * stack array, invoke natively and rethrow any native exception. The nested class carries a string
 * field and a per-sprite bool test that also run natively.
 */
using System;

namespace LansaRo.Text.RichText;

public class SpriteContainer : UnityEngine.ScriptableObject
{
    private static readonly nint NativeFieldInfoPtr__sprites;
    /// <summary>
    /// Reads the reference stored at the field's offset from the native object's start, and a zero
    /// reference becomes null. The setter stores through il2cpp_gc_wbarrier_set_field so the native
    /// garbage collector records the new reference, and a null value stores zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite> _sprites { get { nint objectPointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpriteContainer.NativeFieldInfoPtr__sprites)); nint referenceTypePointer = *(nint*)objectPointer; return referenceTypePointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite>>(referenceTypePointer); } set { nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpriteContainer.NativeFieldInfoPtr__sprites)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)); } }
    private static readonly nint NativeFieldInfoPtr__spriteContainers;
    /// <summary>
    /// Same offset-based access as _sprites, but for nested SpriteContainer instances; operations
    /// on the returned list act on the native list itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<LansaRo.Text.RichText.SpriteContainer> _spriteContainers { get { nint objectPointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpriteContainer.NativeFieldInfoPtr__spriteContainers)); nint referenceTypePointer = *(nint*)objectPointer; return referenceTypePointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LansaRo.Text.RichText.SpriteContainer>>(referenceTypePointer); } set { nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpriteContainer.NativeFieldInfoPtr__spriteContainers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)); } }
    private static readonly nint NativeMethodInfoPtr_GetSprite_Public_Virtual_Final_New_Sprite_String_0;
    /// <summary>
    /// Unlike the interface wrapper, this passes the stored method handle straight to
    /// il2cpp_runtime_invoke rather than resolving it against the object's class first.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0,
        RefRangeStart = 604928,
        RefRangeEnd = 604930,
        XrefRangeStart = 604886,
        XrefRangeEnd = 604928
    )]
    public virtual unsafe UnityEngine.Sprite GetSprite(string name)
    {
        // Fails early when this wrapper has no native object, before any argument is converted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exception;
        // The native call takes an array of argument pointers, and its one slot holds the name
        // converted to a native string.
        nuint* __args_list = stackalloc nuint[1];
        *__args_list = (nuint)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpriteContainer.NativeMethodInfoPtr_GetSprite_Public_Virtual_Final_New_Sprite_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args_list, out exception);
        // A native exception raised inside the lookup comes back through the out parameter and is
        // rethrown here as a managed exception before the result is read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Zero means no sprite was returned, which becomes null; a found sprite is wrapped via the
        // object pool.
        var __returnVal = __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(__result);
        return __returnVal;
    }
    /// <summary>
    /// Allocates a fresh native object of this class and wraps it through the pointer constructor.
    /// It then runs the native parameterless constructor on it, because the allocation alone does
    /// not run the native constructor's setup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
           MetadataInitTokenRva = 0,
           MetadataInitFlagRva = 0,
           RefRangeStart = 337095,
           RefRangeEnd = 337200,
           XrefRangeStart = 337095,
           XrefRangeEnd = 337200
       )]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(105)]
    public unsafe SpriteContainer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpriteContainer>.NativeClassPtr))
    {
        IntPtr exception;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpriteContainer.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static SpriteContainer()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SpriteContainer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("LansaRo.dll", "LansaRo.Text.RichText", "SpriteContainer");
        // Initialises the native class so its static state is ready before any field or method
        // handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpriteContainer>.NativeClassPtr);
        // Field handles are found by name and later supply the offsets that the _sprites and
        // _spriteContainers properties add to the object pointer.
        SpriteContainer.NativeFieldInfoPtr__sprites = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LansaRo.Text.RichText.SpriteContainer>.NativeClassPtr, "_sprites");
        SpriteContainer.NativeFieldInfoPtr__spriteContainers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LansaRo.Text.RichText.SpriteContainer>.NativeClassPtr, "_spriteContainers");
        // Method handles are fetched by metadata token; GetSprite and the parameterless
        // constructor each use one.
        SpriteContainer.NativeMethodInfoPtr_GetSprite_Public_Virtual_Final_New_Sprite_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpriteContainer>.NativeClassPtr, 100663528);
        SpriteContainer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpriteContainer>.NativeClassPtr, 100663529);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor, as happens when the
    /// pool hands back SpriteContainer results.
    /// </summary>
    public SpriteContainer(System.IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Holds one string field, name, and a method that tests a Sprite and returns a bool computed
    /// natively. The class itself is found as a nested type of SpriteContainer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("LansaRo.Text.RichText.SpriteContainer/<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_name;
        /// <summary>
        /// Each read converts the native string into a new managed string. Each write converts the
        /// value to a native string and stores it through the write barrier.
        /// </summary>
        public unsafe string name { get { nint objectPointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpriteContainer.__c__DisplayClass2_0.NativeFieldInfoPtr_name)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)objectPointer); } set { nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpriteContainer.__c__DisplayClass2_0.NativeFieldInfoPtr_name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates and constructs a native instance the same way as the outer class's
        /// parameterless constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5229)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0,
            RefRangeStart = 19690,
            RefRangeEnd = 24919,
            XrefRangeStart = 19690,
            XrefRangeEnd = 24919
        )]
        public unsafe __c__DisplayClass2_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpriteContainer.__c__DisplayClass2_0>.NativeClassPtr))
        {
            IntPtr exception;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpriteContainer.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        private static readonly nint NativeMethodInfoPtr__GetSprite_b__0_Internal_Boolean_Sprite_0;
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0,
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 604884,
            XrefRangeEnd = 604886
        )]
        public unsafe bool _GetSprite_b__0(UnityEngine.Sprite x)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            // The sprite is the single argument; a null sprite is sent as a zero pointer, while
            // this instance itself must exist.
            nuint* __args_list = stackalloc nuint[1];
            *__args_list = (nuint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)x);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpriteContainer.__c__DisplayClass2_0.NativeMethodInfoPtr__GetSprite_b__0_Internal_Boolean_Sprite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args_list, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns the bool boxed, so its value is read from the pointer that
            // il2cpp_object_unbox gives for the box.
            var __returnVal = *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            return __returnVal;
        }
        static __c__DisplayClass2_0()
        {
            // Looked up through the outer class pointer, so SpriteContainer's class pointer must
            // already be set for this lookup to find the nested type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SpriteContainer.__c__DisplayClass2_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LansaRo.Text.RichText.SpriteContainer>.NativeClassPtr, "<>c__DisplayClass2_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpriteContainer.__c__DisplayClass2_0>.NativeClassPtr);
            SpriteContainer.__c__DisplayClass2_0.NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpriteContainer.__c__DisplayClass2_0>.NativeClassPtr, "name");
            SpriteContainer.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpriteContainer.__c__DisplayClass2_0>.NativeClassPtr, 100663530);
            SpriteContainer.__c__DisplayClass2_0.NativeMethodInfoPtr__GetSprite_b__0_Internal_Boolean_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpriteContainer.__c__DisplayClass2_0>.NativeClassPtr, 100663531);
        }
        public __c__DisplayClass2_0(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
