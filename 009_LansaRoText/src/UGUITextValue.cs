/*
 * Wraps a native IL2CPP object of class UGUITextValue, found in LansaRo.dll under the LansaRo.Text
 * namespace, so managed code can read and write its fields and call its two methods. The static
 * constructor runs before any member is used. It resolves the native class pointer, initializes
 * the class, and looks up one field handle per property and two method handles by token. Each
 * property turns its field handle into a byte offset from the object's native address and reads or
 * writes memory there. The constructor and ToTMProUGUI pack their argument into a one-slot array
 * and run the native method through il2cpp_runtime_invoke, rethrowing any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

#nullable disable
namespace LansaRo.Text;

[Serializable]
public class UGUITextValue : Il2CppSystem.Object
{
  /// <summary>
  /// Field handles, filled once by the static constructor. Each property accessor passes its handle
  /// to il2cpp_field_get_offset on every access, instead of caching the offset.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_target;
  private static readonly IntPtr NativeFieldInfoPtr_text;
  private static readonly IntPtr NativeFieldInfoPtr_color;
  private static readonly IntPtr NativeFieldInfoPtr_fontName;
  private static readonly IntPtr NativeFieldInfoPtr_fontStyle;
  private static readonly IntPtr NativeFieldInfoPtr_fontSize;
  private static readonly IntPtr NativeFieldInfoPtr_lineSpacing;
  private static readonly IntPtr NativeFieldInfoPtr_richText;
  private static readonly IntPtr NativeFieldInfoPtr_alignment;
  private static readonly IntPtr NativeFieldInfoPtr_alignByGeometry;
  private static readonly IntPtr NativeFieldInfoPtr_horizontalOverflow;
  private static readonly IntPtr NativeFieldInfoPtr_verticalOverflow;
  private static readonly IntPtr NativeFieldInfoPtr_bestFit;
  private static readonly IntPtr NativeFieldInfoPtr_resizeMin;
  private static readonly IntPtr NativeFieldInfoPtr_resizeMax;
  private static readonly IntPtr NativeFieldInfoPtr_raycastTarget;
  private static readonly IntPtr NativeFieldInfoPtr_maskable;
  /// <summary>
  /// Method handles resolved by metadata token, not by name. They are used only by the constructor
  /// and ToTMProUGUI below.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Text_0;
  private static readonly IntPtr NativeMethodInfoPtr_ToTMProUGUI_Public_Void_TextMeshProUGUI_0;

  /// <summary>
  /// Allocates a fresh native object of this class, wraps it through the pointer constructor, then
  /// runs the native constructor on it with textUGUI. The native constructor runs only after the
  /// chained wrapping has completed.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603905, XrefRangeEnd = 603931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe UGUITextValue(UnityEngine.UI.Text textUGUI)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UGUITextValue>.NativeClassPtr))
  {
    nint exceptionPtr;
    // One pointer-sized slot per argument. il2cpp_runtime_invoke reads the arguments as a void**
    // array, so the slot holds the native pointer of textUGUI.
    nint* args = stackalloc nint[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) textUGUI);
    // this is converted with the NotNull variant, while the argument uses the plain conversion.
    // exceptionPtr receives any exception the native constructor raised.
    IL2CPP.il2cpp_runtime_invoke(UGUITextValue.NativeMethodInfoPtr__ctor_Public_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exceptionPtr);
    // Turns a non-zero exception pointer into a managed exception. Without this call, a failure
    // inside the native constructor would pass unnoticed.
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603931, XrefRangeEnd = 603951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void ToTMProUGUI(TextMeshProUGUI textTMProUGUI)
  {
    // The returned pointer is discarded; the same conversion of this is repeated in the invoke
    // call below.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exceptionPtr;
    nint* args = stackalloc nint[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) textTMProUGUI);
    // Runs the native ToTMProUGUI on this object with the TextMeshProUGUI pointer as its only
    // argument. Any effect on the target component happens inside that native method.
    IL2CPP.il2cpp_runtime_invoke(UGUITextValue.NativeMethodInfoPtr_ToTMProUGUI_Public_Void_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exceptionPtr);
    // Same exception handling as the constructor: a native failure surfaces here as a managed
    // exception.
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  static UGUITextValue()
  {
    // Must come first, because class initialization and every field and method lookup below take
    // this class pointer as input.
    Il2CppClassPointerStore<UGUITextValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("LansaRo.dll", "LansaRo.Text", "UGUITextValue");
    // Runs the native class initializer, so the class is ready before field handles are taken and
    // methods are invoked.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UGUITextValue>.NativeClassPtr);
    // Fields are found by name through nameof, so each native field name equals the name of the
    // property that uses its handle.
    UGUITextValue.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUITextValue>.NativeClassPtr, nameof (target));
    UGUITextValue.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUITextValue>.NativeClassPtr, nameof (text));
    UGUITextValue.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUITextValue>.NativeClassPtr, nameof (color));
    UGUITextValue.NativeFieldInfoPtr_fontName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUITextValue>.NativeClassPtr, nameof (fontName));
    UGUITextValue.NativeFieldInfoPtr_fontStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUITextValue>.NativeClassPtr, nameof (fontStyle));
    UGUITextValue.NativeFieldInfoPtr_fontSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUITextValue>.NativeClassPtr, nameof (fontSize));
    UGUITextValue.NativeFieldInfoPtr_lineSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUITextValue>.NativeClassPtr, nameof (lineSpacing));
    UGUITextValue.NativeFieldInfoPtr_richText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUITextValue>.NativeClassPtr, nameof (richText));
    UGUITextValue.NativeFieldInfoPtr_alignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUITextValue>.NativeClassPtr, nameof (alignment));
    UGUITextValue.NativeFieldInfoPtr_alignByGeometry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUITextValue>.NativeClassPtr, nameof (alignByGeometry));
    UGUITextValue.NativeFieldInfoPtr_horizontalOverflow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUITextValue>.NativeClassPtr, nameof (horizontalOverflow));
    UGUITextValue.NativeFieldInfoPtr_verticalOverflow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUITextValue>.NativeClassPtr, nameof (verticalOverflow));
    UGUITextValue.NativeFieldInfoPtr_bestFit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUITextValue>.NativeClassPtr, nameof (bestFit));
    UGUITextValue.NativeFieldInfoPtr_resizeMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUITextValue>.NativeClassPtr, nameof (resizeMin));
    UGUITextValue.NativeFieldInfoPtr_resizeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUITextValue>.NativeClassPtr, nameof (resizeMax));
    UGUITextValue.NativeFieldInfoPtr_raycastTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUITextValue>.NativeClassPtr, nameof (raycastTarget));
    UGUITextValue.NativeFieldInfoPtr_maskable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUITextValue>.NativeClassPtr, nameof (maskable));
    // The two methods are looked up by token rather than by name. The ordering between a handle
    // and its invoke call rests only on this assignment.
    UGUITextValue.NativeMethodInfoPtr__ctor_Public_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGUITextValue>.NativeClassPtr, 100663357);
    UGUITextValue.NativeMethodInfoPtr_ToTMProUGUI_Public_Void_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGUITextValue>.NativeClassPtr, 100663358);
  }

  /// <summary>
  /// Wraps an existing native object without allocating one. The allocating constructor chains
  /// through it, and Il2CppObjectPool.Get builds wrappers this way for fields such as target.
  /// </summary>
  public UGUITextValue(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Reference field holding a GameObject. The object's native address plus the field offset gives
  /// the slot; for example, address 0x1000 with offset 0x18 is read at 0x1018.
  /// </summary>
  public unsafe GameObject target
  {
    get
    {
      // Reads the raw native pointer stored in the field slot.
      nint num = *(nint*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UGUITextValue.NativeFieldInfoPtr_target)));
      // A zero pointer becomes null; otherwise the pool supplies a managed wrapper for that native
      // pointer.
      return num == 0 ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(num);
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the native
      // garbage collector records the new reference held by this object.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) num + (nint) IL2CPP.il2cpp_field_get_offset(UGUITextValue.NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// String field stored as a native string reference, so each get converts to a new managed string
  /// and each set converts back.
  /// </summary>
  public unsafe string text
  {
    get
    {
      IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UGUITextValue.NativeFieldInfoPtr_text));
      // Converts the native string at the slot into a managed string.
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Allocates a native copy of value and stores it with the write barrier, since the slot
      // holds a reference the collector must track.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) num + (nint) IL2CPP.il2cpp_field_get_offset(UGUITextValue.NativeFieldInfoPtr_text), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Color is stored inline in the native object, so the struct is copied straight in or out of the
  /// slot. No write barrier is needed because no reference is stored.
  /// </summary>
  public unsafe Color color
  {
    get
    {
      return *(Color*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UGUITextValue.NativeFieldInfoPtr_color)));
    }
    set
    {
      *(Color*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UGUITextValue.NativeFieldInfoPtr_color))) = value;
    }
  }

  public unsafe string fontName
  {
    get
    {
      IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UGUITextValue.NativeFieldInfoPtr_fontName));
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) num + (nint) IL2CPP.il2cpp_field_get_offset(UGUITextValue.NativeFieldInfoPtr_fontName), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Enum stored inline and read or written with the size of FontStyle.
  /// </summary>
  public unsafe FontStyle fontStyle
  {
    get
    {
      return *(FontStyle*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UGUITextValue.NativeFieldInfoPtr_fontStyle)));
    }
    set
    {
      *(FontStyle*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UGUITextValue.NativeFieldInfoPtr_fontStyle))) = value;
    }
  }

  /// <summary>
  /// Plain 32-bit integer read and written in place. No range is applied by this wrapper.
  /// </summary>
  public unsafe int fontSize
  {
    get
    {
      return *(int*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UGUITextValue.NativeFieldInfoPtr_fontSize)));
    }
    set
    {
      *(int*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UGUITextValue.NativeFieldInfoPtr_fontSize))) = value;
    }
  }

  /// <summary>
  /// Single-precision float copied directly to and from the slot.
  /// </summary>
  public unsafe float lineSpacing
  {
    get
    {
      return *(float*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UGUITextValue.NativeFieldInfoPtr_lineSpacing)));
    }
    set
    {
      *(float*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UGUITextValue.NativeFieldInfoPtr_lineSpacing))) = value;
    }
  }

  /// <summary>
  /// Bool kept as one byte: any non-zero byte reads as true, and a write stores 1 for true and 0
  /// for false. For example, a stored 2 reads true and is rewritten as 1 on the next set of true.
  /// </summary>
  public unsafe bool richText
  {
    get
    {
      return *(sbyte*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UGUITextValue.NativeFieldInfoPtr_richText))) != (sbyte) 0;
    }
    set
    {
      *(sbyte*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UGUITextValue.NativeFieldInfoPtr_richText))) = (sbyte) (value ? 1 : 0);
    }
  }

  /// <summary>
  /// TextAnchor enum copied to and from the slot at the size of the enum.
  /// </summary>
  public unsafe TextAnchor alignment
  {
    get
    {
      return *(TextAnchor*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UGUITextValue.NativeFieldInfoPtr_alignment)));
    }
    set
    {
      *(TextAnchor*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UGUITextValue.NativeFieldInfoPtr_alignment))) = value;
    }
  }

  /// <summary>
  /// One-byte bool, read and written the same way as richText.
  /// </summary>
  public unsafe bool alignByGeometry
  {
    get
    {
      return *(sbyte*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UGUITextValue.NativeFieldInfoPtr_alignByGeometry))) != (sbyte) 0;
    }
    set
    {
      *(sbyte*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UGUITextValue.NativeFieldInfoPtr_alignByGeometry))) = (sbyte) (value ? 1 : 0);
    }
  }

  /// <summary>
  /// HorizontalWrapMode enum copied in place, with no check that the value is a defined member.
  /// </summary>
  public unsafe HorizontalWrapMode horizontalOverflow
  {
    get
    {
      return *(HorizontalWrapMode*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UGUITextValue.NativeFieldInfoPtr_horizontalOverflow)));
    }
    set
    {
      *(HorizontalWrapMode*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UGUITextValue.NativeFieldInfoPtr_horizontalOverflow))) = value;
    }
  }

  /// <summary>
  /// VerticalWrapMode enum, handled the same way as horizontalOverflow.
  /// </summary>
  public unsafe VerticalWrapMode verticalOverflow
  {
    get
    {
      return *(VerticalWrapMode*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UGUITextValue.NativeFieldInfoPtr_verticalOverflow)));
    }
    set
    {
      *(VerticalWrapMode*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UGUITextValue.NativeFieldInfoPtr_verticalOverflow))) = value;
    }
  }

  /// <summary>
  /// One-byte bool with the same non-zero-means-true rule as richText.
  /// </summary>
  public unsafe bool bestFit
  {
    get
    {
      return *(sbyte*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UGUITextValue.NativeFieldInfoPtr_bestFit))) != (sbyte) 0;
    }
    set
    {
      *(sbyte*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UGUITextValue.NativeFieldInfoPtr_bestFit))) = (sbyte) (value ? 1 : 0);
    }
  }

  /// <summary>
  /// Integer written exactly as given. This wrapper does not compare it against resizeMax.
  /// </summary>
  public unsafe int resizeMin
  {
    get
    {
      return *(int*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UGUITextValue.NativeFieldInfoPtr_resizeMin)));
    }
    set
    {
      *(int*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UGUITextValue.NativeFieldInfoPtr_resizeMin))) = value;
    }
  }

  /// <summary>
  /// Integer written exactly as given. This wrapper does not compare it against resizeMin.
  /// </summary>
  public unsafe int resizeMax
  {
    get
    {
      return *(int*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UGUITextValue.NativeFieldInfoPtr_resizeMax)));
    }
    set
    {
      *(int*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UGUITextValue.NativeFieldInfoPtr_resizeMax))) = value;
    }
  }

  /// <summary>
  /// One-byte bool read and written like richText.
  /// </summary>
  public unsafe bool raycastTarget
  {
    get
    {
      return *(sbyte*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UGUITextValue.NativeFieldInfoPtr_raycastTarget))) != (sbyte) 0;
    }
    set
    {
      *(sbyte*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UGUITextValue.NativeFieldInfoPtr_raycastTarget))) = (sbyte) (value ? 1 : 0);
    }
  }

  /// <summary>
  /// One-byte bool read and written like richText, and it is the last field handle used by this
  /// class.
  /// </summary>
  public unsafe bool maskable
  {
    get
    {
      return *(sbyte*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UGUITextValue.NativeFieldInfoPtr_maskable))) != (sbyte) 0;
    }
    set
    {
      *(sbyte*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UGUITextValue.NativeFieldInfoPtr_maskable))) = (sbyte) (value ? 1 : 0);
    }
  }
}
