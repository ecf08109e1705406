using System;
using Il2CppInterop.Runtime;

namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// Managed view of the native formatted text: a line's text with its formatting codes worked
	/// out. Its text, and whether that text holds rich-text markup, are read and written in place at
	/// their native offsets.
	/// </summary>
	public class FormattedText : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_text;
		private static readonly IntPtr NativeFieldInfoPtr_hasRichTextMarkup;

		static FormattedText()
		{
			Il2CppClassPointerStore<FormattedText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "FormattedText");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormattedText>.NativeClassPtr);
			NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormattedText>.NativeClassPtr, "text");
			NativeFieldInfoPtr_hasRichTextMarkup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormattedText>.NativeClassPtr, "hasRichTextMarkup");
		}

		public FormattedText(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string text
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)));
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool hasRichTextMarkup
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasRichTextMarkup));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasRichTextMarkup)) = value;
			}
		}
	}
}
