namespace UnityEngine.AI;

/// <summary>
/// Which objects a 2D navmesh surface collects its build sources from.
/// </summary>
public enum CollectObjects2d
{
	All,
	Volume,
	Children
}
