/*
 * Checks that a dispatch in state 1 is treated as complete (state 2) once every item's dispatched
 * quantity reaches the invoiced quantity. This holds both when the state is read and when it is
 * stored, and other states stay as set.
 */
using Entities.APPEntities;

namespace Entities.Tests;

public class DispatchEntityTests
{
    /// <summary>
    /// The first item is fully dispatched; the second has 5 invoiced and the given quantity
    /// dispatched.
    /// </summary>
    static DispatchEntity Dispatch(decimal dispatched) => new()
    {
        Items = new List<DispatchItemsEntity>
        {
            new() { Invoiced = 10m, Dispatched = 10m },
            new() { Invoiced = 5m, Dispatched = dispatched },
        }
    };

    [Fact]
    public void A_partial_dispatch_with_everything_dispatched_is_complete()
    {
        var dispatch = Dispatch(5m);

        dispatch.State = 1;

        Assert.Equal(2, dispatch.State);
        Assert.Equal(0m, dispatch.Items[1].Pending);
    }

    [Fact]
    public void Partial_turns_complete_when_read_and_when_stored_and_other_states_stay()
    {
        var dispatch = Dispatch(3m);
        dispatch.State = 1;
        Assert.Equal(1, dispatch.State);
        // Pending is invoiced less dispatched: 5 - 3 = 2.
        Assert.Equal(2m, dispatch.Items[1].Pending);

        dispatch.Items[1].Dispatched = 5m;   // read as complete once all is dispatched
        Assert.Equal(2, dispatch.State);

        // Setting 1 while everything is dispatched stores 2, so a later shortfall still reads 2.
        dispatch.State = 1;                  // stored as complete
        dispatch.Items[1].Dispatched = 3m;
        Assert.Equal(2, dispatch.State);

        dispatch.State = 3;
        Assert.Equal(3, dispatch.State);
    }
}
