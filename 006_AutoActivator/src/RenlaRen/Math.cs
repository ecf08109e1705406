using Unity.Mathematics;

namespace RenlaRen
{
    public static class Math
    {
        /// <summary>
        /// A world point through the view-projection matrix to viewport coordinates: x and y run from
        /// 0 to 1 across the screen, and z is the depth in front of the camera.
        /// </summary>
        public static float3 ProjectPoint(float4x4 vp, float3 position)
        {
            float4 clip = math.mul(vp, new float4(position, 1f));
            return new float3(clip.x / clip.w * 0.5f + 0.5f, clip.y / clip.w * 0.5f + 0.5f, clip.w);
        }
    }
}
