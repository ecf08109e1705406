/*
 * Lists the phases of an input action; None is -1, so Started is 0 and Holding is 3.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace InputSystemWrapper
{
	public enum ActionPhase
	{
		None = -1,
		Started,
		Performed,
		Canceled,
		Holding
	}
}
