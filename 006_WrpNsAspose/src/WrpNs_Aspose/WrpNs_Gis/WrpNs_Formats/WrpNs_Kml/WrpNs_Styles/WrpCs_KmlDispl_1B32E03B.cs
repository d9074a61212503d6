/*
 * Converts KmlDisplayModes values between their Int32 form and object or variant handles. These
 * are the same integers that get_DisplayMode and set_DisplayMode of the balloon style wrapper
 * exchange. The cast functions return 1, 0 or -1 for match, mismatch or caught exception. The
 * other guarded functions use 0 for failure, and PyInterruptContextException is never reported.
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
public static class WrpCs_KmlDispl_1B32E03B
{
    /// <summary>
    /// Matches only a variant boxed as KmlDisplayModes. A null variant gives 0, because an enum
    /// value cannot be null.
    /// </summary>
    public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, System.Int32* argOut_1)
    {
        try
        {
            var obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj is Aspose.Gis.Formats.Kml.Styles.KmlDisplayModes)
            {
                var _retval = (Aspose.Gis.Formats.Kml.Styles.KmlDisplayModes)obj;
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
    /// Same type test as btp_CastTo, applied to a non-null object handle.
    /// </summary>
    public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, System.Int32* argOut_1)
    {
        try
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is Aspose.Gis.Formats.Kml.Styles.KmlDisplayModes)
            {
                var _retval = (Aspose.Gis.Formats.Kml.Styles.KmlDisplayModes)obj;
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
    /// Unguarded: exceptions from GenericMarshaler.ToNotNullInstance propagate out of this
    /// function.
    /// </summary>
    public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Formats.Kml.Styles.KmlDisplayModes))
        {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// Unboxes without testing the type first, so an incompatible object throws, is reported, and
    /// yields 0.
    /// </summary>
    public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, System.Int32* argOut_1)
    {
        try
        {
            var obj = GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = (System.Int32)((Aspose.Gis.Formats.Kml.Styles.KmlDisplayModes)obj);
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
    /// No range check: an integer such as 9 becomes a boxed (KmlDisplayModes)9 even if no member
    /// has that value.
    /// </summary>
    public static unsafe System.Int32 btp_AsUniEnum(System.Int32 arg_self, void** argOut_0)
    {
        try
        {
            var _retval = (Aspose.Gis.Formats.Kml.Styles.KmlDisplayModes)arg_self;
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
    /// Writes a handle to the System.Type of KmlDisplayModes, with no value needed.
    /// </summary>
    public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
    {
        try
        {
            var _retval = typeof (Aspose.Gis.Formats.Kml.Styles.KmlDisplayModes);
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
    /// Any integer gives the same KmlDisplayModes type, because GetType depends on the enum type
    /// and not on the value.
    /// </summary>
    public static unsafe System.Int32 btp_GetType(System.Int32 arg_self, void** argOut_0)
    {
        try
        {
            var _retval = ((Aspose.Gis.Formats.Kml.Styles.KmlDisplayModes) arg_self).GetType();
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
