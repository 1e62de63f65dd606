// Stand-in for the Behave behaviour-tree runtime: only the members this library uses.
namespace Behave.Runtime
{
    /// <summary>
    /// Base of every behaviour tree; keeps the agent the tree is bound to.
    /// </summary>
    public class Tree
    {
        public Tree(IAgent agent)
        {
            Agent = agent;
        }

        public IAgent Agent { get; }
    }
}
