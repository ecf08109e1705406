// Stand-in for UnityEngine.VerticalWrapMode: what a legacy text does at its rectangle's bottom.
namespace UnityEngine;

public enum VerticalWrapMode
{
    Truncate,
    Overflow,
}
