using Xunit;

public unsafe class LifetimeTests
{
    [Fact]
    public void CreatedRecordIsDisposedInPlaceThenFreed()
    {
        var record = (Def3D*)Module1.CreateDef3D();
        Assert.True(record != null);
        Assert.True(Module1.DisposeDef3D(record, 0u) == record);
        // Flag 0 tears down only: the block is still the caller's to use.
        *(long*)record = 42;
        Assert.Equal(42, *(long*)record);
        Assert.True(Module1.DisposeDef3D(record, 1u) == record);
    }
}
