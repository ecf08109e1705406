/*
 * Wraps a Lua parser object that lives in the IL2CPP runtime so that managed code can create it,
 * call a few of its methods and read or write its fields. The static constructor resolves the
 * native class once, along with a handle for each field and method. Methods go through Invoke,
 * which packs the arguments as an array of native pointers, calls the runtime and turns a native
 * exception into a managed one. Fields are reached directly at the object's address plus the
 * field's offset. Value results come back boxed and are unboxed in place, and strings are
 * converted in both directions at the call boundary.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Language.Lua
{
	public class Parser : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, filled by name in the static constructor; FieldAddress turns each one
		/// into an offset inside a particular Parser instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_position;
		private static readonly nint NativeFieldInfoPtr_Input;
		private static readonly nint NativeFieldInfoPtr_Errors;
		private static readonly nint NativeFieldInfoPtr_ErrorStack;
		/// <summary>
		/// The key pairs an int with a string and the value holds an object, a bool and an int;
		/// this wrapper only gets and sets the whole dictionary and never reads its entries.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ParsingResults;

		/// <summary>
		/// Method handles are bound by token in the static constructor, not by name, so each name
		/// here is only a label: renaming a handle changes nothing at runtime, while a wrong token
		/// binds the wrong native method. The names keep overloads apart, as with the two
		/// TerminalMatch handles.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ParseChunk_Public_Chunk_ParserInput_1_Char_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseChunk_Private_Chunk_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseStatement_Private_Statement_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseAssignment_Private_Assignment_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseFunction_Private_Function_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseLocalVar_Private_LocalVar_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseLocalFunc_Private_LocalFunc_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseExprStmt_Private_ExprStmt_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseReturnStmt_Private_ReturnStmt_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseBreakStmt_Private_BreakStmt_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseDoStmt_Private_DoStmt_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseIfStmt_Private_IfStmt_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseElseifBlock_Private_ElseifBlock_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseForStmt_Private_ForStmt_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseForInStmt_Private_ForInStmt_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseWhileStmt_Private_WhileStmt_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseRepeatStmt_Private_RepeatStmt_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseVarList_Private_List_1_Var_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseExprList_Private_List_1_Expr_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseExpr_Private_Expr_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseTerm_Private_Term_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseNilLiteral_Private_NilLiteral_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseBoolLiteral_Private_BoolLiteral_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseNumberLiteral_Private_NumberLiteral_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseStringLiteral_Private_StringLiteral_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseVariableArg_Private_VariableArg_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseFunctionValue_Private_FunctionValue_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseFunctionBody_Private_FunctionBody_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseAccess_Private_Access_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseBaseExpr_Private_BaseExpr_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseKeyAccess_Private_KeyAccess_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseNameAccess_Private_NameAccess_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseMethodCall_Private_MethodCall_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseFunctionCall_Private_FunctionCall_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseVar_Private_Var_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParsePrimaryExpr_Private_PrimaryExpr_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseVarName_Private_VarName_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseFunctionName_Private_FunctionName_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseGroupExpr_Private_GroupExpr_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseTableConstructor_Private_TableConstructor_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseFieldList_Private_List_1_Field_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseField_Private_Field_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseKeyValue_Private_KeyValue_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseNameValue_Private_NameValue_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseItemValue_Private_ItemValue_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseOperatorExpr_Private_OperatorExpr_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseArgs_Private_Args_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseArgList_Private_List_1_Expr_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseParamList_Private_ParamList_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseFullName_Private_List_1_String_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseNameList_Private_List_1_String_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseName_Private_String_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseFloatNumber_Private_String_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseHexicalNumber_Private_String_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseSingleQuotedText_Private_String_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseDoubleQuotedText_Private_String_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseLongString_Private_String_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseKeyword_Private_Void_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseDigit_Private_Char_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseHexDigit_Private_Char_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseLetter_Private_Char_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseUnaryOperator_Private_String_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseBinaryOperator_Private_String_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseWordSep_Private_Void_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseFieldSep_Private_Void_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseSpReq_Private_Void_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseSpOpt_Private_Void_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseComment_Private_Void_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseEol_Private_Void_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseEof_Private_Void_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ParseEscapeChar_Private_Char_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_set_Position_Public_set_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetInput_Public_Void_ParserInput_1_Char_0;
		private static readonly nint NativeMethodInfoPtr_TerminalMatch_Private_Boolean_Char_0;
		private static readonly nint NativeMethodInfoPtr_TerminalMatch_Private_Boolean_Char_Int32_0;
		private static readonly nint NativeMethodInfoPtr_MatchTerminal_Private_Char_Char_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_MatchTerminalRange_Private_Char_Char_Char_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_MatchTerminalSet_Private_Char_String_Boolean_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_MatchTerminalString_Private_String_String_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_PeekTerminalString_Public_Boolean_String_0;
		private static readonly nint NativeMethodInfoPtr_Error_Private_Int32_String_0;
		private static readonly nint NativeMethodInfoPtr_ClearError_Private_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_ClearErrors_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_GetErrorMessages_Public_String_0;

		/// <summary>
		/// Runs once, before any member of Parser is used, so every handle below is set before
		/// Invoke or FieldAddress can read it.
		/// </summary>
		static Parser()
		{
			// The class is found by assembly, namespace and type name. Storing it in
			// Il2CppClassPointerStore<Parser> is what lets the public constructor allocate
			// instances of the right native class.
			Il2CppClassPointerStore<Parser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "Parser");
			nint classPointer = Il2CppClassPointerStore<Parser>.NativeClassPtr;
			// Runs the native class's static initialization before any field or method is queried
			// or called.
			IL2CPP.il2cpp_runtime_class_init(classPointer);

			// These lookups match field names exactly. A field renamed on the native side would no
			// longer resolve, and the property that uses it would read the wrong memory.
			NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(classPointer, "position");
			NativeFieldInfoPtr_Input = IL2CPP.GetIl2CppField(classPointer, "Input");
			NativeFieldInfoPtr_Errors = IL2CPP.GetIl2CppField(classPointer, "Errors");
			NativeFieldInfoPtr_ErrorStack = IL2CPP.GetIl2CppField(classPointer, "ErrorStack");
			NativeFieldInfoPtr_ParsingResults = IL2CPP.GetIl2CppField(classPointer, "ParsingResults");

			// Local helper that captures classPointer so each method lookup below needs only its
			// token.
			nint Method(int token) => IL2CPP.GetIl2CppMethodByToken(classPointer, token);

			// Each assignment is independent, so their order does not matter; only the pairing of
			// handle and token does.
			NativeMethodInfoPtr_ParseChunk_Public_Chunk_ParserInput_1_Char_byref_Boolean_0 = Method(100663544);
			NativeMethodInfoPtr_ParseChunk_Private_Chunk_byref_Boolean_0 = Method(100663545);
			NativeMethodInfoPtr_ParseStatement_Private_Statement_byref_Boolean_0 = Method(100663546);
			NativeMethodInfoPtr_ParseAssignment_Private_Assignment_byref_Boolean_0 = Method(100663547);
			NativeMethodInfoPtr_ParseFunction_Private_Function_byref_Boolean_0 = Method(100663548);
			NativeMethodInfoPtr_ParseLocalVar_Private_LocalVar_byref_Boolean_0 = Method(100663549);
			NativeMethodInfoPtr_ParseLocalFunc_Private_LocalFunc_byref_Boolean_0 = Method(100663550);
			NativeMethodInfoPtr_ParseExprStmt_Private_ExprStmt_byref_Boolean_0 = Method(100663551);
			NativeMethodInfoPtr_ParseReturnStmt_Private_ReturnStmt_byref_Boolean_0 = Method(100663552);
			NativeMethodInfoPtr_ParseBreakStmt_Private_BreakStmt_byref_Boolean_0 = Method(100663553);
			NativeMethodInfoPtr_ParseDoStmt_Private_DoStmt_byref_Boolean_0 = Method(100663554);
			NativeMethodInfoPtr_ParseIfStmt_Private_IfStmt_byref_Boolean_0 = Method(100663555);
			NativeMethodInfoPtr_ParseElseifBlock_Private_ElseifBlock_byref_Boolean_0 = Method(100663556);
			NativeMethodInfoPtr_ParseForStmt_Private_ForStmt_byref_Boolean_0 = Method(100663557);
			NativeMethodInfoPtr_ParseForInStmt_Private_ForInStmt_byref_Boolean_0 = Method(100663558);
			NativeMethodInfoPtr_ParseWhileStmt_Private_WhileStmt_byref_Boolean_0 = Method(100663559);
			NativeMethodInfoPtr_ParseRepeatStmt_Private_RepeatStmt_byref_Boolean_0 = Method(100663560);
			NativeMethodInfoPtr_ParseVarList_Private_List_1_Var_byref_Boolean_0 = Method(100663561);
			NativeMethodInfoPtr_ParseExprList_Private_List_1_Expr_byref_Boolean_0 = Method(100663562);
			NativeMethodInfoPtr_ParseExpr_Private_Expr_byref_Boolean_0 = Method(100663563);
			NativeMethodInfoPtr_ParseTerm_Private_Term_byref_Boolean_0 = Method(100663564);
			NativeMethodInfoPtr_ParseNilLiteral_Private_NilLiteral_byref_Boolean_0 = Method(100663565);
			NativeMethodInfoPtr_ParseBoolLiteral_Private_BoolLiteral_byref_Boolean_0 = Method(100663566);
			NativeMethodInfoPtr_ParseNumberLiteral_Private_NumberLiteral_byref_Boolean_0 = Method(100663567);
			NativeMethodInfoPtr_ParseStringLiteral_Private_StringLiteral_byref_Boolean_0 = Method(100663568);
			NativeMethodInfoPtr_ParseVariableArg_Private_VariableArg_byref_Boolean_0 = Method(100663569);
			NativeMethodInfoPtr_ParseFunctionValue_Private_FunctionValue_byref_Boolean_0 = Method(100663570);
			NativeMethodInfoPtr_ParseFunctionBody_Private_FunctionBody_byref_Boolean_0 = Method(100663571);
			NativeMethodInfoPtr_ParseAccess_Private_Access_byref_Boolean_0 = Method(100663572);
			NativeMethodInfoPtr_ParseBaseExpr_Private_BaseExpr_byref_Boolean_0 = Method(100663573);
			NativeMethodInfoPtr_ParseKeyAccess_Private_KeyAccess_byref_Boolean_0 = Method(100663574);
			NativeMethodInfoPtr_ParseNameAccess_Private_NameAccess_byref_Boolean_0 = Method(100663575);
			NativeMethodInfoPtr_ParseMethodCall_Private_MethodCall_byref_Boolean_0 = Method(100663576);
			NativeMethodInfoPtr_ParseFunctionCall_Private_FunctionCall_byref_Boolean_0 = Method(100663577);
			NativeMethodInfoPtr_ParseVar_Private_Var_byref_Boolean_0 = Method(100663578);
			NativeMethodInfoPtr_ParsePrimaryExpr_Private_PrimaryExpr_byref_Boolean_0 = Method(100663579);
			NativeMethodInfoPtr_ParseVarName_Private_VarName_byref_Boolean_0 = Method(100663580);
			NativeMethodInfoPtr_ParseFunctionName_Private_FunctionName_byref_Boolean_0 = Method(100663581);
			NativeMethodInfoPtr_ParseGroupExpr_Private_GroupExpr_byref_Boolean_0 = Method(100663582);
			NativeMethodInfoPtr_ParseTableConstructor_Private_TableConstructor_byref_Boolean_0 = Method(100663583);
			NativeMethodInfoPtr_ParseFieldList_Private_List_1_Field_byref_Boolean_0 = Method(100663584);
			NativeMethodInfoPtr_ParseField_Private_Field_byref_Boolean_0 = Method(100663585);
			NativeMethodInfoPtr_ParseKeyValue_Private_KeyValue_byref_Boolean_0 = Method(100663586);
			NativeMethodInfoPtr_ParseNameValue_Private_NameValue_byref_Boolean_0 = Method(100663587);
			NativeMethodInfoPtr_ParseItemValue_Private_ItemValue_byref_Boolean_0 = Method(100663588);
			NativeMethodInfoPtr_ParseOperatorExpr_Private_OperatorExpr_byref_Boolean_0 = Method(100663589);
			NativeMethodInfoPtr_ParseArgs_Private_Args_byref_Boolean_0 = Method(100663590);
			NativeMethodInfoPtr_ParseArgList_Private_List_1_Expr_byref_Boolean_0 = Method(100663591);
			NativeMethodInfoPtr_ParseParamList_Private_ParamList_byref_Boolean_0 = Method(100663592);
			NativeMethodInfoPtr_ParseFullName_Private_List_1_String_byref_Boolean_0 = Method(100663593);
			NativeMethodInfoPtr_ParseNameList_Private_List_1_String_byref_Boolean_0 = Method(100663594);
			NativeMethodInfoPtr_ParseName_Private_String_byref_Boolean_0 = Method(100663595);
			NativeMethodInfoPtr_ParseFloatNumber_Private_String_byref_Boolean_0 = Method(100663596);
			NativeMethodInfoPtr_ParseHexicalNumber_Private_String_byref_Boolean_0 = Method(100663597);
			NativeMethodInfoPtr_ParseSingleQuotedText_Private_String_byref_Boolean_0 = Method(100663598);
			NativeMethodInfoPtr_ParseDoubleQuotedText_Private_String_byref_Boolean_0 = Method(100663599);
			NativeMethodInfoPtr_ParseLongString_Private_String_byref_Boolean_0 = Method(100663600);
			NativeMethodInfoPtr_ParseKeyword_Private_Void_byref_Boolean_0 = Method(100663601);
			NativeMethodInfoPtr_ParseDigit_Private_Char_byref_Boolean_0 = Method(100663602);
			NativeMethodInfoPtr_ParseHexDigit_Private_Char_byref_Boolean_0 = Method(100663603);
			NativeMethodInfoPtr_ParseLetter_Private_Char_byref_Boolean_0 = Method(100663604);
			NativeMethodInfoPtr_ParseUnaryOperator_Private_String_byref_Boolean_0 = Method(100663605);
			NativeMethodInfoPtr_ParseBinaryOperator_Private_String_byref_Boolean_0 = Method(100663606);
			NativeMethodInfoPtr_ParseWordSep_Private_Void_byref_Boolean_0 = Method(100663607);
			NativeMethodInfoPtr_ParseFieldSep_Private_Void_byref_Boolean_0 = Method(100663608);
			NativeMethodInfoPtr_ParseSpReq_Private_Void_byref_Boolean_0 = Method(100663609);
			NativeMethodInfoPtr_ParseSpOpt_Private_Void_byref_Boolean_0 = Method(100663610);
			NativeMethodInfoPtr_ParseComment_Private_Void_byref_Boolean_0 = Method(100663611);
			NativeMethodInfoPtr_ParseEol_Private_Void_byref_Boolean_0 = Method(100663612);
			NativeMethodInfoPtr_ParseEof_Private_Void_byref_Boolean_0 = Method(100663613);
			NativeMethodInfoPtr_ParseEscapeChar_Private_Char_byref_Boolean_0 = Method(100663614);
			NativeMethodInfoPtr_get_Position_Public_get_Int32_0 = Method(100663615);
			NativeMethodInfoPtr_set_Position_Public_set_Void_Int32_0 = Method(100663616);
			// This handle is the native parameterless constructor, which the public managed
			// constructor calls after allocating the object.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Method(100663617);
			NativeMethodInfoPtr_SetInput_Public_Void_ParserInput_1_Char_0 = Method(100663618);
			NativeMethodInfoPtr_TerminalMatch_Private_Boolean_Char_0 = Method(100663619);
			NativeMethodInfoPtr_TerminalMatch_Private_Boolean_Char_Int32_0 = Method(100663620);
			NativeMethodInfoPtr_MatchTerminal_Private_Char_Char_byref_Boolean_0 = Method(100663621);
			NativeMethodInfoPtr_MatchTerminalRange_Private_Char_Char_Char_byref_Boolean_0 = Method(100663622);
			NativeMethodInfoPtr_MatchTerminalSet_Private_Char_String_Boolean_byref_Boolean_0 = Method(100663623);
			NativeMethodInfoPtr_MatchTerminalString_Private_String_String_byref_Boolean_0 = Method(100663624);
			NativeMethodInfoPtr_PeekTerminalString_Public_Boolean_String_0 = Method(100663625);
			NativeMethodInfoPtr_Error_Private_Int32_String_0 = Method(100663626);
			NativeMethodInfoPtr_ClearError_Private_Void_Int32_0 = Method(100663627);
			NativeMethodInfoPtr_ClearErrors_Public_Void_0 = Method(100663628);
			NativeMethodInfoPtr_GetErrorMessages_Public_String_0 = Method(100663629);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating anything or running the
		/// native constructor. Use it for a pointer already obtained from the runtime.
		/// </summary>
		public Parser(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of the class resolved in the static constructor, then
		/// chains to the pointer constructor so the wrapper refers to that allocation.
		/// </summary>
		public unsafe Parser() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Parser>.NativeClassPtr))
		{
			// Without this call the new object keeps its zeroed allocation state. Every reference
			// field then holds zero, and GetReference returns null for Input, Errors, ErrorStack
			// and ParsingResults.
			Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, null);
		}

		/// <summary>
		/// Reads the position by calling the native getter rather than the field, so any logic in
		/// that getter applies. The lowercase position property further down reads the raw field
		/// instead.
		/// </summary>
		public unsafe int Position
		{
			get
			{
				nint result = Invoke(NativeMethodInfoPtr_get_Position_Public_get_Int32_0, null);
				// The runtime returns an int result as a boxed object. Unboxing gives a pointer to
				// the raw four bytes, which are copied out here.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Hands the native parser its input. A null argument is passed as a zero pointer, not
		/// rejected, because the conversion used here allows null, unlike the NotNull variant that
		/// Invoke uses for this.
		/// </summary>
		public unsafe void SetInput(ParserInput<char> input)
		{
			// One pointer slot per native parameter. The stack buffer only lives for this call,
			// which is enough because the runtime reads the arguments during the invoke.
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
			Invoke(NativeMethodInfoPtr_SetInput_Public_Void_ParserInput_1_Char_0, (void**)arguments);
		}

		/// <summary>
		/// Asks the native parser whether the given text comes next in its input. A managed string
		/// cannot be passed directly, so it is converted first.
		/// </summary>
		public unsafe bool PeekTerminalString(string terminalString)
		{
			nint* arguments = stackalloc nint[1];
			// Creates a new runtime string on every call, so calling this in a tight loop
			// allocates each time.
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(terminalString);
			nint result = Invoke(NativeMethodInfoPtr_PeekTerminalString_Public_Boolean_String_0, (void**)arguments);
			// Boolean results arrive boxed like the int in Position and are unboxed the same way.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Passes a message to the native Error method and returns its int result unchanged. This
		/// wrapper does not interpret that number.
		/// </summary>
		public unsafe int Error(string message)
		{
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(message);
			nint result = Invoke(NativeMethodInfoPtr_Error_Private_Int32_String_0, (void**)arguments);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Void native call with no arguments; Invoke still returns a pointer, which is discarded.
		/// </summary>
		public unsafe void ClearErrors()
		{
			Invoke(NativeMethodInfoPtr_ClearErrors_Public_Void_0, null);
		}

		/// <summary>
		/// The native method returns a runtime string pointer, which is converted into a managed
		/// string before it is returned.
		/// </summary>
		public unsafe string GetErrorMessages()
		{
			nint result = Invoke(NativeMethodInfoPtr_GetErrorMessages_Public_String_0, null);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Reads and writes the int field directly in the object's memory, without going through
		/// any native getter or setter. A plain store is enough here because an int holds no object
		/// reference, so unlike SetReference it needs no write barrier.
		/// </summary>
		public unsafe int position
		{
			get
			{
				return *(int*)FieldAddress(NativeFieldInfoPtr_position);
			}
			set
			{
				*(int*)FieldAddress(NativeFieldInfoPtr_position) = value;
			}
		}

		/// <summary>
		/// Reference field accessed through the shared helpers. A get after SetInput returns a
		/// wrapper over whatever the native object now holds.
		/// </summary>
		public ParserInput<char> Input
		{
			get { return GetReference<ParserInput<char>>(NativeFieldInfoPtr_Input); }
			set { SetReference(NativeFieldInfoPtr_Input, value); }
		}

		/// <summary>
		/// Each entry pairs an int with a string. The getter returns null if the native field is
		/// still zero.
		/// </summary>
		public List<Tuple<int, string>> Errors
		{
			get { return GetReference<List<Tuple<int, string>>>(NativeFieldInfoPtr_Errors); }
			set { SetReference(NativeFieldInfoPtr_Errors, value); }
		}

		/// <summary>
		/// Stack of ints, exposed as a whole collection; pushes and pops go through the returned
		/// wrapper and act on the native stack itself.
		/// </summary>
		public Stack<int> ErrorStack
		{
			get { return GetReference<Stack<int>>(NativeFieldInfoPtr_ErrorStack); }
			set { SetReference(NativeFieldInfoPtr_ErrorStack, value); }
		}

		/// <summary>
		/// Same get/set pattern as the other reference fields; assigning null stores a zero pointer
		/// into the native field.
		/// </summary>
		public Dictionary<Tuple<int, string>, Tuple<Il2CppSystem.Object, bool, int>> ParsingResults
		{
			get { return GetReference<Dictionary<Tuple<int, string>, Tuple<Il2CppSystem.Object, bool, int>>>(NativeFieldInfoPtr_ParsingResults); }
			set { SetReference(NativeFieldInfoPtr_ParsingResults, value); }
		}

		/// <summary>
		/// Central call path for every wrapped method. A null wrapper, or one with no native
		/// object, fails here before any native call is made.
		/// </summary>
		private unsafe nint Invoke(nint method, void** arguments)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The runtime reports a native exception through the out parameter instead of
			// throwing. The result pointer is boxed for value returns, a direct object or string
			// pointer for reference returns, and not meaningful for void methods.
			nint result = IL2CPP.il2cpp_runtime_invoke(method, self, arguments, out exception);
			// Rethrows a native exception as a managed one, so callers never unbox a result from a
			// call that failed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// The field offset is measured from the start of the native object. Adding it to the
		/// object pointer gives the address where that field is stored, for example the int slot
		/// behind position.
		/// </summary>
		private unsafe byte* FieldAddress(nint field)
		{
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		/// <summary>
		/// Reads the raw pointer stored in a reference field and maps zero to null. Any other value
		/// is wrapped through the object pool as the requested type, so Errors comes back as a List
		/// wrapper over the same native list.
		/// </summary>
		private unsafe T GetReference<T>(nint field) where T : Il2CppObjectBase
		{
			nint pointer = *(nint*)FieldAddress(field);
			return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
		}

		/// <summary>
		/// Writes a reference field through the runtime's garbage collector write barrier rather
		/// than with a raw store. This lets the collector see the new reference, which a plain
		/// pointer write could hide from it.
		/// </summary>
		private unsafe void SetReference(nint field, Il2CppObjectBase value)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Computes the same address as FieldAddress, but reuses self, which the barrier call
			// also needs as the owning object.
			nint address = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
			// A null value is converted to a zero pointer, which clears the field; reading it back
			// through GetReference then gives null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
