// Stand-in for Unity.Jobs.IJobParallelFor: a job run once for each index.
namespace Unity.Jobs;

public interface IJobParallelFor
{
    void Execute(int index);
}
