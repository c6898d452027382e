/*
 * Checks the GlobalConst model lists, read as comma-separated model names: which models each list
 * holds, which lists are built from others, and how a reassigned list behaves.
 */
using System;
using BRITETO.Printer;
using Xunit;

public class GlobalConstTests
{
    // How a caller asks whether a model is in a list: the names between its commas, matched whole.
    static bool Names(string list, string model) =>
        Array.IndexOf(list.Split(',', StringSplitOptions.RemoveEmptyEntries), model) >= 0;

    [Fact]
    public void ListsSayWhatAModelIsAndDoes()
    {
        Assert.True(Names(GlobalConst.AllPrinter, "TP805"));
        Assert.True(Names(GlobalConst.HaveCuter, "TP805"));
        Assert.True(Names(GlobalConst.TP805_Serial, "TP805"));
        Assert.False(Names(GlobalConst.Use58mm, "TP805"));
        Assert.True(Names(GlobalConst.Use58mm, "LPQ58"));
        Assert.True(Names(GlobalConst.CheckProtocol, "LPQ58"));
        Assert.False(Names(GlobalConst.HaveCuter, "LPQ58"));
        Assert.True(Names(GlobalConst.IsbtnRFID, "M-8"));
        // Matching is by whole name, so "TP80" is not found inside "TP805": splitting
        // "TP805,LPQ58," yields only those two names, and IndexOf returns -1.
        Assert.False(Names(GlobalConst.AllPrinter, "TP80"));
    }

    [Fact]
    public void BuiltListsHoldTheirSourcesWholeValue()
    {
        foreach (var copy in new[] { GlobalConst.Isbtn2DCodeTest, GlobalConst.IsbtnSetingAD, GlobalConst.IsbtnDIPSetting,
                                     GlobalConst.IsbtnSetPaperWidth, GlobalConst.IsbtnUSBSetting,
                                     GlobalConst.IsbtnBlackMarkSetting, GlobalConst.IsbtnFactorySetting })
            Assert.Equal(GlobalConst.TP_Serial, copy);
        Assert.Equal(GlobalConst.StarProtocol, GlobalConst.IsbtnSetManufactureID);
        Assert.Equal(GlobalConst.LPQ_Serial, GlobalConst.IsbtnSetSecretKey);
        Assert.Equal(GlobalConst.HLP106_Serial, GlobalConst.IsbtnU);
        // These lists are longer strings that hold their source at the end or the start, so the
        // check is on placement rather than equality.
        Assert.EndsWith(GlobalConst.TP_Serial, GlobalConst.LPT_Read_Support_Series);
        Assert.StartsWith(GlobalConst.TP_Serial, GlobalConst.DFU_Command);
        Assert.EndsWith(GlobalConst.HLP106_Serial, GlobalConst.NIsbtnHardwareInfo);
    }

    [Fact]
    public void AReassignedListReadsBackAndItsCopiesKeepTheOldString()
    {
        var old = GlobalConst.TP_Serial;
        try
        {
            // The appended name stands alone only if the old string ends in a comma; otherwise it
            // fuses with the last name and the next check fails.
            GlobalConst.TP_Serial = old + "TP80,";
            Assert.True(Names(GlobalConst.TP_Serial, "TP80"));
            // Expects the copy to keep the old string rather than follow the new value.
            Assert.Equal(old, GlobalConst.IsbtnDIPSetting);
            Assert.False(Names(GlobalConst.DFU_Command, "TP80"));
        }
        finally
        {
            // The list is static and shared by every test, so it is restored even when an
            // assertion throws.
            GlobalConst.TP_Serial = old;
        }
    }
}
