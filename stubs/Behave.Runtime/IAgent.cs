// Stand-in for the Behave behaviour-tree runtime: only the members this library uses.
namespace Behave.Runtime
{
    /// <summary>
    /// The agent a tree is bound to; the caller implements it.
    /// </summary>
    public interface IAgent
    {
    }
}
