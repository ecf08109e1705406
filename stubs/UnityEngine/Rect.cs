// Stand-in for UnityEngine.Rect (the engine cannot be had here): a rectangle, with the engine's field layout.
namespace UnityEngine;

public struct Rect
{
    public float m_XMin;
    public float m_YMin;
    public float m_Width;
    public float m_Height;
}
