/*
 * Defines a Burst-compiled parallel job that projects each requested position with the vp matrix.
 * It widens the request's viewport size by how far that projection falls outside the 0–1 viewport
 * square, scales it by a per-request factor and stores the range squared. Each index reads one
 * RequestedData and writes the ResultData at the same index, carrying the hash ID through.
 */
using System;
using UnityEngine;
using Unity.Mathematics;
using Unity.Collections;
using Unity.Jobs;
using Unity.Burst;

namespace RenlaRen
{
    [BurstCompile]
    public struct RequestedData
    {
        public int lodDataHashID;
        public float3 position;
        public float sizeInViewPort; 
        public float customOutRange; 
    }

    public struct ResultData
    {
        public int lodDataHashID;
        public int beforeLayer;
        public int newLayer;
        public float sqrRange; 
        public float3 result;    
    }

    [BurstCompile]
    public struct LODDataJob : IJobParallelFor
    {
        public  float4x4 vp;

        public  NativeArray<RequestedData> requestDatas;

        [NativeDisableParallelForRestriction]
        public NativeArray<ResultData> resultDatas;


        
        public void Execute(int i)
        {
            
            var requestData = requestDatas[i];
            float3 viewPortPoint = Math.ProjectPoint(vp , requestData.position);
            ResultData result = default;
            result.result = viewPortPoint;
            result.lodDataHashID = requestData.lodDataHashID;
            
            float2 vpPoint = new float2(viewPortPoint.x, viewPortPoint.y);

            float sizeInViewPort = requestData.sizeInViewPort;
            float rate = 0;

            if (vpPoint.x < 0f || vpPoint.x > 1.0f || vpPoint.y < 0f || vpPoint.y > 1.0f)
            {
                // Example: at (1.5, 0.5) the distances are 1.58 to (0,0) and 0.71 to (1,1), so
                // maxLen is 1.58 and rate is 0.058, and rate never exceeds 0.1.
                float maxLen = math.max(math.length(vpPoint - new float2(0f, 0f)), math.length(vpPoint - new float2(1f, 1f)));
                rate = math.min(1, maxLen - 1) / 10;
            }

            // Inside the viewport rate stays 0, so range is just size times customOutRange.
            float range = sizeInViewPort * (1 + rate) * requestData.customOutRange;

            if (result.beforeLayer != result.newLayer)
            {
                range *= 0.7f;
                range += UnityEngine.Random.Range(0, range * 0.13f);
            }

          
            //range를 제곱하여 sqrRange에 넣습니다.
            result.sqrRange =  range * range;
            resultDatas[i] = result;
        }
    }
    
}
