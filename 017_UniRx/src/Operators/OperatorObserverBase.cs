/*
 * Wraps a native IL2CPP instance of the UniRx generic OperatorObserverBase, closed over TSource
 * and TResult, so managed code can build, call and inspect it. The static constructor resolves the
 * closed native class, initialises it and caches the field and method handles that every instance
 * member then uses. One constructor allocates a new native object and runs its native constructor
 * with an observer and a cancel handle; the other wraps a pointer that already exists. OnError and
 * OnCompleted dispatch through the object's runtime class, while Dispose calls its cached method
 * directly. The observer and cancel properties read and write native fields at offsets queried on
 * each access.
 */
namespace UniRx.Operators
{
	public class OperatorObserverBase<TSource, TResult> : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object, then packs
		/// observer and cancel as native pointers into a two-slot stack buffer for the native
		/// constructor. The arguments use the plain pointer conversion, while this uses the NotNull
		/// conversion.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(8)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561263, RefRangeEnd = 561271, XrefRangeStart = 561255, XrefRangeEnd = 561263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OperatorObserverBase(global::Il2CppSystem.IObserver<TResult> observer, global::Il2CppSystem.IDisposable cancel) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.OperatorObserverBase<TSource, TResult>>.NativeClassPtr))
		{
			global::System.IntPtr* __args = stackalloc global::System.IntPtr[2];
			__args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (observer));
			__args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (cancel));
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UniRx.Operators.OperatorObserverBase<TSource, TResult>.NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_TResult_IDisposable_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), (void**)__args, out var ___exception_ptr);
			// A native exception captured in the out pointer is raised here as a managed
			// exception, so a failing native constructor surfaces to the caller.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}
		
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe void OnError(global::Il2CppSystem.Exception error)
		{
			// The return value is discarded, so this call serves only for its own handling of this
			// before the arguments are built.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
			global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
			__args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (error));
			// il2cpp_object_get_virtual_method resolves the slot against this object's runtime
			// class, so a native subclass's OnError runs instead of the base method.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), global::UniRx.Operators.OperatorObserverBase<TSource, TResult>.NativeMethodInfoPtr_OnError_Public_Abstract_Virtual_New_Void_Exception_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), (void**)__args, out var ___exception_ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}
		
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe void OnCompleted()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
			// Uses the same virtual lookup as OnError; the argument pointer is null because
			// OnCompleted takes no parameters.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), global::UniRx.Operators.OperatorObserverBase<TSource, TResult>.NativeMethodInfoPtr_OnCompleted_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), (void**)null, out var ___exception_ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}
		
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561271, XrefRangeEnd = 561282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Dispose()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
			// Unlike OnError and OnCompleted, this invokes the cached method handle directly, with
			// no lookup against the runtime class.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UniRx.Operators.OperatorObserverBase<TSource, TResult>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), (void**)null, out var ___exception_ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}
		
		/// <summary>
		/// Runs once per closed TSource and TResult pair, and must finish before any instance
		/// member runs, since they all read the handles stored here.
		/// </summary>
		static OperatorObserverBase()
		{
			// Finds the open two-parameter class in UniRx.dll, closes it with the native types
			// taken from the class pointer stores of TSource and TResult, and stores the resulting
			// class pointer for this closed wrapper.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.OperatorObserverBase<TSource, TResult>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "OperatorObserverBase`2"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[2]
			{
				global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TSource>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr))
			})).TypeHandle.value);
			// The native class is initialised before any of its field or method handles are looked
			// up.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.OperatorObserverBase<TSource, TResult>>.NativeClassPtr);
			// Field handles are looked up by name; their byte offsets are read from them on every
			// property access.
			global::UniRx.Operators.OperatorObserverBase<TSource, TResult>.NativeFieldInfoPtr_observer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.OperatorObserverBase<TSource, TResult>>.NativeClassPtr, "observer");
			global::UniRx.Operators.OperatorObserverBase<TSource, TResult>.NativeFieldInfoPtr_cancel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.OperatorObserverBase<TSource, TResult>>.NativeClassPtr, "cancel");
			// Each method handle is fetched by its metadata token from the closed class, so it
			// belongs to this TSource and TResult combination.
			global::UniRx.Operators.OperatorObserverBase<TSource, TResult>.NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_TResult_IDisposable_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.OperatorObserverBase<TSource, TResult>>.NativeClassPtr, 100666187);
			global::UniRx.Operators.OperatorObserverBase<TSource, TResult>.NativeMethodInfoPtr_OnNext_Public_Abstract_Virtual_New_Void_TSource_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.OperatorObserverBase<TSource, TResult>>.NativeClassPtr, 100666188);
			global::UniRx.Operators.OperatorObserverBase<TSource, TResult>.NativeMethodInfoPtr_OnError_Public_Abstract_Virtual_New_Void_Exception_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.OperatorObserverBase<TSource, TResult>>.NativeClassPtr, 100666189);
			global::UniRx.Operators.OperatorObserverBase<TSource, TResult>.NativeMethodInfoPtr_OnCompleted_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.OperatorObserverBase<TSource, TResult>>.NativeClassPtr, 100666190);
			global::UniRx.Operators.OperatorObserverBase<TSource, TResult>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.OperatorObserverBase<TSource, TResult>>.NativeClassPtr, 100666191);
		}
		
		/// <summary>
		/// Wraps an existing native object without allocating or running the native constructor;
		/// the allocating constructor reaches the base class through this one.
		/// </summary>
		public OperatorObserverBase(global::System.IntPtr pointer) : base(pointer)
		{
		}
		
		public unsafe global::Il2CppSystem.IObserver<TResult> observer
		{
			
			get
			{
				// Adds the field's offset to the object's base address and reads the raw reference
				// pointer stored there.
				var ___ret = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.OperatorObserverBase<TSource, TResult>.NativeFieldInfoPtr_observer));
				// A zero pointer becomes null; otherwise the object pool returns a managed wrapper
				// for that native pointer.
				return ___ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IObserver<TResult>>(___ret);
			}
			
			set
			{
				var __this = this.Pointer;
				// The store goes through il2cpp_gc_wbarrier_set_field, so the native garbage
				// collector is told about the new reference; a plain pointer write would skip that
				// barrier.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.OperatorObserverBase<TSource, TResult>.NativeFieldInfoPtr_observer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (value)));
			}
			
		}
			
		public unsafe global::Il2CppSystem.IDisposable cancel
		{
			
			get
			{
				// Reads the cancel field the same way as observer, from the offset of its own
				// cached field handle.
				var ___ret = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.OperatorObserverBase<TSource, TResult>.NativeFieldInfoPtr_cancel));
				// As with observer, a zero pointer becomes null and any other pointer is wrapped
				// through the object pool.
				return ___ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IDisposable>(___ret);
			}
			
			set
			{
				var __this = this.Pointer;
				// Stores the cancel handle through the same write barrier as observer, using the
				// cancel field's offset.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.OperatorObserverBase<TSource, TResult>.NativeFieldInfoPtr_cancel)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (value)));
			}
			
		}
			
		
		/// <summary>
		/// Set once by the static constructor and read by the observer accessors to find the
		/// field's offset.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_observer;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr_cancel;
		
		/// <summary>
		/// Native method handles, one for each member they name, filled in by token from the static
		/// constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_TResult_IDisposable_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnNext_Public_Abstract_Virtual_New_Void_TSource_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnError_Public_Abstract_Virtual_New_Void_Exception_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCompleted_Public_Abstract_Virtual_New_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	}
}
