/*
 * Tests the two COM helpers on stack buffers sized like a native VARIANT. AssignVariant copies a
 * VARIANT that Marshal built and returns the target pointer. ThrowIfFailed lets 0 and 1 pass and
 * throws ArgumentException for E_INVALIDARG. A BSTR variant with a null string pointer makes
 * AssignVariant throw NullReferenceException.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;

public unsafe class ComTests
{
    // A VARIANT is 16 bytes in a 32-bit process and 24 in a 64-bit one.
    private static readonly int VariantSize = 8 + 2 * IntPtr.Size;

    [Fact]
    public void AssignVariantCopiesTheSourceIntoTheTarget()
    {
        byte* source = stackalloc byte[VariantSize], target = stackalloc byte[VariantSize];
        Marshal.GetNativeVariantForObject(1234, (IntPtr)source);
        // The returned pointer must be the target buffer itself, not a new copy.
        Assert.True(Module1.AssignVariant((_variant_t*)target, (_variant_t*)source) == target);
        Assert.Equal(1234, Marshal.GetObjectForNativeVariant((IntPtr)target));
    }

    [Fact]
    public void FailuresThrowAndSuccessCodesDoNot()
    {
        Module1.ThrowIfFailed(0);
        Module1.ThrowIfFailed(1);
        Assert.Throws<ArgumentException>(() => Module1.ThrowIfFailed(unchecked((int)0x80070057)));

        // A BSTR variant whose string pointer is null can't be copied: E_POINTER.
        byte* source = stackalloc byte[VariantSize], target = stackalloc byte[VariantSize];
        // Zeroing the whole buffer leaves the string pointer null, so setting the type tag on the
        // next line is all the test needs.
        for (int i = 0; i < VariantSize; i++) { source[i] = 0; }
        *(ushort*)source = (ushort)VarEnum.VT_BSTR;
        IntPtr sourceAddress = (IntPtr)source, targetAddress = (IntPtr)target;
        Assert.Throws<NullReferenceException>(() => Module1.AssignVariant((_variant_t*)targetAddress, (_variant_t*)sourceAddress));
    }
}
