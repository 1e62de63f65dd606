/*
 * Maps between wild-animal behaviour tree kinds and their concrete tree classes, and sorts integer
 * node ids into action or decorator ranges. InstantiateTree turns a TreeType into a new tree bound
 * to an agent. Type goes the other way by testing the runtime class of an existing tree. IsAction
 * and IsDecorator follow the numeric values of ActionType and DecoratorType, which share one
 * numbering space without overlap. The class keeps no state, and its static methods can be called
 * in any order.
 */
using System;
using Behave.Runtime;
public class BLBehaviourLibraryWild
{
    /// <summary>
    /// Values run from 1 to 11 with no gaps, which is the inclusive range IsAction accepts, so
    /// Unknown (11) also counts as an action id.
    /// </summary>
    public enum ActionType
    {
        StartAnimation = 1,
        WalkRandomDir = 2,
        Wait = 3,
        Stop = 4,
        EvadeTarget = 5,
        Destroy = 6,
        NotifyDeath = 7,
        AdjustExperience = 8,
        DieEffect = 9,
        New_action = 10,
        Unknown = 11,
    }

    /// <summary>
    /// Numbered from 0 on its own, so these values can coincide with PriorityType and TreeType
    /// numbers and are not covered by IsAction or IsDecorator.
    /// </summary>
    public enum ContextType
    {
        WhileNotHitSeq = 0,
        Unknown = 1,
    }

    /// <summary>
    /// Numbering starts at 12, right after ActionType's last value of 11, so any int in 1 to 18
    /// belongs to exactly one of the two enums; IsDecorator checks 12 to 18, Unknown included.
    /// </summary>
    public enum DecoratorType
    {
        Duration = 12,
        WhileAlive = 13,
        WhileTargetNotInRange = 14,
        WhileTargetInRange = 15,
        WhileHealth = 16,
        WhileNotHealth = 17,
        Unknown = 18,
    }

    /// <summary>
    /// Numbered from 0 independently; none of the methods here reads these values.
    /// </summary>
    public enum PriorityType
    {
        PriorityOutput1 = 0,
        PriorityOutput2 = 1,
        PriorityOutput3 = 2,
        w1 = 3,
        w2 = 4,
        w3 = 5,
        w4 = 6,
        Unknown = 7,
    }

    /// <summary>
    /// Every value except Unknown has one case in InstantiateTree and one check in Type; a new tree
    /// kind needs an entry in both, or the lookup in each direction breaks.
    /// </summary>
    public enum TreeType
    {
        WILD_JackelopeWander = 0,
        WILD_JackelopeEvade = 1,
        WILD_JackelopeBehaviour = 2,
        WILD_Death = 3,
        WILD_CowBehaviour = 4,
        WILD_CowEvade = 5,
        WILD_CowWander = 6,
        WILD_BobCatBehaviour = 7,
        WILD_BobCatEvade = 8,
        WILD_BobCatWander = 9,
        WILD_ChupacabraBehaviour = 10,
        WILD_ChupacabraEvade = 11,
        WILD_ChupacabraWander = 12,
        WILD_SquirrelBehaviour = 13,
        WILD_SquirrelEvade = 14,
        WILD_SquirrelWander = 15,
        WILD_PigBehaviour = 16,
        WILD_PigEvade = 17,
        WILD_PigWander = 18,
        WILD_PigDeath = 19,
        WILD_FrogEvade = 20,
        WILD_FrogWander = 21,
        WILD_FrogBehaviour = 22,
        Unknown = 23,
    }

    /// <summary>
    /// Each call builds a fresh tree and passes the agent to its constructor; nothing is cached or
    /// shared between calls, so two calls with the same arguments give two separate trees.
    /// </summary>
    public static Tree InstantiateTree(TreeType treeType, IAgent agent)
    {
        switch (treeType)
        {
            case TreeType.WILD_JackelopeWander:
                return new BTBehaviourLibraryWildC0T0(agent);
            case TreeType.WILD_JackelopeEvade:
                return new BTBehaviourLibraryWildC0T1(agent);
            case TreeType.WILD_JackelopeBehaviour:
                return new BTBehaviourLibraryWildC0T2(agent);
            case TreeType.WILD_Death:
                return new BTBehaviourLibraryWildC0T3(agent);
            case TreeType.WILD_CowBehaviour:
                return new BTBehaviourLibraryWildC0T4(agent);
            case TreeType.WILD_CowEvade:
                return new BTBehaviourLibraryWildC0T5(agent);
            case TreeType.WILD_CowWander:
                return new BTBehaviourLibraryWildC0T6(agent);
            case TreeType.WILD_BobCatBehaviour:
                return new BTBehaviourLibraryWildC0T7(agent);
            case TreeType.WILD_BobCatEvade:
                return new BTBehaviourLibraryWildC0T8(agent);
            case TreeType.WILD_BobCatWander:
                return new BTBehaviourLibraryWildC0T9(agent);
            case TreeType.WILD_ChupacabraBehaviour:
                return new BTBehaviourLibraryWildC0T10(agent);
            case TreeType.WILD_ChupacabraEvade:
                return new BTBehaviourLibraryWildC0T11(agent);
            case TreeType.WILD_ChupacabraWander:
                return new BTBehaviourLibraryWildC0T12(agent);
            case TreeType.WILD_SquirrelBehaviour:
                return new BTBehaviourLibraryWildC0T13(agent);
            case TreeType.WILD_SquirrelEvade:
                return new BTBehaviourLibraryWildC0T14(agent);
            case TreeType.WILD_SquirrelWander:
                return new BTBehaviourLibraryWildC0T15(agent);
            case TreeType.WILD_PigBehaviour:
                return new BTBehaviourLibraryWildC0T16(agent);
            case TreeType.WILD_PigEvade:
                return new BTBehaviourLibraryWildC0T17(agent);
            case TreeType.WILD_PigWander:
                return new BTBehaviourLibraryWildC0T18(agent);
            case TreeType.WILD_PigDeath:
                return new BTBehaviourLibraryWildC0T19(agent);
            case TreeType.WILD_FrogEvade:
                return new BTBehaviourLibraryWildC0T20(agent);
            case TreeType.WILD_FrogWander:
                return new BTBehaviourLibraryWildC0T21(agent);
            case TreeType.WILD_FrogBehaviour:
                return new BTBehaviourLibraryWildC0T22(agent);
        }
        // Reached for TreeType.Unknown or any value with no case, such as an int cast like
        // (TreeType)99, so callers must handle null.
        return null;
    }

    /// <summary>
    /// Tests the tree's runtime class one check at a time and returns at the first match, so for
    /// each kind except Unknown, Type(InstantiateTree(t, agent)) gives back t.
    /// </summary>
    public static TreeType Type(Tree tree)
    {
        if (tree is BTBehaviourLibraryWildC0T0)
        {
            return TreeType.WILD_JackelopeWander;
        }
        if (tree is BTBehaviourLibraryWildC0T1)
        {
            return TreeType.WILD_JackelopeEvade;
        }
        if (tree is BTBehaviourLibraryWildC0T2)
        {
            return TreeType.WILD_JackelopeBehaviour;
        }
        if (tree is BTBehaviourLibraryWildC0T3)
        {
            return TreeType.WILD_Death;
        }
        if (tree is BTBehaviourLibraryWildC0T4)
        {
            return TreeType.WILD_CowBehaviour;
        }
        if (tree is BTBehaviourLibraryWildC0T5)
        {
            return TreeType.WILD_CowEvade;
        }
        if (tree is BTBehaviourLibraryWildC0T6)
        {
            return TreeType.WILD_CowWander;
        }
        if (tree is BTBehaviourLibraryWildC0T7)
        {
            return TreeType.WILD_BobCatBehaviour;
        }
        if (tree is BTBehaviourLibraryWildC0T8)
        {
            return TreeType.WILD_BobCatEvade;
        }
        if (tree is BTBehaviourLibraryWildC0T9)
        {
            return TreeType.WILD_BobCatWander;
        }
        if (tree is BTBehaviourLibraryWildC0T10)
        {
            return TreeType.WILD_ChupacabraBehaviour;
        }
        if (tree is BTBehaviourLibraryWildC0T11)
        {
            return TreeType.WILD_ChupacabraEvade;
        }
        if (tree is BTBehaviourLibraryWildC0T12)
        {
            return TreeType.WILD_ChupacabraWander;
        }
        if (tree is BTBehaviourLibraryWildC0T13)
        {
            return TreeType.WILD_SquirrelBehaviour;
        }
        if (tree is BTBehaviourLibraryWildC0T14)
        {
            return TreeType.WILD_SquirrelEvade;
        }
        if (tree is BTBehaviourLibraryWildC0T15)
        {
            return TreeType.WILD_SquirrelWander;
        }
        if (tree is BTBehaviourLibraryWildC0T16)
        {
            return TreeType.WILD_PigBehaviour;
        }
        if (tree is BTBehaviourLibraryWildC0T17)
        {
            return TreeType.WILD_PigEvade;
        }
        if (tree is BTBehaviourLibraryWildC0T18)
        {
            return TreeType.WILD_PigWander;
        }
        if (tree is BTBehaviourLibraryWildC0T19)
        {
            return TreeType.WILD_PigDeath;
        }
        if (tree is BTBehaviourLibraryWildC0T20)
        {
            return TreeType.WILD_FrogEvade;
        }
        if (tree is BTBehaviourLibraryWildC0T21)
        {
            return TreeType.WILD_FrogWander;
        }
        if (tree is BTBehaviourLibraryWildC0T22)
        {
            return TreeType.WILD_FrogBehaviour;
        }
        // The is operator yields false for null, so a null tree ends here, as does any tree whose
        // class matches none of the checks above.
        return TreeType.Unknown;
    }

    /// <summary>
    /// Both bounds are inclusive; for example id 10 (New_action) gives true, while 0 and 12
    /// (Duration) give false.
    /// </summary>
    public static Boolean IsAction(int id)
    {
        return 1 <= id && id <= 11;
    }

    /// <summary>
    /// Inclusive range 12 to 18; for example 12 gives true, while 11 and 19 give false, and since
    /// the two ranges are disjoint no id passes both checks.
    /// </summary>
    public static Boolean IsDecorator(int id)
    {
        return 12 <= id && id <= 18;
    }
}
