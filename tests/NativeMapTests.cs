/*
 * Builds a seven-key map through InsertKeyValue and checks the result record, the size and both
 * teardowns. The tree is read with the head node at offset 4, the size at 8, and the root at the
 * head's offset 4.
 */
using Xunit;
using static Module1;
using static NativeHeap;

public unsafe class NativeMapTests
{
    /// <summary>
    /// Inserted in this order without rebalancing, the keys form three full levels: 50 at the root,
    /// 20 and 70 below it, and leaves 10, 30, 60 and 80.
    /// </summary>
    private static readonly int[] Keys = { 50, 20, 70, 10, 30, 60, 80 };

    /// <summary>
    /// Inserts the keys into a new map and returns the tree; nodes gets each key's node.
    /// </summary>
    private static int* Build(out uint[] nodes)
    {
        int* tree = (int*)Allocate(12);
        nodes = new uint[Keys.Length];
        for (int i = 0; i < Keys.Length; i++)
        {
            uint result = Allocate(8);
            int key = Keys[i];
            InsertKeyValue((std.ao*)tree, (std.bh*)result, &key);
            Assert.Equal(1, ((byte*)result)[4]);
            nodes[i] = *(uint*)result;
        }
        return tree;
    }

    private static int Root(int* tree)
    {
        return ((int*)tree[1])[1];
    }

    [Fact]
    public void InsertingARepeatChangesNothingAndDestroyFreesEveryNodeButTheHead()
    {
        int* tree = Build(out uint[] nodes);
        uint result = Allocate(8);
        // 20 is Keys[1], so the result must point at nodes[1] with an inserted flag of 0, and the
        // size must stay at seven.
        int repeat = 20;
        InsertKeyValue((std.ao*)tree, (std.bh*)result, &repeat);
        Assert.Equal(nodes[1], *(uint*)result);
        Assert.Equal(0, ((byte*)result)[4]);
        Assert.Equal(Keys.Length, tree[2]);

        DestroyTreeNodes((std.aq*)tree, (std.bb*)Root(tree));
        Assert.All(nodes, node => Assert.False(IsAllocated((void*)node)));
        // DestroyTreeNodes frees the nodes reached from the root, but the head node stays
        // allocated.
        Assert.True(IsAllocated((void*)tree[1]));
    }

    [Fact]
    public void KeyedDestroyFreesTheNodesAndTheirHandles()
    {
        int* tree = Build(out uint[] nodes);
        foreach (uint node in nodes)
        {
            // Offset 20 of each 24-byte node holds a handle slot, which the keyed teardown must
            // zero as it frees the node.
            AllocateHandle((msclr.at*)(node + 20));
        }

        DestroyKeyedTreeNodes((std.ar*)tree, (std.bc*)Root(tree));
        Assert.All(nodes, node => Assert.False(IsAllocated((void*)node)));
        Assert.All(nodes, node => Assert.Equal(0, *(int*)(node + 20)));
    }

    [Fact]
    public void FreeTreeNodeFreesOneNodeAndItsHandle()
    {
        uint node = Allocate(24);
        AllocateHandle((msclr.at*)(node + 20));
        FreeTreeNode(null, (std.bc*)node);
        Assert.False(IsAllocated((void*)node));
        Assert.Equal(0, *(int*)(node + 20));
    }
}
