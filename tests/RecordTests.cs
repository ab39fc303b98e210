/*
 * Checks the fixed identity values that record types report when passed null, and that the record
 * equality helpers compare contents. Two 712-byte blocks from Module1.@new are viewed as each
 * record type in turn. Fresh blocks must compare equal, and changing their first byte must flip
 * every comparison. Clearing the locks and resetting the spec info on both makes them equal again.
 */
using Xunit;

public unsafe class RecordTests
{
    [Fact]
    public void RecordsReportTheirIdentity()
    {
        // Every call passes null, so these values do not depend on any object's contents.
        Assert.Equal(1500, Module1.GetDef3DTypeCode(null));
        Assert.Equal(13, Module1.GetStiffenerDatabaseFieldCount(null));
        Assert.Equal(1, Module1.GetStiffenerDatabaseVersion(null));
        Assert.Equal(40, Module1.GetFacingDatabaseSize(null));
        // Labels and report names are hidden strings: only that there is one is checked.
        Assert.True(Module1.GetStiffenerDatabaseLabel(null) != null);
        Assert.True(Module1.GetDesignReportItemName(null) != null);
        // The job type is only compared as the enum value 2.
        Assert.Equal((PrintJobType)2, Module1.GetDesignReportItemJobType(null));
    }

    [Fact]
    public void EqualRecordsCompareEqualAndOneChangedByteMakesThemDiffer()
    {
        byte* a = (byte*)Module1.@new(712), b = (byte*)Module1.@new(712);
        Assert.Equal(1, Module1.DbLockerEquals((DbLocker*)a, (DbLocker*)b));
        Assert.Equal(1, Module1.BreakpointTableEquals((BreakpointTable*)a, (BreakpointTable*)b));
        Assert.Equal(1, Module1.SpecInfoEquals((SpecInfo*)a, (SpecInfo*)b));
        Assert.Equal(1, Module1.ComparePoint3DEquals((Point3D*)a, (Point3D*)b));
        Assert.Equal(1, Module1.CompareShell3D((Shell3D*)a, (Shell3D*)b));
        Assert.Equal(0, Module1.IsShell3DDifferent((Shell3D*)a, (Shell3D*)b));
        Assert.Equal(1, Module1.JobSelNodesEqual((JobSelNode*)a, (JobSelNode*)b));
        Assert.Equal(1, Module1.CompareJobErrNodes((JobErrNode*)a, (JobErrNode*)b));
        Assert.Equal(0, Module1.JobErrNodesNotEqual((JobErrNode*)a, (JobErrNode*)b));

        // Only byte 0 differs, so each comparison below must look at the first byte of its record.
        b[0] = 1;
        Assert.Equal(0, Module1.DbLockerEquals((DbLocker*)a, (DbLocker*)b));
        Assert.Equal(0, Module1.BreakpointTableEquals((BreakpointTable*)a, (BreakpointTable*)b));
        Assert.Equal(0, Module1.SpecInfoEquals((SpecInfo*)a, (SpecInfo*)b));
        Assert.Equal(0, Module1.ComparePoint3DEquals((Point3D*)a, (Point3D*)b));
        Assert.Equal(0, Module1.CompareShell3D((Shell3D*)a, (Shell3D*)b));
        Assert.Equal(1, Module1.IsShell3DDifferent((Shell3D*)a, (Shell3D*)b));
        Assert.Equal(0, Module1.JobSelNodesEqual((JobSelNode*)a, (JobSelNode*)b));
        Assert.Equal(0, Module1.CompareJobErrNodes((JobErrNode*)a, (JobErrNode*)b));
        Assert.Equal(1, Module1.JobErrNodesNotEqual((JobErrNode*)a, (JobErrNode*)b));

        // Clearing all locks and resetting the spec info make the two alike again.
        Module1.DbLockerClearAll((DbLocker*)a);
        Module1.DbLockerClearAll((DbLocker*)b);
        // These compare equal again after both are cleared, so DbLockerClearAll resets at least
        // the byte that differed.
        Assert.Equal(1, Module1.DbLockerEquals((DbLocker*)a, (DbLocker*)b));
        Module1.ResetSpecInfo((SpecInfo*)a);
        Module1.ResetSpecInfo((SpecInfo*)b);
        Assert.Equal(1, Module1.SpecInfoEquals((SpecInfo*)a, (SpecInfo*)b));
        // Blocks taken from @new are handed back with delete.
        Module1.delete(a);
        Module1.delete(b);
    }
}
