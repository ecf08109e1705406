using System;
using Il2CppInterop.Runtime;

namespace InputSystemWrapper
{
    public partial class InputAsset
    {
        /// <summary>The piece of the Lock closure that declares the native handles its static constructor resolves (InputAssetManager.cs).</summary>
        public sealed partial class __c__DisplayClass78_0
        {
            private static readonly IntPtr NativeFieldInfoPtr_actionLock;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Lock_b__0_Internal_String_0;
        }

        /// <summary>The piece of the StartBindInteractive closure with the wrapping constructor its allocating one calls.</summary>
        public sealed partial class __c__DisplayClass61_0
        {
            public __c__DisplayClass61_0(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
