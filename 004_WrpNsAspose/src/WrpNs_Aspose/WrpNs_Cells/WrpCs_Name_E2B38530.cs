/*
 * Exposes the members of an Aspose.Cells.Name to a caller that holds it only as an nint handle,
 * with one static entry point per method overload, property getter and property setter. Each entry
 * point resolves the handle with GenericMarshaler.ToObjInstance, casts it to Name, converts
 * int-encoded booleans and string arguments, calls the member and marshals the result back as an
 * nint or int. Except in btp_IsAssignable, exceptions do not leave these methods: they go to
 * ExchangeHost.ReportException and a zero result is returned instead. The btp_ methods at the end
 * test, cast and describe objects as Name for the same caller.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells {

public static class WrpCs_Name_E2B38530
{
    // GetRefersTo(bool, bool) -> str
    public static nint call_000_GetRefersTo(nint self, int iarg_0, int iarg_1)
    {
        // The cast to Name throws InvalidCastException when the handle resolves to another type,
        // and that lands in the general catch below like any error raised by GetRefersTo itself.
        try
        {
            // Convert.ToBoolean maps any nonzero int to true, so 1, 2 or -1 all mean true and only
            // 0 means false; the returned string is marshalled into an nint.
            return GenericMarshaler.FromString(((Aspose.Cells.Name)GenericMarshaler.ToObjInstance(self)).GetRefersTo(Convert.ToBoolean(iarg_0), Convert.ToBoolean(iarg_1)), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            // A PyInterruptContextException is swallowed without being reported, so the caller
            // sees only the 0 result.
            return 0;
        }
        catch (Exception e)
        {
            // After reporting, 0 is returned, which the caller cannot tell apart from a call that
            // legitimately produced a zero handle.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // GetRefersTo(bool, bool, int, int) -> str
    public static nint call_001_GetRefersTo(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3)
    {
        try
        {
            // The two trailing ints go to GetRefersTo unchanged, with no range checks here; only
            // the first two arguments are read as booleans.
            return GenericMarshaler.FromString(((Aspose.Cells.Name)GenericMarshaler.ToObjInstance(self)).GetRefersTo(Convert.ToBoolean(iarg_0), Convert.ToBoolean(iarg_1), iarg_2, iarg_3), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // GetRanges() -> List[Range]
    public static nint call_000_GetRanges(nint self)
    {
        try
        {
            // The list of ranges comes back as one object handle from FromObjInstance, not as
            // separately marshalled elements.
            return GenericMarshaler.FromObjInstance(((Aspose.Cells.Name)GenericMarshaler.ToObjInstance(self)).GetRanges());
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // GetRanges(bool) -> List[Range]
    public static nint call_001_GetRanges(nint self, int iarg_0)
    {
        try
        {
            // For example iarg_0 = 0 calls GetRanges(false), and any other value calls
            // GetRanges(true).
            return GenericMarshaler.FromObjInstance(((Aspose.Cells.Name)GenericMarshaler.ToObjInstance(self)).GetRanges(Convert.ToBoolean(iarg_0)));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // GetRange() -> Range
    public static nint call_000_GetRange(nint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.Cells.Name)GenericMarshaler.ToObjInstance(self)).GetRange());
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // GetRange(bool) -> Range
    public static nint call_001_GetRange(nint self, int iarg_0)
    {
        try
        {
            // Unlike call_000_GetRange, this overload forwards one flag decoded with the same
            // nonzero-means-true rule.
            return GenericMarshaler.FromObjInstance(((Aspose.Cells.Name)GenericMarshaler.ToObjInstance(self)).GetRange(Convert.ToBoolean(iarg_0)));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // GetRange(int, int, int) -> Range
    public static nint call_002_GetRange(nint self, int iarg_0, int iarg_1, int iarg_2)
    {
        try
        {
            // The three ints go straight to GetRange(int, int, int) without any bool conversion,
            // unlike the single-argument overload.
            return GenericMarshaler.FromObjInstance(((Aspose.Cells.Name)GenericMarshaler.ToObjInstance(self)).GetRange(iarg_0, iarg_1, iarg_2));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // SetRefersTo(str, bool, bool)
    public unsafe static void call_000_SetRefersTo(nint self, PyStringArg* iarg_0, int iarg_1, int iarg_2)
    {
        // Setters return void, so a failed cast, a bad string or a rejected value shows up only
        // through ExchangeHost.ReportException.
        try
        {
            ((Aspose.Cells.Name)GenericMarshaler.ToObjInstance(self)).SetRefersTo(GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1), Convert.ToBoolean(iarg_2));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    // GetReferredAreas(bool) -> List[Range]
    public static nint call_000_GetReferredAreas(nint self, int iarg_0)
    {
        try
        {
            // The result list is returned as a single object handle, just as the GetRanges
            // overloads return theirs.
            return GenericMarshaler.FromObjInstance(((Aspose.Cells.Name)GenericMarshaler.ToObjInstance(self)).GetReferredAreas(Convert.ToBoolean(iarg_0)));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // get Comment() -> str
    public static nint get_Comment(nint self)
    {
        try
        {
            // Only a property read happens here; the string value is converted with the same
            // FromString call that GetRefersTo uses.
            return GenericMarshaler.FromString(((Aspose.Cells.Name)GenericMarshaler.ToObjInstance(self)).Comment, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // set Comment(value: str)
    public unsafe static void set_Comment(nint self, PyStringArg* iarg_0)
    {
        try
        {
            ((Aspose.Cells.Name)GenericMarshaler.ToObjInstance(self)).Comment = GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    // get Text() -> str
    public static nint get_Text(nint self)
    {
        try
        {
            // Text is read and written through the same pair of string conversions as Comment.
            return GenericMarshaler.FromString(((Aspose.Cells.Name)GenericMarshaler.ToObjInstance(self)).Text, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // set Text(value: str)
    public unsafe static void set_Text(nint self, PyStringArg* iarg_0)
    {
        try
        {
            ((Aspose.Cells.Name)GenericMarshaler.ToObjInstance(self)).Text = GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    // get FullText() -> str
    public static nint get_FullText(nint self)
    {
        try
        {
            // FullText is only read in this class; no setter is defined for it here.
            return GenericMarshaler.FromString(((Aspose.Cells.Name)GenericMarshaler.ToObjInstance(self)).FullText, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // get RefersTo() -> str
    public static nint get_RefersTo(nint self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.Cells.Name)GenericMarshaler.ToObjInstance(self)).RefersTo, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // set RefersTo(value: str)
    public unsafe static void set_RefersTo(nint self, PyStringArg* iarg_0)
    {
        try
        {
            ((Aspose.Cells.Name)GenericMarshaler.ToObjInstance(self)).RefersTo = GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    // get R1C1RefersTo() -> str
    public static nint get_R1C1RefersTo(nint self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.Cells.Name)GenericMarshaler.ToObjInstance(self)).R1C1RefersTo, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // set R1C1RefersTo(value: str)
    public unsafe static void set_R1C1RefersTo(nint self, PyStringArg* iarg_0)
    {
        try
        {
            ((Aspose.Cells.Name)GenericMarshaler.ToObjInstance(self)).R1C1RefersTo = GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    // get IsReferred() -> bool
    public static int get_IsReferred(nint self)
    {
        try
        {
            // Convert.ToInt32 turns true into 1 and false into 0, so a failure, which also returns
            // 0, looks the same as false.
            return Convert.ToInt32(((Aspose.Cells.Name)GenericMarshaler.ToObjInstance(self)).IsReferred);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // get IsVisible() -> bool
    public static int get_IsVisible(nint self)
    {
        try
        {
            // Encoded the same way as IsReferred: 1 for true, and 0 for false or failure.
            return Convert.ToInt32(((Aspose.Cells.Name)GenericMarshaler.ToObjInstance(self)).IsVisible);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // set IsVisible(value: bool)
    public static void set_IsVisible(nint self, int iarg_0)
    {
        // The setter uses the same nonzero-means-true decoding as the method flags.
        try
        {
            ((Aspose.Cells.Name)GenericMarshaler.ToObjInstance(self)).IsVisible = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    // get SheetIndex() -> int
    public static int get_SheetIndex(nint self)
    {
        try
        {
            // The sheet index is returned as is, so a failed call returning 0 cannot be told from
            // an index of 0.
            return ((Aspose.Cells.Name)GenericMarshaler.ToObjInstance(self)).SheetIndex;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // set SheetIndex(value: int)
    public static void set_SheetIndex(nint self, int iarg_0)
    {
        // The int is assigned with no checks in this method; any check is left to the SheetIndex
        // setter itself.
        try
        {
            ((Aspose.Cells.Name)GenericMarshaler.ToObjInstance(self)).SheetIndex = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Returns 1 when oarg_1 was written, 0 when the value is neither null nor a Name, and -1 on an
    /// exception, leaving oarg_1 unwritten in both of the latter cases.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input counts as a successful cast, and the handle FromObjInstance makes for
            // null is written to oarg_1.
            if (obj == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            else if (obj is Aspose.Cells.Name castObj)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(castObj);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Unlike btp_CastTo, the input is an object handle resolved with ToNotNullInstance, and there
    /// is no branch that accepts null.
    /// </summary>
    public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj is Aspose.Cells.Name castObj)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(castObj);
                return 1;
            }
            // A type mismatch returns 0 quietly; only an exception produces -1.
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// No try block here, so an exception from ToNotNullInstance goes straight to the caller
    /// instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Name ? 1 : 0);
    }

    /// <summary>
    /// A hard cast instead of a type test: a wrong type throws, is reported, and returns 0, where
    /// btp_CastAs would return 0 without reporting.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Name)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the System.Type of Name itself, without needing any instance.
    /// </summary>
    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Name));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}

}
