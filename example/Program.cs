using System;
using Behave.Runtime;

/// <summary>
/// Example caller: builds a tree for each tree kind named on the command line and sorts each
/// whole number given as a node id.
/// </summary>
public static class Program
{
    private class ExampleAgent : IAgent
    {
    }

    public static void Main(string[] args)
    {
        IAgent agent = new ExampleAgent();
        foreach (string arg in args)
        {
            int id;
            BLBehaviourLibraryWild.TreeType kind;
            if (int.TryParse(arg, out id))
            {
                Console.WriteLine("{0}: IsAction {1}, IsDecorator {2}", id,
                    BLBehaviourLibraryWild.IsAction(id), BLBehaviourLibraryWild.IsDecorator(id));
            }
            else if (Enum.TryParse(arg, out kind) && Enum.IsDefined(typeof(BLBehaviourLibraryWild.TreeType), kind))
            {
                Tree tree = BLBehaviourLibraryWild.InstantiateTree(kind, agent);
                Console.WriteLine("{0}: built {1}, Type reads {2}", arg,
                    tree == null ? "no tree" : tree.GetType().Name, BLBehaviourLibraryWild.Type(tree));
            }
            else
            {
                Console.WriteLine("{0}: not a tree kind", arg);
            }
        }
    }
}
