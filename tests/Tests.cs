/*
 * Checks each notification subclass's text form of its payload, and that a wrongly typed payload
 * fails on typed access.
 */
#:project ../src/PlayerEvents.csproj
#:package xunit.v3@3.2.2
using System;
using System.Numerics;
using MCGalaxy.Bots;
using MCGalaxy.Events.PlayerEvents;
using Xunit;

public class NotifyActionTests {
    [Fact]
    public void BlockListSelected() {
        Assert.Equal("45", new NotifyActionBlockListSelected(NotifyActionType.BlockListSelected, (ushort)45).valueString);
        // Without the ushort cast, 45 is boxed as int, and the test expects reading selectedBlock
        // to fail.
        Assert.Throws<InvalidCastException>(() => new NotifyActionBlockListSelected(NotifyActionType.BlockListSelected, 45).selectedBlock);
    }

    [Fact]
    public void BlockListToggled() {
        // Any nonzero value, here 2, is expected to read as True.
        Assert.Equal("True", new NotifyActionBlockListToggled(NotifyActionType.BlockListToggled, (ushort)2).valueString);
        Assert.Equal("False", new NotifyActionBlockListToggled(NotifyActionType.BlockListToggled, (ushort)0).valueString);
    }

    [Fact]
    public void SpawnUpdated() {
        Assert.Equal("<1, 2, 3>", new NotifyActionSpawnUpdated(NotifyActionType.SpawnUpdated, new Vector3(1, 2, 3)).valueString);
    }
}
