/*
 * Runs packed-value helpers over raw stack words and arrays cast to their record types. Each test
 * checks that a setter or reset shows up in the matching getter. It also checks the add and
 * subtract of the size helpers, field-by-field rect equality, copying of sixteen 8-byte slots, and
 * the bit masks of UnitType.
 */
using Xunit;

public unsafe class PackedValueTests
{
    [Fact]
    public void PackedValuesReadBackWhatWasStored()
    {
        // The word starts as all ones, so each reset or set has to clear bits to pass. The same
        // word is reused for one record type after another.
        long word = -1;
        Module1.ResetColor((wColor*)&word);
        Assert.Equal(0u, Module1.GetColorValue((wColor*)&word));
        Module1.ResetTracker((IdTracker*)&word);
        Assert.Equal(1, Module1.GetTrackerValue((IdTracker*)&word));
        Module1.SetPathNodeFlag((PathNode*)&word, 0);
        Assert.Equal(0, Module1.GetPathNodeFlag((PathNode*)&word));
        Module1.SetPathNodeFlag((PathNode*)&word, 1);
        // After SetPathNodeFlag(…, 1) the word does not count as a null island location;
        // ResetIslandLoc then makes IsIslandLocNull report 1.
        Assert.Equal(0, Module1.IsIslandLocNull((IslandLoc*)&word));
        Module1.ResetIslandLoc((IslandLoc*)&word);
        Assert.Equal(1, Module1.IsIslandLocNull((IslandLoc*)&word));

        double* size = stackalloc double[] { 3, 4 }, step = stackalloc double[] { 1, 2 };
        // AssignRectSize adds step into size, (3,4)+(1,2) = (4,6); AssignRectSizeOffset then
        // subtracts it to give (3,4) again.
        Module1.AssignRectSize((rSize*)size, (rSize*)step);
        Assert.Equal((4.0, 6.0), (size[0], size[1]));
        Module1.AssignRectSizeOffset((rSize*)size, (rSize*)step);
        Assert.Equal((3.0, 4.0), (size[0], size[1]));

        int* rect = stackalloc int[] { 1, 2, 3, 4 }, same = stackalloc int[] { 1, 2, 3, 4 };
        Assert.Equal(1, Module1.RectEquals((wRect*)rect, (wRect*)same));
        // Changing only the fourth int makes RectEquals report 0, so the fourth field is part of
        // the comparison.
        same[3] = 5;
        Assert.Equal(0, Module1.RectEquals((wRect*)rect, (wRect*)same));

        long* slots = stackalloc long[16], copies = stackalloc long[16];
        for (int i = 0; i < 16; i++) { slots[i] = i + 1; copies[i] = 0; }
        Module1.CopyClassKeeperSlots((ClassKeeper*)copies, (ClassKeeper*)slots);
        // copies[15] ends up as 16, so the copy reaches the sixteenth 8-byte slot.
        Assert.Equal(16, copies[15]);
    }

    [Fact]
    public void UnitTypeMasksSplitTheWordAndClearingHighBitsKeepsBits20To23()
    {
        uint word = 0xFFFFFFFF;
        // From an all-ones word the masks give 0x00FF0000, 0x00000F00 and 7. After
        // ClearUnitTypeHighBits the high mask gives 0x00F00000, so bits 16 to 19 are cleared and
        // bits 20 to 23 are kept.
        Assert.Equal(0x00FF0000u, Module1.GetUnitTypeHighBits((UnitType*)&word));
        Assert.Equal(0x00000F00u, Module1.GetUnitTypeMidBits((UnitType*)&word));
        Assert.Equal(7u, Module1.GetUnitTypeLowBits((UnitType*)&word));
        Module1.ClearUnitTypeHighBits((UnitType*)&word);
        Assert.Equal(0x00F00000u, Module1.GetUnitTypeHighBits((UnitType*)&word));
    }
}
