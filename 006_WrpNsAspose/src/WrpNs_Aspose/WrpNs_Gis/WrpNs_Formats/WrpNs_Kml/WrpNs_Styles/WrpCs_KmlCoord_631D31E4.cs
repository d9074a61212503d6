/*
 * Lets native callers create a KmlCoordinate and read or write its X and Y values and their units
 * through object handles. Each accessor resolves the handle with GenericMarshaler.ToObjInstance
 * and casts it before touching a property. Doubles pass straight through, and the KmlUnits values
 * pass as Int32. The btp_ functions handle cast and type checks the same way as the other class
 * wrappers. Every guarded function reports caught exceptions, except PyInterruptContextException,
 * to ExchangeHost and falls back to a neutral result.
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
/// <summary>
/// Stateless: each call works only on the object behind the handle it is given.
/// </summary>
public static class WrpCs_KmlCoord_631D31E4
{
    /// <summary>
    /// Initializes a new instance of the <see cref = "T:Aspose.Gis.Formats.Kml.Styles.KmlCoordinate" /> class.
    /// </summary>
    public static System.IntPtr ctor_000_KmlCoordinate()
    {
        try
        {
            // Returns the new coordinate as a handle, or IntPtr.Zero if construction fails.
            return GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Formats.Kml.Styles.KmlCoordinate());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return System.IntPtr.Zero;
        }
        catch (SystemSE.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Returns X as a double. On failure the result is 0.0, which cannot be told apart from a real
    /// X of zero, so errors show only through the reported exception.
    /// </summary>
    public static unsafe System.Double get_X(System.IntPtr arg_self)
    {
        try
        {
            var arg_self_typed = (Aspose.Gis.Formats.Kml.Styles.KmlCoordinate)GenericMarshaler.ToObjInstance(arg_self);
            return arg_self_typed.X;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default(System.Double);
        }
        catch (SystemSE.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(System.Double);
        }
    }

    /// <summary>
    /// The double is assigned as given, with no range or NaN check in this wrapper; a failed cast
    /// leaves X unchanged.
    /// </summary>
    public static unsafe void set_X(System.IntPtr arg_self, System.Double arg_0)
    {
        try
        {
            ((Aspose.Gis.Formats.Kml.Styles.KmlCoordinate)(GenericMarshaler.ToObjInstance(arg_self))).X = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (SystemSE.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Same contract as get_X: a failure returns 0.0.
    /// </summary>
    public static unsafe System.Double get_Y(System.IntPtr arg_self)
    {
        try
        {
            var arg_self_typed = (Aspose.Gis.Formats.Kml.Styles.KmlCoordinate)GenericMarshaler.ToObjInstance(arg_self);
            return arg_self_typed.Y;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default(System.Double);
        }
        catch (SystemSE.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(System.Double);
        }
    }

    /// <summary>
    /// Same as set_X, for Y.
    /// </summary>
    public static unsafe void set_Y(System.IntPtr arg_self, System.Double arg_0)
    {
        try
        {
            ((Aspose.Gis.Formats.Kml.Styles.KmlCoordinate)(GenericMarshaler.ToObjInstance(arg_self))).Y = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (SystemSE.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// XUnits leaves as the Int32 value of KmlUnits, and a failure returns 0.
    /// </summary>
    public static unsafe System.Int32 get_XUnits(System.IntPtr arg_self)
    {
        try
        {
            var arg_self_typed = (Aspose.Gis.Formats.Kml.Styles.KmlCoordinate)GenericMarshaler.ToObjInstance(arg_self);
            return (System.Int32)arg_self_typed.XUnits;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (SystemSE.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(System.Int32);
        }
    }

    /// <summary>
    /// The cast from Int32 to KmlUnits is unchecked, so an integer with no named member, such as
    /// 99, still reaches the property setter as (KmlUnits)99.
    /// </summary>
    public static unsafe void set_XUnits(System.IntPtr arg_self, System.Int32 arg_0)
    {
        try
        {
            ((Aspose.Gis.Formats.Kml.Styles.KmlCoordinate)(GenericMarshaler.ToObjInstance(arg_self))).XUnits = (Aspose.Gis.Formats.Kml.Styles.KmlUnits)arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (SystemSE.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Same contract as get_XUnits: a failure returns 0.
    /// </summary>
    public static unsafe System.Int32 get_YUnits(System.IntPtr arg_self)
    {
        try
        {
            var arg_self_typed = (Aspose.Gis.Formats.Kml.Styles.KmlCoordinate)GenericMarshaler.ToObjInstance(arg_self);
            return (System.Int32)arg_self_typed.YUnits;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (SystemSE.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(System.Int32);
        }
    }

    /// <summary>
    /// Same unchecked cast as set_XUnits.
    /// </summary>
    public static unsafe void set_YUnits(System.IntPtr arg_self, System.Int32 arg_0)
    {
        try
        {
            ((Aspose.Gis.Formats.Kml.Styles.KmlCoordinate)(GenericMarshaler.ToObjInstance(arg_self))).YUnits = (Aspose.Gis.Formats.Kml.Styles.KmlUnits)arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (SystemSE.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Returns 1 when the variant is null or holds a KmlCoordinate, 0 for any other type (argOut_1
    /// is then not written), and -1 after a caught exception.
    /// </summary>
    public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var obj = GenericMarshaler.ToVarInstance(arg_0);
            if ((obj == null) || (obj is Aspose.Gis.Formats.Kml.Styles.KmlCoordinate))
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
    /// The as-cast turns a type mismatch into 0 instead of an exception. The handle itself must not
    /// be null.
    /// </summary>
    public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            var _retval = (obj as Aspose.Gis.Formats.Kml.Styles.KmlCoordinate);
            if (_retval != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(_retval).ToPointer();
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
    /// Has no try block, so an exception from GenericMarshaler.ToNotNullInstance propagates out of
    /// this function instead of being reported.
    /// </summary>
    public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Formats.Kml.Styles.KmlCoordinate))
        {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// The hard cast throws on another type; the exception is reported and the result is 0, so 0
    /// means failure here and there is no -1.
    /// </summary>
    public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var obj = GenericMarshaler.ToObjInstance(arg_0);
            var _retval = ((Aspose.Gis.Formats.Kml.Styles.KmlCoordinate)obj);
            *argOut_1 = GenericMarshaler.FromObjInstance(_retval).ToPointer();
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
    /// Needs no instance; it writes a handle to the System.Type of KmlCoordinate.
    /// </summary>
    public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
    {
        try
        {
            var _retval = typeof (Aspose.Gis.Formats.Kml.Styles.KmlCoordinate);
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
