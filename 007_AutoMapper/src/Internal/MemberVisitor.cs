/*
 * Exposes a managed wrapper over a native IL2CPP object of class MemberVisitor in AutoMapper.dll,
 * forwarding every call into the runtime instead of running logic locally. The static constructor
 * resolves the class pointer, the _members field and four methods by metadata token, and the other
 * members depend on those handles being set first. Calls pack arguments as native object pointers,
 * invoke through il2cpp_runtime_invoke and rethrow any native exception as a managed one. A zero
 * result becomes null; otherwise a wrapper comes from Il2CppObjectPool. The nested __c type wraps
 * a second native class whose two static fields are read and written through the runtime.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq.Expressions;
using Il2CppSystem.Reflection;

namespace AutoMapper.Internal;

public class MemberVisitor : ExpressionVisitor
{
	/// <summary>
	/// Field handle for _members; the _members property looks up its byte offset from this handle
	/// on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__members;

	private static readonly nint NativeMethodInfoPtr_GetMemberPath_0;

	private static readonly nint NativeMethodInfoPtr_VisitMember_0;

	private static readonly nint NativeMethodInfoPtr_get_MemberPath_0;

	private static readonly nint NativeMethodInfoPtr__ctor_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687482, XrefRangeEnd = 687493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IEnumerable<MemberInfo> GetMemberPath(Expression expression)
	{
		// One-slot argument buffer on the stack, filled with the native pointer of the expression.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(expression);
		nint exception;
		// The instance argument is 0 because the native method is static.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMemberPath_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer from the runtime maps to null, so callers must handle a null sequence.
		return result == 0 ? null : Il2CppObjectPool.Get<IEnumerable<MemberInfo>>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687493, XrefRangeEnd = 687519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Expression VisitMember(MemberExpression node)
	{
		// Called for its non-null check on this; the returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
		// Resolves the method on the object's actual runtime class, so an override in a native
		// subclass runs rather than the base implementation.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_VisitMember_0);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<Expression>(result);
	}

	public unsafe IEnumerable<MemberInfo> MemberPath
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 19465, RefRangeEnd = 19479, XrefRangeStart = 19465, XrefRangeEnd = 19479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The getter takes no arguments, so no argument buffer is passed.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MemberPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<IEnumerable<MemberInfo>>(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687519, XrefRangeEnd = 687527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MemberVisitor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemberVisitor>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static MemberVisitor()
	{
		// Must complete before any other member is used: every handle below is resolved from this
		// class pointer.
		Il2CppClassPointerStore<MemberVisitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper.Internal", "MemberVisitor");
		// Runs the native class initialiser before the field and method lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemberVisitor>.NativeClassPtr);
		NativeFieldInfoPtr__members = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberVisitor>.NativeClassPtr, "_members");
		// Methods are found by metadata token rather than by name, so these tokens must match the
		// loaded AutoMapper.dll.
		NativeMethodInfoPtr_GetMemberPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberVisitor>.NativeClassPtr, 100664569);
		NativeMethodInfoPtr_VisitMember_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberVisitor>.NativeClassPtr, 100664570);
		NativeMethodInfoPtr_get_MemberPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberVisitor>.NativeClassPtr, 100664571);
		NativeMethodInfoPtr__ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberVisitor>.NativeClassPtr, 100664572);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public MemberVisitor(nint pointer)
		: base(pointer)
	{
	}

	public unsafe List<MemberInfo> _members
	{
		get
		{
			// Reads the pointer stored at the field's offset from the object start; with an offset
			// of 16, for example, it reads the pointer-sized slot 16 bytes in.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__members));
			return value == 0 ? null : Il2CppObjectPool.Get<List<MemberInfo>>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector is told about the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__members)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native nested class &lt;&gt;c, resolved through MemberVisitor's class pointer,
	/// which must already be set.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("AutoMapper.Internal.MemberVisitor/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__1_0;

		private static readonly nint NativeMethodInfoPtr__ctor_0;

		private static readonly nint NativeMethodInfoPtr__VisitMember_b__1_0_0;

		[CallerCount(5229)]
		[CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687480, XrefRangeEnd = 687482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MemberInfo _VisitMember_b__1_0(MemberExpression e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__VisitMember_b__1_0_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<MemberInfo>(result);
		}

		static __c()
		{
			// Looked up as a nested type of MemberVisitor's native class rather than by namespace
			// and name.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MemberVisitor>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			__c.NativeMethodInfoPtr__ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664574);
			__c.NativeMethodInfoPtr__VisitMember_b__1_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664575);
		}

		public __c(nint pointer)
			: base(pointer)
		{
		}

		public static unsafe __c __9
		{
			get
			{
				nint value;
				// Copies the static field's pointer into a local; zero yields null.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &value);
				return value == 0 ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field of type Func&lt;MemberExpression, MemberInfo&gt;, read and written
		/// like __9; assigning null stores a zero pointer.
		/// </summary>
		public static unsafe Func<MemberExpression, MemberInfo> __9__1_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__1_0, &value);
				return value == 0 ? null : Il2CppObjectPool.Get<Func<MemberExpression, MemberInfo>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
