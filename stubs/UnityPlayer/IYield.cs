// Part of the engine stand-in (the Unity player): what a coroutine can wait on besides a frame,
// a nested routine or another coroutine.
namespace UnityPlayer;

internal interface IYield
{
    /// <summary>Called when a coroutine starts waiting on the instruction.</summary>
    void Begin();

    bool KeepWaiting { get; }
}
