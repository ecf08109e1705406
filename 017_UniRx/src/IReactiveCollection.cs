/*
 * Wraps a native IL2CPP generic collection type so managed code can call into it. The static
 * constructor first resolves the native class for this closed type with T. It then looks up four
 * native method handles from that class by token and keeps them in static fields. Count uses its
 * handle to make a virtual call on the wrapped native object and converts the boxed result back to
 * an Int32.
 */
namespace UniRx
{
	public class IReactiveCollection<T> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{

		public unsafe virtual global::System.Int32 Count
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get 
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Looks up the target method on the object's own runtime class, so an override in
				// the concrete collection is the one invoked; the getter takes no arguments, hence
				// null.
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (System.IntPtr)NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// Turns any native exception into a managed throw before the result is read, since
				// ptr cannot be used when the call failed.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns a boxed Int32; unboxing yields a pointer to the value
				// inside the box, which is then dereferenced.
				return *(System.Int32*) (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_T_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_Item_Public_Abstract_Virtual_New_set_Void_Int32_T_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Move_Public_Abstract_Virtual_New_Void_Int32_Int32_0;


		static IReactiveCollection()
		{
			// Closes the open generic definition over T's native type, so T's own class pointer
			// must already be registered in its store.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.IReactiveCollection<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "IReactiveCollection`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Each token lookup reads the class pointer stored just above, so these lines must run
			// after it.
			NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.IReactiveCollection<T>>.NativeClassPtr, 100664842);
			NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.IReactiveCollection<T>>.NativeClassPtr, 100664843);
			NativeMethodInfoPtr_set_Item_Public_Abstract_Virtual_New_set_Void_Int32_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.IReactiveCollection<T>>.NativeClassPtr, 100664844);
			NativeMethodInfoPtr_Move_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.IReactiveCollection<T>>.NativeClassPtr, 100664845);
		}

		/// <summary>
		/// Wraps an existing native object rather than creating one.
		/// </summary>
		public IReactiveCollection(System.IntPtr pointer) : base(pointer)
		{
		}

	}
}
