// Stand-in for UnityEngine.Rendering.CameraLateLatchMatrixType, the camera matrix that is late-latched (int-sized, as the native enum).
namespace UnityEngine.Rendering;

public enum CameraLateLatchMatrixType
{
    View,
    InverseView,
    ViewProjection,
    InverseViewProjection,
}
