// Stand-in for UnityEngine.HorizontalWrapMode: what a legacy text does at its rectangle's side.
namespace UnityEngine;

public enum HorizontalWrapMode
{
    Wrap,
    Overflow,
}
