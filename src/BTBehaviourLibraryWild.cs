/*
 * Declares twenty-three empty behaviour-tree classes, C0T0 through C0T22, each deriving from Tree
 * and adding no members. Every constructor only hands its agent to the Tree base constructor,
 * which keeps it in the read-only Agent property, so two of these trees differ solely in their
 * runtime type. The tests compare each class name with its TreeType number, so the names carry
 * meaning and must not be changed apart from the enum.
 */
using Behave.Runtime;

// The tree classes that BLBehaviourLibraryWild.InstantiateTree builds: C0T<n> for TreeType value n.

public class BTBehaviourLibraryWildC0T0 : Tree
{
    /// <summary>
    /// The body is empty beyond base(agent), so a null agent is stored as is in Tree.Agent, and the
    /// tree's kind can be told only from its class.
    /// </summary>
    public BTBehaviourLibraryWildC0T0(IAgent agent) : base(agent)
    {
    }
}

public class BTBehaviourLibraryWildC0T1 : Tree
{
    public BTBehaviourLibraryWildC0T1(IAgent agent) : base(agent)
    {
    }
}

public class BTBehaviourLibraryWildC0T2 : Tree
{
    public BTBehaviourLibraryWildC0T2(IAgent agent) : base(agent)
    {
    }
}

public class BTBehaviourLibraryWildC0T3 : Tree
{
    public BTBehaviourLibraryWildC0T3(IAgent agent) : base(agent)
    {
    }
}

public class BTBehaviourLibraryWildC0T4 : Tree
{
    public BTBehaviourLibraryWildC0T4(IAgent agent) : base(agent)
    {
    }
}

public class BTBehaviourLibraryWildC0T5 : Tree
{
    public BTBehaviourLibraryWildC0T5(IAgent agent) : base(agent)
    {
    }
}

public class BTBehaviourLibraryWildC0T6 : Tree
{
    public BTBehaviourLibraryWildC0T6(IAgent agent) : base(agent)
    {
    }
}

public class BTBehaviourLibraryWildC0T7 : Tree
{
    public BTBehaviourLibraryWildC0T7(IAgent agent) : base(agent)
    {
    }
}

public class BTBehaviourLibraryWildC0T8 : Tree
{
    public BTBehaviourLibraryWildC0T8(IAgent agent) : base(agent)
    {
    }
}

public class BTBehaviourLibraryWildC0T9 : Tree
{
    public BTBehaviourLibraryWildC0T9(IAgent agent) : base(agent)
    {
    }
}

/// <summary>
/// From ten on the suffix has two digits; the tests build the expected name by appending (int)kind
/// in decimal, so kind 10 must match exactly the spelling C0T10.
/// </summary>
public class BTBehaviourLibraryWildC0T10 : Tree
{
    public BTBehaviourLibraryWildC0T10(IAgent agent) : base(agent)
    {
    }
}

public class BTBehaviourLibraryWildC0T11 : Tree
{
    public BTBehaviourLibraryWildC0T11(IAgent agent) : base(agent)
    {
    }
}

public class BTBehaviourLibraryWildC0T12 : Tree
{
    public BTBehaviourLibraryWildC0T12(IAgent agent) : base(agent)
    {
    }
}

public class BTBehaviourLibraryWildC0T13 : Tree
{
    public BTBehaviourLibraryWildC0T13(IAgent agent) : base(agent)
    {
    }
}

public class BTBehaviourLibraryWildC0T14 : Tree
{
    public BTBehaviourLibraryWildC0T14(IAgent agent) : base(agent)
    {
    }
}

public class BTBehaviourLibraryWildC0T15 : Tree
{
    public BTBehaviourLibraryWildC0T15(IAgent agent) : base(agent)
    {
    }
}

public class BTBehaviourLibraryWildC0T16 : Tree
{
    public BTBehaviourLibraryWildC0T16(IAgent agent) : base(agent)
    {
    }
}

public class BTBehaviourLibraryWildC0T17 : Tree
{
    public BTBehaviourLibraryWildC0T17(IAgent agent) : base(agent)
    {
    }
}

public class BTBehaviourLibraryWildC0T18 : Tree
{
    public BTBehaviourLibraryWildC0T18(IAgent agent) : base(agent)
    {
    }
}

public class BTBehaviourLibraryWildC0T19 : Tree
{
    public BTBehaviourLibraryWildC0T19(IAgent agent) : base(agent)
    {
    }
}

public class BTBehaviourLibraryWildC0T20 : Tree
{
    public BTBehaviourLibraryWildC0T20(IAgent agent) : base(agent)
    {
    }
}

public class BTBehaviourLibraryWildC0T21 : Tree
{
    public BTBehaviourLibraryWildC0T21(IAgent agent) : base(agent)
    {
    }
}

/// <summary>
/// No class here has a suffix above 22, so C0T22 is the last of the series.
/// </summary>
public class BTBehaviourLibraryWildC0T22 : Tree
{
    public BTBehaviourLibraryWildC0T22(IAgent agent) : base(agent)
    {
    }
}
