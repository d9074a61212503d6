/*
 * Exposes Aspose.Words frameset types through handle-based static entry points: each one unwraps
 * IntPtr handles with GenericMarshaler, calls one member and marshals the result back. The
 * collection class offers a count and an indexer that returns its own status codes. The element
 * class offers a string property, a bool property carried as int, and a ChildFramesets getter
 * whose value goes out as an object handle. Caught exceptions other than interrupts are reported
 * through ExchangeHost.ReportException, and each method returns a sentinel in their place.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Framesets {

/// <summary>
/// Wraps FramesetCollection with a no-argument constructor, Count, an int indexer and the shared
/// cast protocol.
/// </summary>
public static class WrpCs_Frameset_84046D13
{
    // Aspose.Words.Framesets.FramesetCollection.FramesetCollection()
    public static System.IntPtr ctor_000_FramesetCollection()
    {
        try {
        var oret = new Aspose.Words.Framesets.FramesetCollection();
        return GenericMarshaler.FromNotNullInstance(oret);
        }
        catch (PyInterruptContextException) { return (System.IntPtr)0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (System.IntPtr)0; }
    }

    // Aspose.Words.Framesets.FramesetCollection.Count { get; }
    public static int get_Count(System.IntPtr self)
    {
        try {
        // Count goes through Convert.ToInt32. A caught failure returns 0, the same as an empty
        // collection, so the report is the only sign of failure.
        return System.Convert.ToInt32(((Aspose.Words.Framesets.FramesetCollection)GenericMarshaler.ToObjInstance(self)).Count);
        }
        catch (PyInterruptContextException) { return (int)0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
    }

    // Aspose.Words.Framesets.FramesetCollection.this[int] { get; }
    public unsafe static int btp_SqGetItem(System.IntPtr self, int index, System.IntPtr* oarg_0)
    {
        // Returns a status code rather than the +1/0 protocol: 0 means the item was written, 2
        // means the indexer threw ArgumentOutOfRangeException, and 3 means any other failure. The
        // ArgumentOutOfRangeException catch has to come before the general Exception catch,
        // because C# rejects a catch for a derived type placed after one for its base.
        try {
        // The index is passed on unchecked. With two items, index 5 reaches the indexer; if it
        // throws ArgumentOutOfRangeException, the method returns 2 without a report and leaves
        // *oarg_0 unwritten.
        var tret_0__ = ((Aspose.Words.Framesets.FramesetCollection)GenericMarshaler.ToObjInstance(self))[index];
        *oarg_0 = GenericMarshaler.FromObjInstance(tret_0__);
        return 0;
        }
        catch (System.ArgumentOutOfRangeException) { return (int)2; }
        catch (PyInterruptContextException) { return (int)3; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)3; }
    }

    public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
        try {
        // A null variant counts as a successful cast and writes a null handle.
        var mobj = GenericMarshaler.ToDualGensInstance(iarg_0); if (mobj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(mobj); return +1; }
        var cobj = mobj as Aspose.Words.Framesets.FramesetCollection;
        if (!(cobj is null)) { *oarg_1 = GenericMarshaler.FromObjInstance(cobj); return +1; }; return 0;
        }
        catch (PyInterruptContextException) { return (int)-1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)-1; }
    }

    public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
        try {
        var cobj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Framesets.FramesetCollection;
        // A non-matching object returns 0 with *oarg_1 left unwritten.
        if (!(cobj is null)) { *oarg_1 = GenericMarshaler.FromObjInstance(cobj); return +1; }; return 0;
        }
        catch (PyInterruptContextException) { return (int)-1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)-1; }
    }

    public static int btp_IsAssignable(System.IntPtr iarg_0)
    {
        return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Framesets.FramesetCollection ? +1 : 0);
    }

    public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
        try {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Framesets.FramesetCollection)GenericMarshaler.ToObjInstance(iarg_0));
        return +1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
    {
        try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Framesets.FramesetCollection));
        return +1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
};

} // ns-wrappers

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Framesets {

/// <summary>
/// Wraps Frameset with a constructor, two read/write properties, one read-only object property and
/// the shared cast protocol.
/// </summary>
public static class WrpCs_Frameset_FAA89C59
{
    // Aspose.Words.Framesets.Frameset.Frameset()
    public static System.IntPtr ctor_000_Frameset()
    {
        try {
        var oret = new Aspose.Words.Framesets.Frameset();
        return GenericMarshaler.FromNotNullInstance(oret);
        }
        catch (PyInterruptContextException) { return (System.IntPtr)0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (System.IntPtr)0; }
    }

    // Aspose.Words.Framesets.Frameset.FrameDefaultUrl { get; set; }
    public static System.IntPtr get_FrameDefaultUrl(System.IntPtr self)
    {
        try {
        // A caught failure returns a zero handle instead of a string.
        return GenericMarshaler.FromString(((Aspose.Words.Framesets.Frameset)GenericMarshaler.ToObjInstance(self)).FrameDefaultUrl, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return (System.IntPtr)0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (System.IntPtr)0; }
    }

    // Aspose.Words.Framesets.Frameset.FrameDefaultUrl { get; set; }
    public unsafe static void set_FrameDefaultUrl(System.IntPtr self, PyStringArg* iarg_0)
    {
        try {
        ((Aspose.Words.Framesets.Frameset)GenericMarshaler.ToObjInstance(self)).FrameDefaultUrl = GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    // Aspose.Words.Framesets.Frameset.IsFrameLinkToFile { get; set; }
    public static int get_IsFrameLinkToFile(System.IntPtr self)
    {
        try {
        // Convert.ToInt32 on a bool gives 1 for true and 0 for false, and 0 is also what a caught
        // failure returns.
        return System.Convert.ToInt32(((Aspose.Words.Framesets.Frameset)GenericMarshaler.ToObjInstance(self)).IsFrameLinkToFile);
        }
        catch (PyInterruptContextException) { return (int)0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
    }

    // Aspose.Words.Framesets.Frameset.IsFrameLinkToFile { get; set; }
    public static void set_IsFrameLinkToFile(System.IntPtr self, int iarg_0)
    {
        // Convert.ToBoolean maps any nonzero int to true, so writing 2 and reading the property
        // back gives 1.
        try {
        ((Aspose.Words.Framesets.Frameset)GenericMarshaler.ToObjInstance(self)).IsFrameLinkToFile = System.Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    // Aspose.Words.Framesets.Frameset.ChildFramesets { get; }
    public static System.IntPtr get_ChildFramesets(System.IntPtr self)
    {
        try {
        // The property value goes out through FromObjInstance, not the not-null form used for
        // constructor results.
        return GenericMarshaler.FromObjInstance(((Aspose.Words.Framesets.Frameset)GenericMarshaler.ToObjInstance(self)).ChildFramesets);
        }
        catch (PyInterruptContextException) { return (System.IntPtr)0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (System.IntPtr)0; }
    }

    public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
        try {
        var mobj = GenericMarshaler.ToDualGensInstance(iarg_0); if (mobj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(mobj); return +1; }
        var cobj = mobj as Aspose.Words.Framesets.Frameset;
        // Returns 0 for an object of another type, leaving *oarg_1 unwritten.
        if (!(cobj is null)) { *oarg_1 = GenericMarshaler.FromObjInstance(cobj); return +1; }; return 0;
        }
        catch (PyInterruptContextException) { return (int)-1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)-1; }
    }

    public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
        try {
        var cobj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Framesets.Frameset;
        if (!(cobj is null)) { *oarg_1 = GenericMarshaler.FromObjInstance(cobj); return +1; }; return 0;
        }
        catch (PyInterruptContextException) { return (int)-1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)-1; }
    }

    public static int btp_IsAssignable(System.IntPtr iarg_0)
    {
        return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Framesets.Frameset ? +1 : 0);
    }

    public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
        try {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Framesets.Frameset)GenericMarshaler.ToObjInstance(iarg_0));
        return +1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
    {
        try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Framesets.Frameset));
        return +1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
};

} // ns-wrappers
