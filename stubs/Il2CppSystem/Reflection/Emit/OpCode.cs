// Stand-in for Il2CppSystem.Reflection.Emit.OpCode, the game's System.Reflection.Emit.OpCode: a
// blittable struct with the native layout (eight one-byte fields), because OpCodes copies each
// native static field straight into one.
namespace Il2CppSystem.Reflection.Emit;

public struct OpCode
{
    private readonly byte op1;
    private readonly byte op2;
    private readonly byte push;
    private readonly byte pop;
    private readonly byte size;
    private readonly byte type;
    private readonly byte args;
    private readonly byte flow;
}
