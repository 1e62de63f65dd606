/*
 * Checks with xUnit the tree factory and id classifiers of BLBehaviourLibraryWild against every
 * value of its enums. InstantiateTree and Type are tested as a round trip: each TreeType but
 * Unknown must build a tree bound to the given agent whose kind Type reads back, while Unknown,
 * the cast value 24, null and a bare Tree give null or Unknown. The last two tests fix where
 * IsAction and IsDecorator split the id range.
 */
using System;
using Behave.Runtime;
using Xunit;

public class BLBehaviourLibraryWildTests
{
    private class TestAgent : IAgent
    {
    }

    [Fact]
    public void InstantiateTree_BuildsEachKindBoundToAgent_AndTypeReadsItBack()
    {
        IAgent agent = new TestAgent();
        foreach (BLBehaviourLibraryWild.TreeType kind in Enum.GetValues(typeof(BLBehaviourLibraryWild.TreeType)))
        {
            Tree tree = BLBehaviourLibraryWild.InstantiateTree(kind, agent);
            // Tested first because Unknown builds null, and tree.GetType() below would throw on
            // it.
            if (kind == BLBehaviourLibraryWild.TreeType.Unknown)
            {
                Assert.Null(tree);
                continue;
            }
            // For kind 5 this expects the name BTBehaviourLibraryWildC0T5.
            Assert.Equal("BTBehaviourLibraryWildC0T" + (int)kind, tree.GetType().Name);
            Assert.Same(agent, tree.Agent);
            Assert.Equal(kind, BLBehaviourLibraryWild.Type(tree));
        }
        Assert.Null(BLBehaviourLibraryWild.InstantiateTree((BLBehaviourLibraryWild.TreeType)24, agent));
    }

    [Fact]
    public void Type_NullAndForeignTree_GiveUnknown()
    {
        Assert.Equal(BLBehaviourLibraryWild.TreeType.Unknown, BLBehaviourLibraryWild.Type(null));
        Assert.Equal(BLBehaviourLibraryWild.TreeType.Unknown, BLBehaviourLibraryWild.Type(new Tree(new TestAgent())));
    }

    /// <summary>
    /// The rows sit on each edge: 1 and 11 are actions, 12 and 18 decorators, and 0 and 19 neither.
    /// </summary>
    [Theory]
    [InlineData(0, false, false)]
    [InlineData(1, true, false)]
    [InlineData(11, true, false)]
    [InlineData(12, false, true)]
    [InlineData(18, false, true)]
    [InlineData(19, false, false)]
    public void IsActionAndIsDecorator_SplitIdsAtTheirEdges(int id, bool action, bool decorator)
    {
        Assert.Equal(action, BLBehaviourLibraryWild.IsAction(id));
        Assert.Equal(decorator, BLBehaviourLibraryWild.IsDecorator(id));
    }

    [Fact]
    public void IsActionAndIsDecorator_CoverEveryEnumValue()
    {
        foreach (int id in Enum.GetValues(typeof(BLBehaviourLibraryWild.ActionType)))
        {
            Assert.True(BLBehaviourLibraryWild.IsAction(id));
            Assert.False(BLBehaviourLibraryWild.IsDecorator(id));
        }
        foreach (int id in Enum.GetValues(typeof(BLBehaviourLibraryWild.DecoratorType)))
        {
            Assert.False(BLBehaviourLibraryWild.IsAction(id));
            Assert.True(BLBehaviourLibraryWild.IsDecorator(id));
        }
    }
}
