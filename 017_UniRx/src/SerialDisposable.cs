/*
 * Wraps a native UniRx SerialDisposable object so managed code can use it through Il2CppInterop.
 * The static constructor resolves the native class once, along with its three field handles and
 * five method handles, and every other member relies on those handles. The gate, current and
 * disposed properties read and write the native object's memory directly at each field's offset.
 * IsDisposed, Disposable and Dispose instead invoke the native methods, so any logic in them runs.
 * Native exceptions come back through an out pointer and are rethrown in managed code before any
 * result is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace UniRx;
public sealed class SerialDisposable : Object
{
	private static readonly IntPtr NativeFieldInfoPtr_gate;
	private static readonly IntPtr NativeFieldInfoPtr_current;
	private static readonly IntPtr NativeFieldInfoPtr_disposed;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsDisposed_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Disposable_Public_get_IDisposable_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Disposable_Public_set_Void_IDisposable_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor below chains here after allocating.
	/// </summary>
	public SerialDisposable(IntPtr pointer)
		: base(pointer)
	{
	}
	public unsafe Object gate
	{
		get
		{
			// Reads the raw object pointer stored at the field's offset and maps it through
			// Il2CppObjectPool to a managed wrapper.
			return Il2CppObjectPool.Get<Object>(*(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate)));
		}
		set
		{
			// The store goes through the GC write barrier so the native collector sees the new
			// reference; Il2CppObjectBaseToPtr is used for the value, unlike the NotNull variant
			// used for this, so a null value is written rather than rejected.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe IDisposable current
	{
		get
		{
			// Same offset read as gate, typed as IDisposable.
			return Il2CppObjectPool.Get<IDisposable>(*(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe bool disposed
	{
		get
		{
			// The flag is stored as one byte: any nonzero value reads as true, and the setter
			// writes 1 or 0.
			return *(byte*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposed)) != 0;
		}
		set
		{
			*(byte*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposed)) = (byte)(value ? 1 : 0);
		}
	}
	public unsafe bool IsDisposed
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 545292, RefRangeEnd = 545294, XrefRangeStart = 545289, XrefRangeEnd = 545292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = default(IntPtr);
			// The method takes no arguments, so the argument array is just the address of a null
			// slot.
			void* intPtr = null;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDisposed_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)(&intPtr)), ref val);
			// If val holds a native exception, it is thrown here before the boxed result is
			// touched.
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The native call returns a boxed bool, which is unboxed and read as the result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}
	public unsafe IDisposable Disposable
	{
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = default(IntPtr);
			void* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Disposable_Public_get_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)(&intPtr)), ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The returned native pointer is mapped back to a managed IDisposable wrapper.
			return Il2CppObjectPool.Get<IDisposable>(ptr);
		}
		[CallerCount(29)]
		[CachedScanResults(RefRangeStart = 545303, RefRangeEnd = 545332, XrefRangeStart = 545294, XrefRangeEnd = 545303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr val = default(IntPtr);
			// One-slot stack argument array holding the native pointer of value; it lives only for
			// this call.
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Disposable_Public_set_Void_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 545339, RefRangeEnd = 545352, XrefRangeStart = 545332, XrefRangeEnd = 545339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IntPtr val = default(IntPtr);
		void* intPtr = null;
		// The return pointer is ignored because the native method returns void.
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)(&intPtr)), ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 545358, RefRangeEnd = 545376, XrefRangeStart = 545352, XrefRangeEnd = 545358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerialDisposable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerialDisposable>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		void* intPtr = null;
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)(&intPtr)), ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}
	static SerialDisposable()
	{
		// The class pointer must be resolved first because every field and method lookup below
		// uses it.
		Il2CppClassPointerStore<SerialDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "SerialDisposable");
		// Runs the native class's static initialisation before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerialDisposable>.NativeClassPtr);
		NativeFieldInfoPtr_gate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerialDisposable>.NativeClassPtr, "gate");
		NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerialDisposable>.NativeClassPtr, "current");
		NativeFieldInfoPtr_disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerialDisposable>.NativeClassPtr, "disposed");
		// Method handles are looked up by metadata token, so each token must match the loaded
		// UniRx assembly for these calls to reach the right methods.
		NativeMethodInfoPtr_get_IsDisposed_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialDisposable>.NativeClassPtr, 100663922);
		NativeMethodInfoPtr_get_Disposable_Public_get_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialDisposable>.NativeClassPtr, 100663923);
		NativeMethodInfoPtr_set_Disposable_Public_set_Void_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialDisposable>.NativeClassPtr, 100663924);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialDisposable>.NativeClassPtr, 100663925);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialDisposable>.NativeClassPtr, 100663926);
	}
}
