/*
 * Passes KmlColorModes values across the boundary as their underlying Int32 and checks or converts
 * variant and object handles that hold them. btp_AsUniEnum goes the other way and boxes an integer
 * into the enum as an object handle. The two cast functions return 1 for a match, 0 for a mismatch
 * and -1 after a caught exception. The other guarded functions use 0 for failure.
 * PyInterruptContextException is never reported.
 */
using System;

using System.Collections.Generic;
using IL = System.Collections.IList;
using SystemSE = System;
using Aspose.WrpGen.Interop;
using Aspose.Gis.Exceptions;
using System.Security.Cryptography;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_Kml.WrpNs_Styles
{
public static class WrpCs_KmlColor_5C968783
{
    /// <summary>
    /// Only a variant boxed as KmlColorModes matches. Since an enum value cannot be null, a null
    /// variant yields 0 here, unlike in the class wrappers.
    /// </summary>
    public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, System.Int32* argOut_1)
    {
        try
        {
            var obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj is Aspose.Gis.Formats.Kml.Styles.KmlColorModes)
            {
                var _retval = (Aspose.Gis.Formats.Kml.Styles.KmlColorModes)obj;
                *argOut_1 = (System.Int32)_retval;
                return 1;
            }

            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (SystemSE.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Same type test as btp_CastTo, but it starts from a non-null object handle instead of a
    /// variant.
    /// </summary>
    public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, System.Int32* argOut_1)
    {
        try
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is Aspose.Gis.Formats.Kml.Styles.KmlColorModes)
            {
                var _retval = (Aspose.Gis.Formats.Kml.Styles.KmlColorModes)obj;
                *argOut_1 = (System.Int32)_retval;
                return 1;
            }

            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (SystemSE.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// There is no try block, so exceptions from GenericMarshaler.ToNotNullInstance propagate out
    /// of this function.
    /// </summary>
    public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Formats.Kml.Styles.KmlColorModes))
        {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// Unboxes with no type test first, so an incompatible object throws, is reported, and gives 0.
    /// </summary>
    public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, System.Int32* argOut_1)
    {
        try
        {
            var obj = GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = (System.Int32)((Aspose.Gis.Formats.Kml.Styles.KmlColorModes)obj);
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (SystemSE.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// The integer is cast without a range check, so 42 yields a boxed KmlColorModes of value 42
    /// even if no member has that value.
    /// </summary>
    public static unsafe System.Int32 btp_AsUniEnum(System.Int32 arg_self, void** argOut_0)
    {
        try
        {
            var _retval = (Aspose.Gis.Formats.Kml.Styles.KmlColorModes)arg_self;
            *argOut_0 = GenericMarshaler.FromObjInstance(_retval).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (SystemSE.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
    {
        try
        {
            var _retval = typeof (Aspose.Gis.Formats.Kml.Styles.KmlColorModes);
            *argOut_0 = GenericMarshaler.FromObjInstance(_retval).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (SystemSE.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// GetType on the cast value always yields the KmlColorModes type, whatever integer is passed,
    /// so the result matches btp_TypeOf.
    /// </summary>
    public static unsafe System.Int32 btp_GetType(System.Int32 arg_self, void** argOut_0)
    {
        try
        {
            var _retval = ((Aspose.Gis.Formats.Kml.Styles.KmlColorModes) arg_self).GetType();
            *argOut_0 = GenericMarshaler.FromObjInstance(_retval).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (SystemSE.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
}
