/*
 * Wraps UniRx event-pattern objects that live in the IL2CPP runtime, so managed code can read
 * their sender and event arguments and compare them. EventPatternNative builds a closed native
 * generic class from a type name plus the native classes of its type arguments. It also runs
 * native methods and raises any native exception as a managed one. Each wrapper's static
 * constructor resolves its closed class once, registers it in Il2CppClassPointerStore and caches
 * method and field handles. Every member then forwards to those handles on the native pointer held
 * by the Il2CppObjectBase base.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UniRx
{
    internal static class EventPatternNative
    {
        /// <summary>
        /// Turns each argument class pointer into a runtime Type, finds the open generic definition
        /// by name, closes it with MakeGenericType and returns the closed class pointer. For
        /// example, ClassFor("EventPattern`2", a, b) gives the native class of EventPattern&lt;A,
        /// B&gt;. The order of argumentClasses must match the generic parameters, and their number
        /// must match the definition.
        /// </summary>
        public static IntPtr ClassFor(string typeName, params IntPtr[] argumentClasses)
        {
            var arguments = new Il2CppSystem.Type[argumentClasses.Length];
            for (int i = 0; i < argumentClasses.Length; i++)
                arguments[i] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(argumentClasses[i]));
            // The open definition is looked up only in UniRx.dll under the UniRx namespace.
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", typeName)));
            // The Type array is wrapped in a native reference array because MakeGenericType here
            // is the runtime's own method, not a managed one.
            return IL2CPP.il2cpp_class_from_type(openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(arguments)).TypeHandle.value);
        }

        /// <summary>
        /// Calls a native method with an array holding one pointer per parameter; callers pass null
        /// for parameterless getters and IntPtr.Zero as instance for static methods. The result is
        /// the returned object pointer, boxed for value types, which is why callers unbox bool and
        /// int results.
        /// </summary>
        public static unsafe IntPtr Invoke(IntPtr method, IntPtr instance, void** arguments)
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out exception);
            // Checked before returning, so a caller never reads a result from a call that threw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Resolves the override for the object's actual native class before invoking, so a
        /// subclass implementation runs instead of the slot cached from the base class.
        /// </summary>
        public static unsafe IntPtr InvokeVirtual(Il2CppObjectBase instance, IntPtr method, void** arguments)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
            return Invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, arguments);
        }
    }

    /// <summary>
    /// Reads Sender and EventArgs through virtual dispatch, since the native object behind the
    /// pointer may be any implementing class.
    /// </summary>
    public class IEventPattern<TSender, TEventArgs> : Il2CppObjectBase
    {
        private static readonly IntPtr getSenderMethod;
        private static readonly IntPtr getEventArgsMethod;

        /// <summary>
        /// Runs once per TSender/TEventArgs combination, because each closed generic type has its
        /// own static fields.
        /// </summary>
        static IEventPattern()
        {
            IntPtr classPtr = EventPatternNative.ClassFor("IEventPattern`2", Il2CppClassPointerStore<TSender>.NativeClassPtr, Il2CppClassPointerStore<TEventArgs>.NativeClassPtr);
            // Registering the class lets Il2CppInterop marshalling map this managed wrapper type
            // to its native class.
            Il2CppClassPointerStore<IEventPattern<TSender, TEventArgs>>.NativeClassPtr = classPtr;
            getSenderMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663957);
            getEventArgsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663958);
        }

        public virtual unsafe TSender Sender
        {
            // The flags mark the pointer as a returned object rather than a field address, so a
            // value-type result is read out of its box.
            get { return IL2CPP.PointerToValueGeneric<TSender>(EventPatternNative.InvokeVirtual(this, getSenderMethod, null), false, true); }
        }
        public virtual unsafe TEventArgs EventArgs
        {
            get { return IL2CPP.PointerToValueGeneric<TEventArgs>(EventPatternNative.InvokeVirtual(this, getEventArgsMethod, null), false, true); }
        }
        public IEventPattern(IntPtr value) : base(value) { }
    }
}

namespace UniRx {
    /// <summary>
    /// Fixes the sender type to Il2CppSystem.Object and inherits every member; only the class
    /// registration differs, so these wrappers map to the one-argument native class.
    /// </summary>
    public class EventPattern<TEventArgs> : EventPattern<Il2CppSystem.Object, TEventArgs>
    {
        private static readonly IntPtr constructorMethod;

        static EventPattern()
        {
            IntPtr classPtr = EventPatternNative.ClassFor("EventPattern`1", Il2CppClassPointerStore<TEventArgs>.NativeClassPtr);
            Il2CppClassPointerStore<EventPattern<TEventArgs>>.NativeClassPtr = classPtr;
            // Runs the native class's static initializer before any of its methods are called.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663959);
        }

        public EventPattern(IntPtr value) : base(value) { }
    }

    public class EventPattern<TSender, TEventArgs> : Il2CppSystem.Object
    {
        private static readonly IntPtr senderField;
        private static readonly IntPtr eventArgsField;
        private static readonly IntPtr constructorMethod;
        private static readonly IntPtr getSenderMethod;
        private static readonly IntPtr setSenderMethod;
        private static readonly IntPtr getEventArgsMethod;
        private static readonly IntPtr setEventArgsMethod;
        private static readonly IntPtr equalsPatternMethod;
        private static readonly IntPtr equalsObjectMethod;
        private static readonly IntPtr getHashCodeMethod;
        private static readonly IntPtr equalityMethod;
        private static readonly IntPtr inequalityMethod;

        static EventPattern()
        {
            IntPtr classPtr = EventPatternNative.ClassFor("EventPattern`2", Il2CppClassPointerStore<TSender>.NativeClassPtr, Il2CppClassPointerStore<TEventArgs>.NativeClassPtr);
            Il2CppClassPointerStore<EventPattern<TSender, TEventArgs>>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles use the backing-field names of the Sender and EventArgs
            // auto-properties; they feed the raw accessors at the end of the class.
            senderField = IL2CPP.GetIl2CppField(classPtr, "<Sender>k__BackingField");
            eventArgsField = IL2CPP.GetIl2CppField(classPtr, "<EventArgs>k__BackingField");
            constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663960);
            getSenderMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663961);
            setSenderMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663962);
            getEventArgsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663963);
            setEventArgsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663964);
            equalsPatternMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663965);
            equalsObjectMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663966);
            getHashCodeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663967);
            equalityMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663968);
            inequalityMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663969);
        }

        /// <summary>
        /// Object that invoked the event.
        /// </summary>
        public virtual unsafe TSender Sender
        {
            // Calls the cached getter directly without a virtual lookup, unlike the Equals(object)
            // and GetHashCode members.
            get { return IL2CPP.PointerToValueGeneric<TSender>(EventPatternNative.Invoke(getSenderMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null), false, true); }
        }

        /// <summary>
        /// Arguments object describing the event.
        /// </summary>
        public virtual unsafe TEventArgs EventArgs
        {
            get { return IL2CPP.PointerToValueGeneric<TEventArgs>(EventPatternNative.Invoke(getEventArgsMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null), false, true); }
        }

        /// <summary>
        /// Indicates whether the current UniRx.EventPattern<TSender, TEventArgs> is equal to another UniRx.EventPattern<TSender, TEventArgs>.
        /// </summary>
        /// <param name="other">An UniRx.EventPattern<TSender, TEventArgs> to compare with this UniRx.EventPattern<TSender, TEventArgs>.</param>
        /// <returns>true if the current UniRx.EventPattern<TSender, TEventArgs> is equal to the other parameter; otherwise, false.</returns>
        public virtual unsafe bool Equals(EventPattern<TSender, TEventArgs> other) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack; other uses the form without the NotNull
            // check, unlike this.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            // The native method returns a boxed bool; unboxing yields a pointer to its data, which
            // is read in place.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(EventPatternNative.Invoke(equalsPatternMethod, self, (void**)arguments));
        }

        /// <summary>
        /// Determines whether the specified System.Object is equal to the current System.Object.
        /// </summary>
        /// <param name="obj">The System.Object to compare with the current System.Object.</param>
        /// <returns>true if the specified System.Object is equal to the current System.Object; otherwise, false.</returns>
        public override unsafe bool Equals(Il2CppSystem.Object obj) {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Dispatched virtually so an override in the object's native class decides equality.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(EventPatternNative.InvokeVirtual(this, equalsObjectMethod, (void**)arguments));
        }

        /// <summary>
        /// Serves as a hash function for the current UniRx.EventPattern<TSender, TEventArgs>.
        /// </summary>
        /// <returns>A hash code for the current UniRx.EventPattern<TSender, TEventArgs>.</returns>
        public override unsafe int GetHashCode() {
            // The boxed int hash is read the same way as the bool results.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(EventPatternNative.InvokeVirtual(this, getHashCodeMethod, null));
        }

        /// <summary>
        /// Determines whether two specified UniRx.EventPattern<TSender,TEventArgs> objects have the same value.
        /// </summary>
        /// <param name="first">The first UniRx.EventPattern<TSender, TEventArgs> to compare.</param>
        /// <param name="second">The second UniRx.EventPattern<TSender, TEventArgs> to compare.</param>
        /// <returns>true if the left and right parameters have the same value; otherwise, false.</returns>
        public static unsafe bool operator ==(EventPattern<TSender, TEventArgs> first, EventPattern<TSender, TEventArgs> second) {
            // The operators are static native methods, so the instance is IntPtr.Zero and both
            // operands go in the array in order first, second.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(EventPatternNative.Invoke(equalityMethod, IntPtr.Zero, (void**)arguments));
        }

        /// <summary>
        /// Determines whether two specified UniRx.EventPattern<TSender,TEventArgs> objects have different values.
        /// </summary>
        /// <param name="first">The first UniRx.EventPattern<TSender,TEventArgs> to compare.</param>
        /// <param name="second">The second UniRx.EventPattern<TSender,TEventArgs> to compare.</param>
        /// <returns>true if first and second are not equal; otherwise, false.</returns>
        public static unsafe bool operator !=(EventPattern<TSender, TEventArgs> first, EventPattern<TSender, TEventArgs> second) {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
            // Calls the native inequality operator rather than negating ==, so the result follows
            // the native definition.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(EventPatternNative.Invoke(inequalityMethod, IntPtr.Zero, (void**)arguments));
        }

        public EventPattern(IntPtr value) : base(value) { }

        public unsafe TSender _Sender_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field's offset; the value is
                // read in place, so no native getter runs. The flags mark this as a field address.
                IntPtr field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(senderField));
                return IL2CPP.PointerToValueGeneric<TSender>(field, true, false);
            }
        }

        public unsafe TEventArgs _EventArgs_k__BackingField
        {
            get
            {
                // Same in-place read as the sender field, at the offset of the event-arguments
                // field.
                IntPtr field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(eventArgsField));
                return IL2CPP.PointerToValueGeneric<TEventArgs>(field, true, false);
            }
        }
    }
}
