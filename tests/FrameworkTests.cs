/*
 * Checks Module1 entry points that give fixed answers when their object argument is null, and
 * those that hand one of their own arguments back unchanged.
 */
using Xunit;

public unsafe class FrameworkTests
{
    [Fact]
    public void DefaultsAnswerTheirFixedValuesAndForwardTheRest()
    {
        // The outputs start as non-null pointers, so the assert that all three are null shows
        // GetPointAndPairArrays overwrites each one.
        Point3D* points = (Point3D*)8;
        int* pairs = (int*)8;
        Point3D* adjustments = (Point3D*)8;
        Assert.Equal(0, Module1.GetPointAndPairArrays(null, &points, &pairs, &adjustments));
        Assert.True(points == null && pairs == null && adjustments == null);

        var with = (Storable*)16;
        var info = (PCFSKEYInfo*)24;
        Assert.True(Module1.ReplaceStorable(null, null, with) == with);
        Assert.True(Module1.PlacementNew(8, with) == with);
        Assert.True(Module1.SelectKeyInfo(info, null) == info);
        Assert.True(Module1.ChooseKeyInfo(info, null) == info);
        Assert.Equal(3000u, Module1.GetAppVersion(null));

        // metric starts at 5, so the 0.0 assert shows GetItemMetricWide writes zero through the
        // pointer it also returns.
        double metric = 5;
        Assert.True(Module1.GetItemMetricWide(null, (MapReal*)&metric) == (MapReal*)&metric);
        Assert.Equal(0.0, metric);
        Assert.Equal(0, Module1.GetContainerItemCount(null));
        Assert.Equal(0, Module1.GetDefExtent(null));
        Module1.ToolBarEnableCommand(null, 5);
        Module1.ReportListViewRefresh(null);
    }
}
