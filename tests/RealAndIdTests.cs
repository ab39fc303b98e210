/*
 * Checks the MapReal and UniqueId helpers on plain doubles and longs: assignment and copying read
 * back intact, ids compare and clear to zero, IsRealGreater uses a margin, and an increment wraps.
 */
using Xunit;

public unsafe class RealAndIdTests
{
    [Fact]
    public void RealsAndIdsKeepWhatIsAssigned()
    {
        double real = 0, copy = 0;
        Module1.AssignRealValue((MapReal*)&real, 2.5);
        Module1.AssignReal((MapReal*)&copy, (MapReal*)&real);
        Assert.Equal(2.5, Module1.ReadReal((MapReal*)&copy));

        long id = 0, other = 0;
        Module1.SetUniqueId((UniqueId*)&id, 7);
        Module1.CopyUniqueId((UniqueId*)&other, (UniqueId*)&id);
        Assert.Equal(1, Module1.UniqueIdEquals((UniqueId*)&id, (UniqueId*)&other));
        Assert.Equal(0, Module1.UniqueIdNotEquals((UniqueId*)&id, (UniqueId*)&other));
        Module1.ClearUniqueId((UniqueId*)&id);
        Assert.Equal(1, Module1.IsUniqueIdZero((UniqueId*)&id));
    }

    /// <summary>
    /// IsRealGreater is true only when larger exceeds smaller by more than a margin: 1.0+5e-10 over
    /// 1.0 is not enough, but 1.0+2e-9 is. NaN on either side gives false. The two width/depth
    /// helpers give the same answer, with the pair passed in swapped order to
    /// IsDepthGreaterThanWidth.
    /// </summary>
    [Theory]
    [InlineData(1.0, 1.0, 0)]
    [InlineData(1.0 + 5e-10, 1.0, 0)]
    [InlineData(1.0 + 2e-9, 1.0, 1)]
    [InlineData(double.NaN, 1.0, 0)]
    [InlineData(1.0, double.NaN, 0)]
    public void GreaterMeansMoreThanTheMargin(double larger, double smaller, int expected)
    {
        Assert.Equal(expected == 1, Module1.IsRealGreater((MapReal*)&larger, (MapReal*)&smaller));
        Assert.Equal(expected, Module1.IsDepthGreaterThanWidth(null, (MapReal*)&smaller, (MapReal*)&larger));
        Assert.Equal(expected, Module1.IsWidthGreaterThanDepth(null, (MapReal*)&larger, (MapReal*)&smaller));
    }

    [Fact]
    public void TakeNextHandsBackTheOldIdAndIncrementWraps()
    {
        long id = 41, taken = 0;
        // TakeNextUniqueId copies the current id 41 into taken and then advances the source to 42.
        Module1.TakeNextUniqueId((UniqueId*)&id, (UniqueId*)&taken, 0);
        Assert.Equal((41L, 42L), (taken, id));
        // Incrementing long.MaxValue wraps to long.MinValue without throwing.
        id = long.MaxValue;
        Module1.IncrementUniqueId((UniqueId*)&id);
        Assert.Equal(long.MinValue, id);
    }
}
