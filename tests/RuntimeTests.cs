/*
 * Checks low-level runtime helpers. A heap block is allocated and freed, and GetAppVar returns the
 * same valid entry on each call. Assigning an exception_ptr copies both pointer slots, and
 * disposing it nulls them. Container and iterator base links are also checked.
 */
using Xunit;

public unsafe class RuntimeTests
{
    [Fact]
    public void RuntimeHelpersAllocateShareAndClear()
    {
        void* block = Module1.AllocateHeapBlock(null, 32);
        Assert.True(block != null);
        Module1.FreeHeapBlock(null, block);

        AppEntry* app = Module1.GetAppVar();
        Assert.True(app != null && app == Module1.GetAppVar());
        Assert.Equal(1, Module1.IsAppEntryValid(app));

        void** pointer = stackalloc void*[] { (void*)1, (void*)2 }, copy = stackalloc void*[2];
        Module1.AssignExceptionPtr((std.exception_ptr*)copy, (std.exception_ptr*)pointer);
        Assert.True(copy[0] == (void*)1 && copy[1] == (void*)2);
        Module1.DisposeExceptionPtr((std.exception_ptr*)copy);
        Assert.True(copy[0] == null && copy[1] == null);

        // AssignContainerBase leaves the target's first word at 0 instead of copying parent's 7.
        long container = 5, parent = 7, iterator = 9;
        Module1.AssignContainerBase((std._Container_base12*)&container, (std._Container_base12*)&parent);
        Assert.Equal(0, container);
        // A null parent leaves the iterator's word at 9; with a non-null parent, the 7 in parent's
        // first word ends up in the iterator's word.
        Module1.SetIteratorParent((std._Iterator_base12*)&iterator, null);
        Assert.Equal(9, iterator);
        Module1.SetIteratorParent((std._Iterator_base12*)&iterator, (std._Container_base12*)&parent);
        Assert.Equal(7, iterator);
    }
}
