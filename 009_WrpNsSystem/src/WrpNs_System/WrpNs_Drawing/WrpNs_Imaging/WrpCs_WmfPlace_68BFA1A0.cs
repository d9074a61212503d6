/*
 * Exposes System.Drawing.Imaging.WmfPlaceableFileHeader to a native caller through handle-based
 * static functions. A parameterless constructor creates the header and returns a handle, and nine
 * property pairs read and write its fields one at a time by casting the object behind arg_self.
 * The fields travel as their own widths: Key and Reserved as 32-bit ints, the rest as 16-bit
 * shorts. The btp_ functions give the same checked cast, unchecked cast, assignability test and
 * Type lookup as the other wrappers. Every value passes through unchanged, with no checks between
 * fields.
 */
using System;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging;

/// <summary>
/// Each function converts its handle on every call and keeps no state of its own, so calls in any
/// order act directly on the one header object behind the handle.
/// </summary>
public static class WrpCs_WmfPlace_68BFA1A0
{
    /// <summary>
    /// Creates a header with the default values set by the WmfPlaceableFileHeader constructor and
    /// returns its handle, or 0 if construction threw.
    /// </summary>
    public static nint ctor_000_WmfPlaceableFileHeader()
    {
        try
        {
            var iResult = new WmfPlaceableFileHeader();
            // A caller must keep this handle to reach the header again, because each get_ and set_
            // function here takes it as arg_self.
            return GenericMarshaler.FromNotNullInstance(iResult);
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
    /// Key is a 32-bit int. When the handle is not a WmfPlaceableFileHeader, the cast throws, the
    /// exception is reported and 0 is returned.
    /// </summary>
    public static int get_Key(nint arg_self)
    {
        try
        {
            var iSelf = GenericMarshaler.ToObjInstance(arg_self);
            var iResult = ((WmfPlaceableFileHeader)iSelf).Key;
            return iResult;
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
    /// The value is stored as given. Nothing here compares Key with the default set by the
    /// constructor.
    /// </summary>
    public static void set_Key(nint arg_self, int arg_0)
    {
        try
        {
            var iSelf = GenericMarshaler.ToObjInstance(arg_self);
            ((WmfPlaceableFileHeader)iSelf).Key = arg_0;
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
    /// Hmf is a short. Like every getter here, a failure returns 0 and cannot be told apart from a
    /// stored 0 by the value alone.
    /// </summary>
    public static short get_Hmf(nint arg_self)
    {
        try
        {
            var iSelf = GenericMarshaler.ToObjInstance(arg_self);
            var iResult = ((WmfPlaceableFileHeader)iSelf).Hmf;
            return iResult;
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

    public static void set_Hmf(nint arg_self, short arg_0)
    {
        try
        {
            var iSelf = GenericMarshaler.ToObjInstance(arg_self);
            ((WmfPlaceableFileHeader)iSelf).Hmf = arg_0;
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
    /// BboxLeft, BboxTop, BboxRight and BboxBottom are four separate shorts with their own get and
    /// set functions. Reading the whole box takes four calls.
    /// </summary>
    public static short get_BboxLeft(nint arg_self)
    {
        try
        {
            var iSelf = GenericMarshaler.ToObjInstance(arg_self);
            var iResult = ((WmfPlaceableFileHeader)iSelf).BboxLeft;
            return iResult;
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
    /// No function checks that left is at most right or top at most bottom. For example, setting
    /// BboxLeft to 100 while BboxRight is 50 is stored as given.
    /// </summary>
    public static void set_BboxLeft(nint arg_self, short arg_0)
    {
        try
        {
            var iSelf = GenericMarshaler.ToObjInstance(arg_self);
            ((WmfPlaceableFileHeader)iSelf).BboxLeft = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static short get_BboxTop(nint arg_self)
    {
        try
        {
            var iSelf = GenericMarshaler.ToObjInstance(arg_self);
            var iResult = ((WmfPlaceableFileHeader)iSelf).BboxTop;
            return iResult;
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
    /// Like the other setters, a caught interrupt leaves the field unchanged with no report, and
    /// any other exception is reported but still returns nothing to the caller.
    /// </summary>
    public static void set_BboxTop(nint arg_self, short arg_0)
    {
        try
        {
            var iSelf = GenericMarshaler.ToObjInstance(arg_self);
            ((WmfPlaceableFileHeader)iSelf).BboxTop = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static short get_BboxRight(nint arg_self)
    {
        try
        {
            var iSelf = GenericMarshaler.ToObjInstance(arg_self);
            var iResult = ((WmfPlaceableFileHeader)iSelf).BboxRight;
            return iResult;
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

    public static void set_BboxRight(nint arg_self, short arg_0)
    {
        try
        {
            var iSelf = GenericMarshaler.ToObjInstance(arg_self);
            ((WmfPlaceableFileHeader)iSelf).BboxRight = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static short get_BboxBottom(nint arg_self)
    {
        try
        {
            var iSelf = GenericMarshaler.ToObjInstance(arg_self);
            var iResult = ((WmfPlaceableFileHeader)iSelf).BboxBottom;
            return iResult;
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

    public static void set_BboxBottom(nint arg_self, short arg_0)
    {
        try
        {
            var iSelf = GenericMarshaler.ToObjInstance(arg_self);
            ((WmfPlaceableFileHeader)iSelf).BboxBottom = arg_0;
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
    /// Inch is stored exactly as given, and no function here checks it against the bounding box.
    /// </summary>
    public static short get_Inch(nint arg_self)
    {
        try
        {
            var iSelf = GenericMarshaler.ToObjInstance(arg_self);
            var iResult = ((WmfPlaceableFileHeader)iSelf).Inch;
            return iResult;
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

    public static void set_Inch(nint arg_self, short arg_0)
    {
        try
        {
            var iSelf = GenericMarshaler.ToObjInstance(arg_self);
            ((WmfPlaceableFileHeader)iSelf).Inch = arg_0;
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
    /// Reserved is passed as a full 32-bit int, unlike the short fields around it.
    /// </summary>
    public static int get_Reserved(nint arg_self)
    {
        try
        {
            var iSelf = GenericMarshaler.ToObjInstance(arg_self);
            var iResult = ((WmfPlaceableFileHeader)iSelf).Reserved;
            return iResult;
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

    public static void set_Reserved(nint arg_self, int arg_0)
    {
        try
        {
            var iSelf = GenericMarshaler.ToObjInstance(arg_self);
            ((WmfPlaceableFileHeader)iSelf).Reserved = arg_0;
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
    /// Returns whatever Checksum currently holds. Changing other fields through these setters does
    /// not recompute it.
    /// </summary>
    public static short get_Checksum(nint arg_self)
    {
        try
        {
            var iSelf = GenericMarshaler.ToObjInstance(arg_self);
            var iResult = ((WmfPlaceableFileHeader)iSelf).Checksum;
            return iResult;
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
    /// Stores the given checksum as is. A caller that changes Key, Hmf, the bounding box, Inch or
    /// Reserved must compute and set a new value itself if one is needed.
    /// </summary>
    public static void set_Checksum(nint arg_self, short arg_0)
    {
        try
        {
            var iSelf = GenericMarshaler.ToObjInstance(arg_self);
            ((WmfPlaceableFileHeader)iSelf).Checksum = arg_0;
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
    /// Returns 1 when argOut_1 was written, 0 when the value is not a WmfPlaceableFileHeader and -1
    /// on a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var allocArg_0 = GenericMarshaler.ToVarInstance(arg_0);
            // Null is treated as a successful cast: the null is marshalled and 1 is returned, so a
            // result of 1 does not guarantee a live header.
            if (allocArg_0 is null)
            {
                var bResult = GenericMarshaler.FromObjInstance(allocArg_0);
                *argOut_1 = bResult.ToPointer();
                return 1;
            }

            if(allocArg_0 is not WmfPlaceableFileHeader tryArg_0)
                return 0;
            var bResult2 = GenericMarshaler.FromObjInstance(tryArg_0);
            *argOut_1 = bResult2.ToPointer();
            return 1;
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
    /// Takes a handle through ToNotNullInstance, and on a mismatch returns 0 without writing
    /// argOut_1.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            var allocArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (allocArg_0 is not WmfPlaceableFileHeader r_allocArg_0)
                return 0;

            var tryArg_0 = r_allocArg_0;
            var bResult = GenericMarshaler.FromObjInstance(tryArg_0);
            *argOut_1 = bResult.ToPointer();
            return 1;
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
    /// Only an is test with no try block, so exceptions from ToNotNullInstance reach the caller
    /// unconverted.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        var allocArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        if (!(allocArg_0 is WmfPlaceableFileHeader))
            return 0;
        return 1;
    }

    /// <summary>
    /// Casts without testing. A wrong type throws InvalidCastException, which is reported, and 0 is
    /// returned. Note that 0 means error here, not mismatch.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            var inp = GenericMarshaler.ToObjInstance(arg_0);
            var intp = (WmfPlaceableFileHeader)inp;
            var res = GenericMarshaler.FromObjInstance(intp);
            *argOut_1 = res.ToPointer();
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
    /// Returns a handle to the System.Type for WmfPlaceableFileHeader, or 0 if marshalling it
    /// threw.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            var res = GenericMarshaler.FromObjInstance(typeof(WmfPlaceableFileHeader));
            *argOut_0 = res.ToPointer();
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
