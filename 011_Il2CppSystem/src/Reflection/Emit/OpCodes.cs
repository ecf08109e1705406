/*
 * Exposes the native runtime's table of IL opcode values to managed code by reading static fields
 * of the native System.Reflection.Emit.OpCodes class in mscorlib.dll. The static constructor runs
 * before any member can be used: it resolves the native class pointer, asks the runtime to
 * initialize that class, then looks up one field-info handle per opcode name and stores it in a
 * private readonly nint. Each public static property later hands its handle to
 * il2cpp_field_static_get_value, which writes the native field's value into a local OpCode that is
 * returned by value. Those handles are the only state the members share, and they are written
 * once. The single instance constructor only wraps an existing native object pointer.
 */
namespace Il2CppSystem.Reflection.Emit;

/// <summary>
/// Managed proxy for the native OpCodes class. Apart from the pointer-wrapping constructor at the
/// end, every member is static, so callers use it as a lookup table (OpCodes.Nop, OpCodes.Ret and
/// so on) rather than creating instances. Each opcode takes three matching pieces that a maintainer
/// must keep in step: a private handle field, a public getter that reads through that handle, and
/// one lookup line in the static constructor that fills the handle by name.
/// </summary>
public class OpCodes : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handle for the native static field named "Nop". The static constructor assigns
	/// it, and C# runs a static constructor before any static member is touched, so the Nop getter
	/// never sees it unassigned. Because it is readonly, nothing outside that constructor can point
	/// it somewhere else. Every other NativeFieldInfoPtr_ field below follows the same rule and
	/// differs only in the name string used for its lookup.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Nop;

	/// <summary>
	/// Handle for the native field "Break". Because C# keywords are all lowercase, the capitalised
	/// member names Break, Switch, Throw, Volatile, Sizeof and Readonly in this class compile as
	/// ordinary identifiers and need no @ prefix.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Break;

	/// <summary>
	/// Four separate handles for the numbered Ldarg_ fields. The digit is part of the looked-up
	/// name, so each numbered opcode is its own native read. No getter computes one from another.
	/// Adding a fifth numbered entry would need a native field with that exact name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Ldarg_0;

	private static readonly nint NativeFieldInfoPtr_Ldarg_1;

	private static readonly nint NativeFieldInfoPtr_Ldarg_2;

	private static readonly nint NativeFieldInfoPtr_Ldarg_3;

	/// <summary>
	/// Handles for Ldloc_0 to Ldloc_3, grouped like the Ldarg_ handles above. Each is filled by its
	/// own name lookup, so the four getters stay independent even though their names differ by only
	/// one digit.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Ldloc_0;

	private static readonly nint NativeFieldInfoPtr_Ldloc_1;

	private static readonly nint NativeFieldInfoPtr_Ldloc_2;

	private static readonly nint NativeFieldInfoPtr_Ldloc_3;

	/// <summary>
	/// Handles for Stloc_0 to Stloc_3. They are separate from the Ldloc_ handles just above even
	/// though the names are nearly alike, so a mix-up between "Stloc" and "Ldloc" in a lookup
	/// string would make a getter return the wrong native value with no compile-time warning.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Stloc_0;

	private static readonly nint NativeFieldInfoPtr_Stloc_1;

	private static readonly nint NativeFieldInfoPtr_Stloc_2;

	private static readonly nint NativeFieldInfoPtr_Stloc_3;

	/// <summary>
	/// Handles for the six _S-suffixed argument and local fields. Each is a separate native field
	/// from the unsuffixed Ldarg, Ldarga, Starg, Ldloc, Ldloca and Stloc declared much further
	/// down, so both families must be kept even though their names differ only by the suffix.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Ldarg_S;

	private static readonly nint NativeFieldInfoPtr_Ldarga_S;

	private static readonly nint NativeFieldInfoPtr_Starg_S;

	private static readonly nint NativeFieldInfoPtr_Ldloc_S;

	private static readonly nint NativeFieldInfoPtr_Ldloca_S;

	private static readonly nint NativeFieldInfoPtr_Stloc_S;

	/// <summary>
	/// Handle for the native field "Ldnull". Like the rest, it is an opaque runtime handle, not the
	/// opcode value itself; the value is only read when the Ldnull getter runs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Ldnull;

	/// <summary>
	/// Ten handles for Ldc_I4_M1 and Ldc_I4_0 through Ldc_I4_8. The minus one is spelled "M1" in
	/// both the member name and the lookup string, and the lookup string is what decides which
	/// native field is read.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Ldc_I4_M1;

	private static readonly nint NativeFieldInfoPtr_Ldc_I4_0;

	private static readonly nint NativeFieldInfoPtr_Ldc_I4_1;

	private static readonly nint NativeFieldInfoPtr_Ldc_I4_2;

	private static readonly nint NativeFieldInfoPtr_Ldc_I4_3;

	private static readonly nint NativeFieldInfoPtr_Ldc_I4_4;

	private static readonly nint NativeFieldInfoPtr_Ldc_I4_5;

	private static readonly nint NativeFieldInfoPtr_Ldc_I4_6;

	private static readonly nint NativeFieldInfoPtr_Ldc_I4_7;

	private static readonly nint NativeFieldInfoPtr_Ldc_I4_8;

	/// <summary>
	/// Handles for the five constant-loading fields that are not numbered. Ldc_I4_S and Ldc_I4 are
	/// distinct native fields, just as Ldc_R4 and Ldc_R8 are, so each getter in this group reads
	/// its own storage.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Ldc_I4_S;

	private static readonly nint NativeFieldInfoPtr_Ldc_I4;

	private static readonly nint NativeFieldInfoPtr_Ldc_I8;

	private static readonly nint NativeFieldInfoPtr_Ldc_R4;

	private static readonly nint NativeFieldInfoPtr_Ldc_R8;

	/// <summary>
	/// Handles for Dup and Pop. They sit between the constant loads and the call group, and the
	/// constructor's lookup lines keep the same sequence, which makes it easier to check that no
	/// entry is missing when the two lists are compared side by side.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Dup;

	private static readonly nint NativeFieldInfoPtr_Pop;

	/// <summary>
	/// Handles for Jmp, Call and Calli. "Call" and "Calli" differ by one letter; if their lookup
	/// strings were swapped, the Call getter would quietly return the Calli value, because nothing
	/// checks a value against the member name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Jmp;

	private static readonly nint NativeFieldInfoPtr_Call;

	private static readonly nint NativeFieldInfoPtr_Calli;

	/// <summary>
	/// Handle for the native field "Ret", on its own between the call group and the branch groups.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Ret;

	/// <summary>
	/// Thirteen handles for the _S branch fields, from Br_S through Blt_Un_S. Each has a long-form
	/// twin among the next thirteen handles, and the two sets are kept apart because every name
	/// maps to a different native field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Br_S;

	private static readonly nint NativeFieldInfoPtr_Brfalse_S;

	private static readonly nint NativeFieldInfoPtr_Brtrue_S;

	private static readonly nint NativeFieldInfoPtr_Beq_S;

	private static readonly nint NativeFieldInfoPtr_Bge_S;

	private static readonly nint NativeFieldInfoPtr_Bgt_S;

	private static readonly nint NativeFieldInfoPtr_Ble_S;

	private static readonly nint NativeFieldInfoPtr_Blt_S;

	private static readonly nint NativeFieldInfoPtr_Bne_Un_S;

	private static readonly nint NativeFieldInfoPtr_Bge_Un_S;

	private static readonly nint NativeFieldInfoPtr_Bgt_Un_S;

	private static readonly nint NativeFieldInfoPtr_Ble_Un_S;

	private static readonly nint NativeFieldInfoPtr_Blt_Un_S;

	/// <summary>
	/// Thirteen handles for the branch fields without the _S suffix, in the same order as the _S
	/// set above, so the twin of each entry can be found at the same position in the other block.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Br;

	private static readonly nint NativeFieldInfoPtr_Brfalse;

	private static readonly nint NativeFieldInfoPtr_Brtrue;

	private static readonly nint NativeFieldInfoPtr_Beq;

	private static readonly nint NativeFieldInfoPtr_Bge;

	private static readonly nint NativeFieldInfoPtr_Bgt;

	private static readonly nint NativeFieldInfoPtr_Ble;

	private static readonly nint NativeFieldInfoPtr_Blt;

	private static readonly nint NativeFieldInfoPtr_Bne_Un;

	private static readonly nint NativeFieldInfoPtr_Bge_Un;

	private static readonly nint NativeFieldInfoPtr_Bgt_Un;

	private static readonly nint NativeFieldInfoPtr_Ble_Un;

	private static readonly nint NativeFieldInfoPtr_Blt_Un;

	/// <summary>
	/// Handle for the native field "Switch", declared on its own before the indirect load group.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Switch;

	/// <summary>
	/// Eleven handles for the Ldind_ fields. Ldind_I sits between Ldind_I8 and Ldind_R4, and this
	/// order carries through to the getters and the constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Ldind_I1;

	private static readonly nint NativeFieldInfoPtr_Ldind_U1;

	private static readonly nint NativeFieldInfoPtr_Ldind_I2;

	private static readonly nint NativeFieldInfoPtr_Ldind_U2;

	private static readonly nint NativeFieldInfoPtr_Ldind_I4;

	private static readonly nint NativeFieldInfoPtr_Ldind_U4;

	private static readonly nint NativeFieldInfoPtr_Ldind_I8;

	private static readonly nint NativeFieldInfoPtr_Ldind_I;

	private static readonly nint NativeFieldInfoPtr_Ldind_R4;

	private static readonly nint NativeFieldInfoPtr_Ldind_R8;

	private static readonly nint NativeFieldInfoPtr_Ldind_Ref;

	/// <summary>
	/// Handles for the Stind_ fields, beginning with Stind_Ref rather than Stind_I1. Stind_I is not
	/// in this block; it is declared later beside Conv_U, so anyone searching for every Stind_
	/// entry has to look in both places.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Stind_Ref;

	private static readonly nint NativeFieldInfoPtr_Stind_I1;

	private static readonly nint NativeFieldInfoPtr_Stind_I2;

	private static readonly nint NativeFieldInfoPtr_Stind_I4;

	private static readonly nint NativeFieldInfoPtr_Stind_I8;

	private static readonly nint NativeFieldInfoPtr_Stind_R4;

	private static readonly nint NativeFieldInfoPtr_Stind_R8;

	/// <summary>
	/// Handles for the arithmetic, bitwise, shift and negation fields from Add to Not. The _Un
	/// variants Div_Un, Rem_Un and Shr_Un are separate native fields read by their own getters.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Add;

	private static readonly nint NativeFieldInfoPtr_Sub;

	private static readonly nint NativeFieldInfoPtr_Mul;

	private static readonly nint NativeFieldInfoPtr_Div;

	private static readonly nint NativeFieldInfoPtr_Div_Un;

	private static readonly nint NativeFieldInfoPtr_Rem;

	private static readonly nint NativeFieldInfoPtr_Rem_Un;

	private static readonly nint NativeFieldInfoPtr_And;

	private static readonly nint NativeFieldInfoPtr_Or;

	private static readonly nint NativeFieldInfoPtr_Xor;

	private static readonly nint NativeFieldInfoPtr_Shl;

	private static readonly nint NativeFieldInfoPtr_Shr;

	private static readonly nint NativeFieldInfoPtr_Shr_Un;

	private static readonly nint NativeFieldInfoPtr_Neg;

	private static readonly nint NativeFieldInfoPtr_Not;

	/// <summary>
	/// Handles for eight Conv_ fields, from Conv_I1 to Conv_U8. Several other Conv_ names
	/// (Conv_R_Un, Conv_U2, Conv_U1, Conv_I, Conv_U) are declared in other blocks, so this group is
	/// not the full set of conversion fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Conv_I1;

	private static readonly nint NativeFieldInfoPtr_Conv_I2;

	private static readonly nint NativeFieldInfoPtr_Conv_I4;

	private static readonly nint NativeFieldInfoPtr_Conv_I8;

	private static readonly nint NativeFieldInfoPtr_Conv_R4;

	private static readonly nint NativeFieldInfoPtr_Conv_R8;

	private static readonly nint NativeFieldInfoPtr_Conv_U4;

	private static readonly nint NativeFieldInfoPtr_Conv_U8;

	/// <summary>
	/// Handle for "Callvirt", declared apart from Call and Calli and just before the object-model
	/// group.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Callvirt;

	/// <summary>
	/// Handles for the object fields Cpobj through Isinst. Newobj and Newarr, which is declared
	/// later, are separate lookups even though both names begin with "New".
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Cpobj;

	private static readonly nint NativeFieldInfoPtr_Ldobj;

	private static readonly nint NativeFieldInfoPtr_Ldstr;

	private static readonly nint NativeFieldInfoPtr_Newobj;

	private static readonly nint NativeFieldInfoPtr_Castclass;

	private static readonly nint NativeFieldInfoPtr_Isinst;

	/// <summary>
	/// Handle for "Conv_R_Un", placed among the object fields rather than with the other Conv_
	/// handles, followed by Unbox and Throw.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Conv_R_Un;

	private static readonly nint NativeFieldInfoPtr_Unbox;

	private static readonly nint NativeFieldInfoPtr_Throw;

	/// <summary>
	/// Handles for the instance and static field-access entries. The trailing "a" in Ldflda and
	/// Ldsflda, and the extra "s" in Ldsfld and Stsfld, are the only differences from their
	/// neighbours, so the lookup strings must be copied exactly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Ldfld;

	private static readonly nint NativeFieldInfoPtr_Ldflda;

	private static readonly nint NativeFieldInfoPtr_Stfld;

	private static readonly nint NativeFieldInfoPtr_Ldsfld;

	private static readonly nint NativeFieldInfoPtr_Ldsflda;

	private static readonly nint NativeFieldInfoPtr_Stsfld;

	/// <summary>
	/// Handle for "Stobj", which closes the object-access block before the unsigned
	/// overflow-checked conversions.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Stobj;

	/// <summary>
	/// Ten handles for the Conv_Ovf_ fields that end in _Un. The signed-source forms without _Un
	/// are a separate block of eight further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Conv_Ovf_I1_Un;

	private static readonly nint NativeFieldInfoPtr_Conv_Ovf_I2_Un;

	private static readonly nint NativeFieldInfoPtr_Conv_Ovf_I4_Un;

	private static readonly nint NativeFieldInfoPtr_Conv_Ovf_I8_Un;

	private static readonly nint NativeFieldInfoPtr_Conv_Ovf_U1_Un;

	private static readonly nint NativeFieldInfoPtr_Conv_Ovf_U2_Un;

	private static readonly nint NativeFieldInfoPtr_Conv_Ovf_U4_Un;

	private static readonly nint NativeFieldInfoPtr_Conv_Ovf_U8_Un;

	private static readonly nint NativeFieldInfoPtr_Conv_Ovf_I_Un;

	private static readonly nint NativeFieldInfoPtr_Conv_Ovf_U_Un;

	/// <summary>
	/// Handles for Box, Newarr and Ldlen, which come before the array-element access handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Box;

	private static readonly nint NativeFieldInfoPtr_Newarr;

	private static readonly nint NativeFieldInfoPtr_Ldlen;

	/// <summary>
	/// Handle for "Ldelema". It differs from the Ldelem_ handles that follow and from the plain
	/// Ldelem declared later by a single trailing "a", so it is its own lookup.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Ldelema;

	/// <summary>
	/// Eleven handles for the typed Ldelem_ fields, in the same type order as the Ldind_ handles:
	/// I1, U1, I2, U2, I4, U4, I8, I, R4, R8, Ref.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Ldelem_I1;

	private static readonly nint NativeFieldInfoPtr_Ldelem_U1;

	private static readonly nint NativeFieldInfoPtr_Ldelem_I2;

	private static readonly nint NativeFieldInfoPtr_Ldelem_U2;

	private static readonly nint NativeFieldInfoPtr_Ldelem_I4;

	private static readonly nint NativeFieldInfoPtr_Ldelem_U4;

	private static readonly nint NativeFieldInfoPtr_Ldelem_I8;

	private static readonly nint NativeFieldInfoPtr_Ldelem_I;

	private static readonly nint NativeFieldInfoPtr_Ldelem_R4;

	private static readonly nint NativeFieldInfoPtr_Ldelem_R8;

	private static readonly nint NativeFieldInfoPtr_Ldelem_Ref;

	/// <summary>
	/// Handles for the typed Stelem_ fields. Unlike the Ldelem_ block, this one starts with
	/// Stelem_I and then runs I1 through Ref, and that order carries through to the getters and
	/// lookup lines.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Stelem_I;

	private static readonly nint NativeFieldInfoPtr_Stelem_I1;

	private static readonly nint NativeFieldInfoPtr_Stelem_I2;

	private static readonly nint NativeFieldInfoPtr_Stelem_I4;

	private static readonly nint NativeFieldInfoPtr_Stelem_I8;

	private static readonly nint NativeFieldInfoPtr_Stelem_R4;

	private static readonly nint NativeFieldInfoPtr_Stelem_R8;

	private static readonly nint NativeFieldInfoPtr_Stelem_Ref;

	/// <summary>
	/// Handles for the untyped Ldelem and Stelem fields. They are separate from every suffixed
	/// Ldelem_ or Stelem_ handle above.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Ldelem;

	private static readonly nint NativeFieldInfoPtr_Stelem;

	/// <summary>
	/// Handle for "Unbox_Any". It differs from the Unbox handle declared earlier and is read
	/// through its own getter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Unbox_Any;

	/// <summary>
	/// Eight handles for the overflow-checked conversions without _Un, paired signed then unsigned
	/// for each width: I1, U1, I2, U2, I4, U4, I8, U8.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Conv_Ovf_I1;

	private static readonly nint NativeFieldInfoPtr_Conv_Ovf_U1;

	private static readonly nint NativeFieldInfoPtr_Conv_Ovf_I2;

	private static readonly nint NativeFieldInfoPtr_Conv_Ovf_U2;

	private static readonly nint NativeFieldInfoPtr_Conv_Ovf_I4;

	private static readonly nint NativeFieldInfoPtr_Conv_Ovf_U4;

	private static readonly nint NativeFieldInfoPtr_Conv_Ovf_I8;

	private static readonly nint NativeFieldInfoPtr_Conv_Ovf_U8;

	/// <summary>
	/// Handles for Refanyval, Ckfinite, Mkrefany and Ldtoken, which sit together between the
	/// overflow conversions and the later Conv_ handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Refanyval;

	private static readonly nint NativeFieldInfoPtr_Ckfinite;

	private static readonly nint NativeFieldInfoPtr_Mkrefany;

	private static readonly nint NativeFieldInfoPtr_Ldtoken;

	/// <summary>
	/// Handles for Conv_U2 and Conv_U1. They are declared in that order, U2 before U1, which is the
	/// reverse of the width order used in most other groups; the getters and lookups follow the
	/// same sequence.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Conv_U2;

	private static readonly nint NativeFieldInfoPtr_Conv_U1;

	/// <summary>
	/// Handles for Conv_I, Conv_Ovf_I and Conv_Ovf_U, which are conversions without a size digit in
	/// their names, kept apart from the numbered Conv_ handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Conv_I;

	private static readonly nint NativeFieldInfoPtr_Conv_Ovf_I;

	private static readonly nint NativeFieldInfoPtr_Conv_Ovf_U;

	/// <summary>
	/// Six handles for the overflow-checked Add, Mul and Sub fields, each with an _Un partner right
	/// after it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Add_Ovf;

	private static readonly nint NativeFieldInfoPtr_Add_Ovf_Un;

	private static readonly nint NativeFieldInfoPtr_Mul_Ovf;

	private static readonly nint NativeFieldInfoPtr_Mul_Ovf_Un;

	private static readonly nint NativeFieldInfoPtr_Sub_Ovf;

	private static readonly nint NativeFieldInfoPtr_Sub_Ovf_Un;

	/// <summary>
	/// Handles for Endfinally, Leave and Leave_S. Here the unsuffixed name comes before the _S one,
	/// which is the reverse of the argument and local groups near the top.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Endfinally;

	private static readonly nint NativeFieldInfoPtr_Leave;

	private static readonly nint NativeFieldInfoPtr_Leave_S;

	/// <summary>
	/// Handles for Stind_I and Conv_U, declared after the exception-handling group rather than with
	/// the other Stind_ and Conv_ handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Stind_I;

	private static readonly nint NativeFieldInfoPtr_Conv_U;

	/// <summary>
	/// Eight handles for Prefix7 down to Prefix1, then Prefixref. They are declared in descending
	/// number order, and the getters and constructor lookups use the same descending sequence.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Prefix7;

	private static readonly nint NativeFieldInfoPtr_Prefix6;

	private static readonly nint NativeFieldInfoPtr_Prefix5;

	private static readonly nint NativeFieldInfoPtr_Prefix4;

	private static readonly nint NativeFieldInfoPtr_Prefix3;

	private static readonly nint NativeFieldInfoPtr_Prefix2;

	private static readonly nint NativeFieldInfoPtr_Prefix1;

	private static readonly nint NativeFieldInfoPtr_Prefixref;

	/// <summary>
	/// Handle for "Arglist", standing before the comparison handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Arglist;

	/// <summary>
	/// Handles for the comparison fields Ceq, Cgt, Cgt_Un, Clt and Clt_Un. Each _Un name is its own
	/// native field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Ceq;

	private static readonly nint NativeFieldInfoPtr_Cgt;

	private static readonly nint NativeFieldInfoPtr_Cgt_Un;

	private static readonly nint NativeFieldInfoPtr_Clt;

	private static readonly nint NativeFieldInfoPtr_Clt_Un;

	/// <summary>
	/// Handles for Ldftn and Ldvirtftn, two separate lookups whose names differ only by the "virt"
	/// infix.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Ldftn;

	private static readonly nint NativeFieldInfoPtr_Ldvirtftn;

	/// <summary>
	/// Handles for the six unsuffixed argument and local fields. Each pairs by name with an _S
	/// handle near the top of the class, but reads a different native field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Ldarg;

	private static readonly nint NativeFieldInfoPtr_Ldarga;

	private static readonly nint NativeFieldInfoPtr_Starg;

	private static readonly nint NativeFieldInfoPtr_Ldloc;

	private static readonly nint NativeFieldInfoPtr_Ldloca;

	private static readonly nint NativeFieldInfoPtr_Stloc;

	/// <summary>
	/// Handles for Localloc and Endfilter, declared before the group of prefix-style names.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Localloc;

	private static readonly nint NativeFieldInfoPtr_Endfilter;

	/// <summary>
	/// Handles for Unaligned, Volatile and Tailcall. "Volatile" is capitalised, so it does not
	/// clash with the lowercase C# keyword volatile and needs no escaping.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Unaligned;

	private static readonly nint NativeFieldInfoPtr_Volatile;

	private static readonly nint NativeFieldInfoPtr_Tailcall;

	/// <summary>
	/// Handles for Initobj, Constrained, Cpblk and Initblk. Cpblk and Cpobj differ in only two
	/// letters but are separate lookups.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Initobj;

	private static readonly nint NativeFieldInfoPtr_Constrained;

	private static readonly nint NativeFieldInfoPtr_Cpblk;

	private static readonly nint NativeFieldInfoPtr_Initblk;

	/// <summary>
	/// Handles for Rethrow and Sizeof. "Sizeof" as a capitalised identifier does not clash with the
	/// lowercase sizeof operator.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Rethrow;

	private static readonly nint NativeFieldInfoPtr_Sizeof;

	/// <summary>
	/// Handles for Refanytype and Readonly, the last two fields. Readonly is also the last lookup
	/// in the static constructor, so the two lists end on the same entry.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Refanytype;

	private static readonly nint NativeFieldInfoPtr_Readonly;

	/// <summary>
	/// Returns the current value of the native Nop field. A worked trace of a first-ever call:
	/// touching OpCodes.Nop triggers the static constructor, which stores the class pointer,
	/// initializes the native class and fills every handle, including NativeFieldInfoPtr_Nop. The
	/// getter body then zeroes a local OpCode, has the runtime write the field's value into it and
	/// returns it. Each later call skips the constructor and repeats only the read and copy.
	/// </summary>
	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Nop
	{
		get
		{
			// Starts from default(OpCode) so the local is fully zeroed and definitely assigned
			// before its address is taken. The native call then writes over it with the stored
			// value.
			OpCode val = default(OpCode);
			// The native read. The handle names the static field, and &val is the address that
			// receives the value, which is why the property is marked unsafe. Nothing is cached,
			// so every call reads native memory again.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Nop, &val);
			// OpCode is returned by value, so callers get their own copy. Changing the copy never
			// writes back to the native field, and this class offers no setter that would.
			return val;
		}
	}

	/// <summary>
	/// Reads the native Break field in the same three steps. Code that uses it writes
	/// OpCodes.Break; the capitalised name does not clash with the keyword break.
	/// </summary>
	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Break
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Break, &val);
			return val;
		}
	}

	/// <summary>
	/// Reads the native Ldarg_0 field. Calling Ldarg_0 and then Ldarg_1 makes two independent
	/// native reads through two different handles, and nothing is shared between them apart from
	/// the class initialization that has already happened.
	/// </summary>
	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldarg_0
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldarg_0, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldarg_1
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldarg_1, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldarg_2
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldarg_2, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldarg_3
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldarg_3, &val);
			return val;
		}
	}

	/// <summary>
	/// Reads the native Ldloc_0 field. A caller that needs the same opcode many times in a loop can
	/// keep the returned struct in a local instead of calling the property each time, because every
	/// call does a fresh native read.
	/// </summary>
	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldloc_0
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldloc_0, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldloc_1
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldloc_1, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldloc_2
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldloc_2, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldloc_3
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldloc_3, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Stloc_0
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Stloc_0, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Stloc_1
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Stloc_1, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Stloc_2
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Stloc_2, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Stloc_3
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Stloc_3, &val);
			return val;
		}
	}

	/// <summary>
	/// Reads the native Ldarg_S field through its own handle. A call to Ldarg, declared much later,
	/// goes through NativeFieldInfoPtr_Ldarg instead, so the two getters can never return each
	/// other's value unless their lookup strings in the constructor are swapped.
	/// </summary>
	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldarg_S
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldarg_S, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldarga_S
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldarga_S, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Starg_S
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Starg_S, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldloc_S
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldloc_S, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldloca_S
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldloca_S, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Stloc_S
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Stloc_S, &val);
			return val;
		}
	}

	/// <summary>
	/// Reads the native Ldnull field. If the read ran before the native class was initialized, the
	/// stored value might not be set yet; the il2cpp_runtime_class_init call in the static
	/// constructor runs before any getter.
	/// </summary>
	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldnull
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldnull, &val);
			return val;
		}
	}

	/// <summary>
	/// Reads the native Ldc_I4_M1 field. Which native field is read depends only on the "Ldc_I4_M1"
	/// string given to the lookup, not on the name of this property.
	/// </summary>
	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldc_I4_M1
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldc_I4_M1, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldc_I4_0
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldc_I4_0, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldc_I4_1
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldc_I4_1, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldc_I4_2
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldc_I4_2, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldc_I4_3
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldc_I4_3, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldc_I4_4
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldc_I4_4, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldc_I4_5
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldc_I4_5, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldc_I4_6
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldc_I4_6, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldc_I4_7
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldc_I4_7, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldc_I4_8
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldc_I4_8, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldc_I4_S
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldc_I4_S, &val);
			return val;
		}
	}

	/// <summary>
	/// Reads the native Ldc_I4 field. Ldc_I4_S, just above, has a separate handle, so the two
	/// getters return whatever their own native fields hold.
	/// </summary>
	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldc_I4
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldc_I4, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldc_I8
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldc_I8, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldc_R4
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldc_R4, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldc_R8
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldc_R8, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Dup
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Dup, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Pop
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pop, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Jmp
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Jmp, &val);
			return val;
		}
	}

	/// <summary>
	/// Reads the native Call field. Call and Calli are adjacent and differ by one letter, so when
	/// checking the lookup lines it helps to compare them as a pair.
	/// </summary>
	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Call
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Call, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Calli
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Calli, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ret
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ret, &val);
			return val;
		}
	}

	/// <summary>
	/// Reads the native Br_S field, the first of the thirteen _S branch getters. Each one mirrors
	/// an unsuffixed getter further down.
	/// </summary>
	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Br_S
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Br_S, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Brfalse_S
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Brfalse_S, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Brtrue_S
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Brtrue_S, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Beq_S
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Beq_S, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Bge_S
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Bge_S, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Bgt_S
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Bgt_S, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ble_S
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ble_S, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Blt_S
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Blt_S, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Bne_Un_S
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Bne_Un_S, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Bge_Un_S
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Bge_Un_S, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Bgt_Un_S
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Bgt_Un_S, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ble_Un_S
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ble_Un_S, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Blt_Un_S
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Blt_Un_S, &val);
			return val;
		}
	}

	/// <summary>
	/// Reads the native Br field, the first of the thirteen unsuffixed branch getters, in the same
	/// order as the _S set.
	/// </summary>
	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Br
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Br, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Brfalse
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Brfalse, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Brtrue
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Brtrue, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Beq
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Beq, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Bge
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Bge, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Bgt
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Bgt, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ble
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ble, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Blt
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Blt, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Bne_Un
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Bne_Un, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Bge_Un
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Bge_Un, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Bgt_Un
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Bgt_Un, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ble_Un
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ble_Un, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Blt_Un
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Blt_Un, &val);
			return val;
		}
	}

	/// <summary>
	/// Reads the native Switch field. The property name is capitalised, so OpCodes.Switch does not
	/// collide with the switch statement keyword.
	/// </summary>
	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Switch
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Switch, &val);
			return val;
		}
	}

	/// <summary>
	/// Reads the native Ldind_I1 field, the first of the eleven Ldind_ getters. Their order (I1,
	/// U1, I2, U2, I4, U4, I8, I, R4, R8, Ref) matches the handle block.
	/// </summary>
	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldind_I1
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldind_I1, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldind_U1
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldind_U1, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldind_I2
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldind_I2, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldind_U2
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldind_U2, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldind_I4
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldind_I4, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldind_U4
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldind_U4, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldind_I8
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldind_I8, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldind_I
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldind_I, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldind_R4
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldind_R4, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldind_R8
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldind_R8, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldind_Ref
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldind_Ref, &val);
			return val;
		}
	}

	/// <summary>
	/// Reads the native Stind_Ref field. The Stind_ getters begin here with Ref, and the getter for
	/// Stind_I is further down beside Conv_U.
	/// </summary>
	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Stind_Ref
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Stind_Ref, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Stind_I1
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Stind_I1, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Stind_I2
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Stind_I2, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Stind_I4
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Stind_I4, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Stind_I8
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Stind_I8, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Stind_R4
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Stind_R4, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Stind_R8
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Stind_R8, &val);
			return val;
		}
	}

	/// <summary>
	/// Reads the native Add field. Being a static property, OpCodes.Add is unrelated to any Add
	/// method on collection types and is always read as a value.
	/// </summary>
	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Add
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Add, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Sub
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Sub, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Mul
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Mul, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Div
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Div, &val);
			return val;
		}
	}

	/// <summary>
	/// Reads the native Div_Un field through its own handle, apart from the handle behind the Div
	/// getter just before it.
	/// </summary>
	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Div_Un
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Div_Un, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Rem
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Rem, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Rem_Un
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Rem_Un, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode And
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_And, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Or
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Or, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Xor
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Xor, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Shl
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Shl, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Shr
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Shr, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Shr_Un
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Shr_Un, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Neg
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Neg, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Not
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Not, &val);
			return val;
		}
	}

	/// <summary>
	/// Reads the native Conv_I1 field, the first of the eight numbered Conv_ getters. Other
	/// conversion getters are spread through the class.
	/// </summary>
	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Conv_I1
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Conv_I1, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Conv_I2
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Conv_I2, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Conv_I4
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Conv_I4, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Conv_I8
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Conv_I8, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Conv_R4
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Conv_R4, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Conv_R8
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Conv_R8, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Conv_U4
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Conv_U4, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Conv_U8
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Conv_U8, &val);
			return val;
		}
	}

	/// <summary>
	/// Reads the native Callvirt field, which is declared well after Call and Calli in every part
	/// of the class.
	/// </summary>
	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Callvirt
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Callvirt, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Cpobj
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Cpobj, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldobj
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldobj, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldstr
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldstr, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Newobj
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Newobj, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Castclass
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Castclass, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Isinst
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Isinst, &val);
			return val;
		}
	}

	/// <summary>
	/// Reads the native Conv_R_Un field, whose getter sits among the object getters instead of with
	/// the other Conv_ getters.
	/// </summary>
	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Conv_R_Un
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Conv_R_Un, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Unbox
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Unbox, &val);
			return val;
		}
	}

	/// <summary>
	/// Reads the native Throw field. The capitalised name does not collide with the throw keyword.
	/// </summary>
	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Throw
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Throw, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldfld
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldfld, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldflda
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldflda, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Stfld
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Stfld, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldsfld
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldsfld, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldsflda
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldsflda, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Stsfld
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Stsfld, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Stobj
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Stobj, &val);
			return val;
		}
	}

	/// <summary>
	/// Reads the native Conv_Ovf_I1_Un field, the first of the ten Conv_Ovf_*_Un getters; the forms
	/// without _Un come later.
	/// </summary>
	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Conv_Ovf_I1_Un
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Conv_Ovf_I1_Un, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Conv_Ovf_I2_Un
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Conv_Ovf_I2_Un, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Conv_Ovf_I4_Un
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Conv_Ovf_I4_Un, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Conv_Ovf_I8_Un
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Conv_Ovf_I8_Un, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Conv_Ovf_U1_Un
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Conv_Ovf_U1_Un, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Conv_Ovf_U2_Un
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Conv_Ovf_U2_Un, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Conv_Ovf_U4_Un
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Conv_Ovf_U4_Un, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Conv_Ovf_U8_Un
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Conv_Ovf_U8_Un, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Conv_Ovf_I_Un
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Conv_Ovf_I_Un, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Conv_Ovf_U_Un
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Conv_Ovf_U_Un, &val);
			return val;
		}
	}

	/// <summary>
	/// Reads the native Box field, which starts the short run of Box, Newarr and Ldlen getters
	/// before array element access.
	/// </summary>
	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Box
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Box, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Newarr
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Newarr, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldlen
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldlen, &val);
			return val;
		}
	}

	/// <summary>
	/// Reads the native Ldelema field. Its handle is separate from the handles behind the Ldelem_
	/// getters that follow and the plain Ldelem getter further down.
	/// </summary>
	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldelema
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldelema, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldelem_I1
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldelem_I1, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldelem_U1
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldelem_U1, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldelem_I2
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldelem_I2, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldelem_U2
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldelem_U2, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldelem_I4
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldelem_I4, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldelem_U4
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldelem_U4, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldelem_I8
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldelem_I8, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldelem_I
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldelem_I, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldelem_R4
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldelem_R4, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldelem_R8
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldelem_R8, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldelem_Ref
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldelem_Ref, &val);
			return val;
		}
	}

	/// <summary>
	/// Reads the native Stelem_I field. In this class it comes before Stelem_I1, unlike the Ldelem_
	/// getters, where Ldelem_I sits after Ldelem_I8.
	/// </summary>
	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Stelem_I
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Stelem_I, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Stelem_I1
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Stelem_I1, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Stelem_I2
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Stelem_I2, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Stelem_I4
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Stelem_I4, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Stelem_I8
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Stelem_I8, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Stelem_R4
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Stelem_R4, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Stelem_R8
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Stelem_R8, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Stelem_Ref
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Stelem_Ref, &val);
			return val;
		}
	}

	/// <summary>
	/// Reads the native Ldelem field without a type suffix. Stelem follows directly, and both are
	/// separate from all the typed element getters.
	/// </summary>
	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldelem
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldelem, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Stelem
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Stelem, &val);
			return val;
		}
	}

	/// <summary>
	/// Reads the native Unbox_Any field, apart from the earlier Unbox getter.
	/// </summary>
	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Unbox_Any
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Unbox_Any, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Conv_Ovf_I1
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Conv_Ovf_I1, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Conv_Ovf_U1
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Conv_Ovf_U1, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Conv_Ovf_I2
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Conv_Ovf_I2, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Conv_Ovf_U2
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Conv_Ovf_U2, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Conv_Ovf_I4
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Conv_Ovf_I4, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Conv_Ovf_U4
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Conv_Ovf_U4, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Conv_Ovf_I8
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Conv_Ovf_I8, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Conv_Ovf_U8
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Conv_Ovf_U8, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Refanyval
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Refanyval, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ckfinite
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ckfinite, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Mkrefany
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Mkrefany, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldtoken
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldtoken, &val);
			return val;
		}
	}

	/// <summary>
	/// Reads the native Conv_U2 field. It is declared before Conv_U1, and the same U2 then U1 order
	/// appears in the handles and lookups.
	/// </summary>
	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Conv_U2
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Conv_U2, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Conv_U1
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Conv_U1, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Conv_I
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Conv_I, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Conv_Ovf_I
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Conv_Ovf_I, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Conv_Ovf_U
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Conv_Ovf_U, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Add_Ovf
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Add_Ovf, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Add_Ovf_Un
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Add_Ovf_Un, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Mul_Ovf
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Mul_Ovf, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Mul_Ovf_Un
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Mul_Ovf_Un, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Sub_Ovf
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Sub_Ovf, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Sub_Ovf_Un
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Sub_Ovf_Un, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Endfinally
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Endfinally, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Leave
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Leave, &val);
			return val;
		}
	}

	/// <summary>
	/// Reads the native Leave_S field, which comes after Leave here and not before it.
	/// </summary>
	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Leave_S
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Leave_S, &val);
			return val;
		}
	}

	/// <summary>
	/// Reads the native Stind_I field, the last Stind_ getter, placed after the exception-handling
	/// getters.
	/// </summary>
	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Stind_I
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Stind_I, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Conv_U
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Conv_U, &val);
			return val;
		}
	}

	/// <summary>
	/// Reads the native Prefix7 field. The Prefix getters run from 7 down to 1 and then Prefixref,
	/// in the same order as their handles.
	/// </summary>
	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Prefix7
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Prefix7, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Prefix6
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Prefix6, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Prefix5
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Prefix5, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Prefix4
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Prefix4, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Prefix3
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Prefix3, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Prefix2
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Prefix2, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Prefix1
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Prefix1, &val);
			return val;
		}
	}

	/// <summary>
	/// Reads the native Prefixref field, the last getter of the Prefix group.
	/// </summary>
	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Prefixref
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Prefixref, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Arglist
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Arglist, &val);
			return val;
		}
	}

	/// <summary>
	/// Reads the native Ceq field, the first of the five comparison getters.
	/// </summary>
	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ceq
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ceq, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Cgt
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Cgt, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Cgt_Un
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Cgt_Un, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Clt
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Clt, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Clt_Un
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Clt_Un, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldftn
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldftn, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldvirtftn
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldvirtftn, &val);
			return val;
		}
	}

	/// <summary>
	/// Reads the native Ldarg field without a suffix. The matching Ldarg_S getter near the top
	/// reads a different handle.
	/// </summary>
	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldarg
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldarg, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldarga
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldarga, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Starg
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Starg, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldloc
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldloc, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Ldloca
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ldloca, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Stloc
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Stloc, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Localloc
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Localloc, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Endfilter
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Endfilter, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Unaligned
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Unaligned, &val);
			return val;
		}
	}

	/// <summary>
	/// Reads the native Volatile field. The capitalised property name is an ordinary identifier and
	/// does not change how any field is accessed.
	/// </summary>
	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Volatile
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Volatile, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Tailcall
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Tailcall, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Initobj
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Initobj, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Constrained
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Constrained, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Cpblk
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Cpblk, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Initblk
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Initblk, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Rethrow
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Rethrow, &val);
			return val;
		}
	}

	/// <summary>
	/// Reads the native Sizeof field. It is an ordinary static property, not the sizeof operator.
	/// </summary>
	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Sizeof
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Sizeof, &val);
			return val;
		}
	}

	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Refanytype
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Refanytype, &val);
			return val;
		}
	}

	/// <summary>
	/// Reads the native Readonly field, the last getter. Adding an opcode means adding another
	/// handle, another getter like this one and another lookup line in the static constructor;
	/// missing the lookup line leaves the new handle at zero.
	/// </summary>
	public static unsafe Il2CppSystem.Reflection.Emit.OpCode Readonly
	{
		get
		{
			OpCode val = default(OpCode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Readonly, &val);
			return val;
		}
	}

	/// <summary>
	/// Sets up all shared state once, before the first use of any member, because C# runs a static
	/// constructor exactly once per type and before any static member access. The steps must stay
	/// in order: the class pointer is resolved and stored first, because the class init and every
	/// field lookup read it back from the store. Any exception thrown here makes every later access
	/// to OpCodes fail with a TypeInitializationException.
	/// </summary>
	static OpCodes()
	{
		// Resolves the native class by assembly, namespace and class name and stores it in
		// Il2CppClassPointerStore<OpCodes>. That store has one static slot per type argument, so
		// this slot is shared by every piece of code that asks for the OpCodes native class.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection.Emit", "OpCodes");
		// Asks the runtime to initialize the native class, so that its static fields hold their
		// values before any getter copies them out. It uses the pointer stored on the line above,
		// which is why that line must come first.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr);
		// First of the field lookups. Each one passes the stored class pointer and an exact native
		// field name, and keeps the returned handle in the matching readonly field. The string
		// alone decides which field is found, so renaming a C# member does not change what it
		// reads.
		NativeFieldInfoPtr_Nop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Nop");
		NativeFieldInfoPtr_Break = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Break");
		NativeFieldInfoPtr_Ldarg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldarg_0");
		NativeFieldInfoPtr_Ldarg_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldarg_1");
		NativeFieldInfoPtr_Ldarg_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldarg_2");
		NativeFieldInfoPtr_Ldarg_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldarg_3");
		NativeFieldInfoPtr_Ldloc_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldloc_0");
		NativeFieldInfoPtr_Ldloc_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldloc_1");
		NativeFieldInfoPtr_Ldloc_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldloc_2");
		NativeFieldInfoPtr_Ldloc_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldloc_3");
		NativeFieldInfoPtr_Stloc_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Stloc_0");
		NativeFieldInfoPtr_Stloc_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Stloc_1");
		NativeFieldInfoPtr_Stloc_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Stloc_2");
		NativeFieldInfoPtr_Stloc_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Stloc_3");
		// The _S lookups begin here. Each string includes the "_S" suffix, and that suffix alone
		// separates these handles from the unsuffixed Ldarg, Ldarga, Starg, Ldloc, Ldloca and
		// Stloc handles looked up near the end.
		NativeFieldInfoPtr_Ldarg_S = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldarg_S");
		NativeFieldInfoPtr_Ldarga_S = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldarga_S");
		NativeFieldInfoPtr_Starg_S = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Starg_S");
		NativeFieldInfoPtr_Ldloc_S = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldloc_S");
		NativeFieldInfoPtr_Ldloca_S = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldloca_S");
		NativeFieldInfoPtr_Stloc_S = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Stloc_S");
		NativeFieldInfoPtr_Ldnull = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldnull");
		// The "Ldc_I4_M1" string has to match the native field name exactly. The numbered Ldc_I4_0
		// to Ldc_I4_8 lookups that follow each use their own digit.
		NativeFieldInfoPtr_Ldc_I4_M1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldc_I4_M1");
		NativeFieldInfoPtr_Ldc_I4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldc_I4_0");
		NativeFieldInfoPtr_Ldc_I4_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldc_I4_1");
		NativeFieldInfoPtr_Ldc_I4_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldc_I4_2");
		NativeFieldInfoPtr_Ldc_I4_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldc_I4_3");
		NativeFieldInfoPtr_Ldc_I4_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldc_I4_4");
		NativeFieldInfoPtr_Ldc_I4_5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldc_I4_5");
		NativeFieldInfoPtr_Ldc_I4_6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldc_I4_6");
		NativeFieldInfoPtr_Ldc_I4_7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldc_I4_7");
		NativeFieldInfoPtr_Ldc_I4_8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldc_I4_8");
		NativeFieldInfoPtr_Ldc_I4_S = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldc_I4_S");
		NativeFieldInfoPtr_Ldc_I4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldc_I4");
		NativeFieldInfoPtr_Ldc_I8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldc_I8");
		NativeFieldInfoPtr_Ldc_R4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldc_R4");
		NativeFieldInfoPtr_Ldc_R8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldc_R8");
		NativeFieldInfoPtr_Dup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Dup");
		NativeFieldInfoPtr_Pop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Pop");
		NativeFieldInfoPtr_Jmp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Jmp");
		NativeFieldInfoPtr_Call = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Call");
		NativeFieldInfoPtr_Calli = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Calli");
		NativeFieldInfoPtr_Ret = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ret");
		// The thirteen _S branch lookups start here. The unsuffixed branch lookups follow in the
		// same order, so comparing entries by position catches a missing or duplicated name.
		NativeFieldInfoPtr_Br_S = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Br_S");
		NativeFieldInfoPtr_Brfalse_S = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Brfalse_S");
		NativeFieldInfoPtr_Brtrue_S = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Brtrue_S");
		NativeFieldInfoPtr_Beq_S = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Beq_S");
		NativeFieldInfoPtr_Bge_S = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Bge_S");
		NativeFieldInfoPtr_Bgt_S = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Bgt_S");
		NativeFieldInfoPtr_Ble_S = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ble_S");
		NativeFieldInfoPtr_Blt_S = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Blt_S");
		NativeFieldInfoPtr_Bne_Un_S = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Bne_Un_S");
		NativeFieldInfoPtr_Bge_Un_S = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Bge_Un_S");
		NativeFieldInfoPtr_Bgt_Un_S = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Bgt_Un_S");
		NativeFieldInfoPtr_Ble_Un_S = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ble_Un_S");
		NativeFieldInfoPtr_Blt_Un_S = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Blt_Un_S");
		NativeFieldInfoPtr_Br = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Br");
		NativeFieldInfoPtr_Brfalse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Brfalse");
		NativeFieldInfoPtr_Brtrue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Brtrue");
		NativeFieldInfoPtr_Beq = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Beq");
		NativeFieldInfoPtr_Bge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Bge");
		NativeFieldInfoPtr_Bgt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Bgt");
		NativeFieldInfoPtr_Ble = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ble");
		NativeFieldInfoPtr_Blt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Blt");
		NativeFieldInfoPtr_Bne_Un = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Bne_Un");
		NativeFieldInfoPtr_Bge_Un = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Bge_Un");
		NativeFieldInfoPtr_Bgt_Un = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Bgt_Un");
		NativeFieldInfoPtr_Ble_Un = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ble_Un");
		NativeFieldInfoPtr_Blt_Un = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Blt_Un");
		// The "Switch" lookup string starts with a capital letter, like every other lookup here.
		// The lookups match the native field names exactly, so writing "switch" would not find
		// this field.
		NativeFieldInfoPtr_Switch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Switch");
		NativeFieldInfoPtr_Ldind_I1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldind_I1");
		NativeFieldInfoPtr_Ldind_U1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldind_U1");
		NativeFieldInfoPtr_Ldind_I2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldind_I2");
		NativeFieldInfoPtr_Ldind_U2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldind_U2");
		NativeFieldInfoPtr_Ldind_I4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldind_I4");
		NativeFieldInfoPtr_Ldind_U4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldind_U4");
		NativeFieldInfoPtr_Ldind_I8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldind_I8");
		NativeFieldInfoPtr_Ldind_I = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldind_I");
		NativeFieldInfoPtr_Ldind_R4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldind_R4");
		NativeFieldInfoPtr_Ldind_R8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldind_R8");
		// Stind_Ref is looked up first among the Stind_ names, as it is declared. The Stind_I
		// lookup is much further down, after Leave_S.
		NativeFieldInfoPtr_Ldind_Ref = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldind_Ref");
		NativeFieldInfoPtr_Stind_Ref = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Stind_Ref");
		NativeFieldInfoPtr_Stind_I1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Stind_I1");
		NativeFieldInfoPtr_Stind_I2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Stind_I2");
		NativeFieldInfoPtr_Stind_I4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Stind_I4");
		NativeFieldInfoPtr_Stind_I8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Stind_I8");
		NativeFieldInfoPtr_Stind_R4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Stind_R4");
		NativeFieldInfoPtr_Stind_R8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Stind_R8");
		NativeFieldInfoPtr_Add = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Add");
		NativeFieldInfoPtr_Sub = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Sub");
		NativeFieldInfoPtr_Mul = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Mul");
		NativeFieldInfoPtr_Div = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Div");
		NativeFieldInfoPtr_Div_Un = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Div_Un");
		NativeFieldInfoPtr_Rem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Rem");
		NativeFieldInfoPtr_Rem_Un = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Rem_Un");
		NativeFieldInfoPtr_And = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "And");
		NativeFieldInfoPtr_Or = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Or");
		NativeFieldInfoPtr_Xor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Xor");
		NativeFieldInfoPtr_Shl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Shl");
		NativeFieldInfoPtr_Shr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Shr");
		NativeFieldInfoPtr_Shr_Un = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Shr_Un");
		NativeFieldInfoPtr_Neg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Neg");
		NativeFieldInfoPtr_Not = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Not");
		NativeFieldInfoPtr_Conv_I1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Conv_I1");
		NativeFieldInfoPtr_Conv_I2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Conv_I2");
		NativeFieldInfoPtr_Conv_I4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Conv_I4");
		NativeFieldInfoPtr_Conv_I8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Conv_I8");
		NativeFieldInfoPtr_Conv_R4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Conv_R4");
		NativeFieldInfoPtr_Conv_R8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Conv_R8");
		NativeFieldInfoPtr_Conv_U4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Conv_U4");
		NativeFieldInfoPtr_Conv_U8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Conv_U8");
		NativeFieldInfoPtr_Callvirt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Callvirt");
		NativeFieldInfoPtr_Cpobj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Cpobj");
		NativeFieldInfoPtr_Ldobj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldobj");
		NativeFieldInfoPtr_Ldstr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldstr");
		NativeFieldInfoPtr_Newobj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Newobj");
		NativeFieldInfoPtr_Castclass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Castclass");
		NativeFieldInfoPtr_Isinst = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Isinst");
		// The lookup for "Conv_R_Un" sits in the object-model run, in the same place its field and
		// getter hold, so the three lists stay aligned.
		NativeFieldInfoPtr_Conv_R_Un = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Conv_R_Un");
		NativeFieldInfoPtr_Unbox = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Unbox");
		NativeFieldInfoPtr_Throw = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Throw");
		NativeFieldInfoPtr_Ldfld = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldfld");
		NativeFieldInfoPtr_Ldflda = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldflda");
		NativeFieldInfoPtr_Stfld = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Stfld");
		NativeFieldInfoPtr_Ldsfld = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldsfld");
		NativeFieldInfoPtr_Ldsflda = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldsflda");
		NativeFieldInfoPtr_Stsfld = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Stsfld");
		NativeFieldInfoPtr_Stobj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Stobj");
		// The ten Conv_Ovf_*_Un lookups start here. The eight checked conversions without _Un are
		// looked up later, after Unbox_Any.
		NativeFieldInfoPtr_Conv_Ovf_I1_Un = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Conv_Ovf_I1_Un");
		NativeFieldInfoPtr_Conv_Ovf_I2_Un = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Conv_Ovf_I2_Un");
		NativeFieldInfoPtr_Conv_Ovf_I4_Un = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Conv_Ovf_I4_Un");
		NativeFieldInfoPtr_Conv_Ovf_I8_Un = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Conv_Ovf_I8_Un");
		NativeFieldInfoPtr_Conv_Ovf_U1_Un = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Conv_Ovf_U1_Un");
		NativeFieldInfoPtr_Conv_Ovf_U2_Un = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Conv_Ovf_U2_Un");
		NativeFieldInfoPtr_Conv_Ovf_U4_Un = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Conv_Ovf_U4_Un");
		NativeFieldInfoPtr_Conv_Ovf_U8_Un = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Conv_Ovf_U8_Un");
		NativeFieldInfoPtr_Conv_Ovf_I_Un = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Conv_Ovf_I_Un");
		NativeFieldInfoPtr_Conv_Ovf_U_Un = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Conv_Ovf_U_Un");
		NativeFieldInfoPtr_Box = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Box");
		NativeFieldInfoPtr_Newarr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Newarr");
		NativeFieldInfoPtr_Ldlen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldlen");
		NativeFieldInfoPtr_Ldelema = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldelema");
		NativeFieldInfoPtr_Ldelem_I1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldelem_I1");
		NativeFieldInfoPtr_Ldelem_U1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldelem_U1");
		NativeFieldInfoPtr_Ldelem_I2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldelem_I2");
		NativeFieldInfoPtr_Ldelem_U2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldelem_U2");
		NativeFieldInfoPtr_Ldelem_I4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldelem_I4");
		NativeFieldInfoPtr_Ldelem_U4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldelem_U4");
		NativeFieldInfoPtr_Ldelem_I8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldelem_I8");
		NativeFieldInfoPtr_Ldelem_I = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldelem_I");
		NativeFieldInfoPtr_Ldelem_R4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldelem_R4");
		NativeFieldInfoPtr_Ldelem_R8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldelem_R8");
		NativeFieldInfoPtr_Ldelem_Ref = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldelem_Ref");
		// Stelem_I is looked up before Stelem_I1, matching its declaration order rather than the
		// order used for the Ldelem_ names.
		NativeFieldInfoPtr_Stelem_I = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Stelem_I");
		NativeFieldInfoPtr_Stelem_I1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Stelem_I1");
		NativeFieldInfoPtr_Stelem_I2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Stelem_I2");
		NativeFieldInfoPtr_Stelem_I4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Stelem_I4");
		NativeFieldInfoPtr_Stelem_I8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Stelem_I8");
		NativeFieldInfoPtr_Stelem_R4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Stelem_R4");
		NativeFieldInfoPtr_Stelem_R8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Stelem_R8");
		NativeFieldInfoPtr_Stelem_Ref = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Stelem_Ref");
		NativeFieldInfoPtr_Ldelem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldelem");
		NativeFieldInfoPtr_Stelem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Stelem");
		NativeFieldInfoPtr_Unbox_Any = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Unbox_Any");
		NativeFieldInfoPtr_Conv_Ovf_I1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Conv_Ovf_I1");
		NativeFieldInfoPtr_Conv_Ovf_U1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Conv_Ovf_U1");
		NativeFieldInfoPtr_Conv_Ovf_I2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Conv_Ovf_I2");
		NativeFieldInfoPtr_Conv_Ovf_U2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Conv_Ovf_U2");
		NativeFieldInfoPtr_Conv_Ovf_I4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Conv_Ovf_I4");
		NativeFieldInfoPtr_Conv_Ovf_U4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Conv_Ovf_U4");
		NativeFieldInfoPtr_Conv_Ovf_I8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Conv_Ovf_I8");
		NativeFieldInfoPtr_Conv_Ovf_U8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Conv_Ovf_U8");
		NativeFieldInfoPtr_Refanyval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Refanyval");
		NativeFieldInfoPtr_Ckfinite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ckfinite");
		NativeFieldInfoPtr_Mkrefany = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Mkrefany");
		NativeFieldInfoPtr_Ldtoken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldtoken");
		// Conv_U2 is looked up before Conv_U1, in the same reversed order used for their handles
		// and getters.
		NativeFieldInfoPtr_Conv_U2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Conv_U2");
		NativeFieldInfoPtr_Conv_U1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Conv_U1");
		NativeFieldInfoPtr_Conv_I = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Conv_I");
		NativeFieldInfoPtr_Conv_Ovf_I = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Conv_Ovf_I");
		NativeFieldInfoPtr_Conv_Ovf_U = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Conv_Ovf_U");
		NativeFieldInfoPtr_Add_Ovf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Add_Ovf");
		NativeFieldInfoPtr_Add_Ovf_Un = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Add_Ovf_Un");
		NativeFieldInfoPtr_Mul_Ovf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Mul_Ovf");
		NativeFieldInfoPtr_Mul_Ovf_Un = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Mul_Ovf_Un");
		NativeFieldInfoPtr_Sub_Ovf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Sub_Ovf");
		NativeFieldInfoPtr_Sub_Ovf_Un = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Sub_Ovf_Un");
		NativeFieldInfoPtr_Endfinally = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Endfinally");
		NativeFieldInfoPtr_Leave = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Leave");
		NativeFieldInfoPtr_Leave_S = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Leave_S");
		// The lookups for Stind_I and Conv_U sit here, apart from their namesakes, in the same
		// place as their field declarations.
		NativeFieldInfoPtr_Stind_I = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Stind_I");
		NativeFieldInfoPtr_Conv_U = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Conv_U");
		// The Prefix lookups run from "Prefix7" down to "Prefix1" and end with "Prefixref",
		// matching the descending order of the handles.
		NativeFieldInfoPtr_Prefix7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Prefix7");
		NativeFieldInfoPtr_Prefix6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Prefix6");
		NativeFieldInfoPtr_Prefix5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Prefix5");
		NativeFieldInfoPtr_Prefix4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Prefix4");
		NativeFieldInfoPtr_Prefix3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Prefix3");
		NativeFieldInfoPtr_Prefix2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Prefix2");
		NativeFieldInfoPtr_Prefix1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Prefix1");
		NativeFieldInfoPtr_Prefixref = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Prefixref");
		NativeFieldInfoPtr_Arglist = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Arglist");
		NativeFieldInfoPtr_Ceq = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ceq");
		NativeFieldInfoPtr_Cgt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Cgt");
		NativeFieldInfoPtr_Cgt_Un = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Cgt_Un");
		NativeFieldInfoPtr_Clt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Clt");
		NativeFieldInfoPtr_Clt_Un = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Clt_Un");
		NativeFieldInfoPtr_Ldftn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldftn");
		NativeFieldInfoPtr_Ldvirtftn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldvirtftn");
		// The unsuffixed argument and local lookups. Each string is the _S name without its
		// suffix, and each fills a separate handle.
		NativeFieldInfoPtr_Ldarg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldarg");
		NativeFieldInfoPtr_Ldarga = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldarga");
		NativeFieldInfoPtr_Starg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Starg");
		NativeFieldInfoPtr_Ldloc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldloc");
		NativeFieldInfoPtr_Ldloca = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Ldloca");
		NativeFieldInfoPtr_Stloc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Stloc");
		NativeFieldInfoPtr_Localloc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Localloc");
		NativeFieldInfoPtr_Endfilter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Endfilter");
		NativeFieldInfoPtr_Unaligned = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Unaligned");
		NativeFieldInfoPtr_Volatile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Volatile");
		NativeFieldInfoPtr_Tailcall = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Tailcall");
		NativeFieldInfoPtr_Initobj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Initobj");
		NativeFieldInfoPtr_Constrained = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Constrained");
		NativeFieldInfoPtr_Cpblk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Cpblk");
		NativeFieldInfoPtr_Initblk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Initblk");
		NativeFieldInfoPtr_Rethrow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Rethrow");
		NativeFieldInfoPtr_Sizeof = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Sizeof");
		NativeFieldInfoPtr_Refanytype = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Refanytype");
		// Last lookup. After it, every handle has been assigned once and no code can change it
		// again, so the getters can read them from any thread without locking.
		NativeFieldInfoPtr_Readonly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.Emit.OpCodes>.NativeClassPtr, "Readonly");
	}

	/// <summary>
	/// Wraps an existing native OpCodes object whose pointer the caller already holds, passing it
	/// unchanged to the Il2CppSystem.Object base. It does not resolve any fields itself, but the
	/// first time it is used the static constructor still runs before it.
	/// </summary>
	public OpCodes(nint pointer)
		: base(pointer)
	{
	}
}
