/*
 * Exercises the generic pool with string items, recording each push, pop and destroy callback in
 * lists and naming created items from a counter. Whether CoreBase.Instance is set decides when
 * pushes reach the pool. The tests show that a push is pooled a frame later, that pushes made
 * without Core wait until a later push, and that Pop hands out waiting objects before pooled ones.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

/// <summary>
/// The object pool, with its pushes deferred one frame through Core's coroutine.
/// </summary>
public class PoolHelperTests : SceneTest
{
    private readonly List<string> _pushed = new List<string>();

    private readonly List<string> _popped = new List<string>();

    private readonly List<string> _destroyed = new List<string>();

    /// <summary>
    /// Counts factory calls, so created items are named new0, new1 and so on in creation order.
    /// </summary>
    private int _created;

    private PoolHelper<string> NewPool(int size)
    {
        // The factory post-increments the counter, so the first item it creates is new0.
        return new PoolHelper<string>(this._pushed.Add, this._popped.Add, () => "new" + this._created++, this._destroyed.Add, size);
    }

    [Fact]
    public void PushedObjectIsPooledAFrameLaterThroughCoreAndPoppedBack()
    {
        Core core = new GameObject("Core").AddComponent<Core>();
        Assert.Same(core, CoreBase.Instance);
        PoolHelper<string> pool = this.NewPool(2);

        pool.Push("a");
        // The push callback has not run before a frame passes.
        Assert.Empty(this._pushed);
        Engine.Frame(0.1f);
        Assert.Equal(new[] { "a" }, this._pushed);

        Assert.Equal("a", pool.Pop());
        Assert.Equal(new[] { "a" }, this._popped);
    }

    [Fact]
    public void KeepsAtMostItsSizeAndDestroysTheRest()
    {
        new GameObject("Core").AddComponent<Core>();
        PoolHelper<string> pool = this.NewPool(1);

        pool.Push("a");
        pool.Push("b");
        Engine.Frame(0.1f);

        // With a size of 1, the first push fills the pool and the second object is destroyed
        // instead of pooled.
        Assert.Equal(new[] { "a" }, this._pushed);
        Assert.Equal(new[] { "b" }, this._destroyed);
    }

    [Fact]
    public void WithoutCorePushesWaitForAPushMadeOnceCoreExists()
    {
        // Clearing the instance makes the scene behave as if no Core exists.
        CoreBase.Instance = null;
        PoolHelper<string> pool = this.NewPool(2);
        pool.Push("a");
        Engine.Frame(0.1f);
        Assert.Empty(this._pushed);

        new GameObject("Core").AddComponent<Core>();
        pool.Push("b");
        Engine.Frame(0.1f);
        // The earlier waiting push is flushed together with the new one, in push order.
        Assert.Equal(new[] { "a", "b" }, this._pushed);
    }

    [Fact]
    public void PopTakesWaitingObjectsFirstAndCallsOnPopOnlyForPooledOnes()
    {
        CoreBase.Instance = null;
        PoolHelper<string> pool = this.NewPool(2);
        pool.Prepare(1);
        pool.Push("waiting");

        // The waiting object comes back without an onPop call. The prepared new0 then comes out of
        // the pool with onPop. Once the pool is empty, a fresh new1 is created.
        Assert.Equal("waiting", pool.Pop());
        Assert.Empty(this._popped);
        Assert.Equal("new0", pool.Pop());
        Assert.Equal(new[] { "new0" }, this._popped);
        Assert.Equal("new1", pool.Pop());
    }

    [Fact]
    public void PrepareIsCappedAtTheSizeAndClearDestroysBothQueues()
    {
        CoreBase.Instance = null;
        PoolHelper<string> pool = this.NewPool(2);
        pool.Prepare(5);
        // Asking for 5 with a size of 2 creates only two items. Both go to the push callback at
        // once, even though Core is missing.
        Assert.Equal(new[] { "new0", "new1" }, this._pushed);

        pool.Push("waiting");
        pool.Clear();

        // Clear destroys the waiting object first and then the pooled ones, and the counter keeps
        // running, so the next Pop creates new2.
        Assert.Equal(new[] { "waiting", "new0", "new1" }, this._destroyed);
        Assert.Equal("new2", pool.Pop());
    }
}
