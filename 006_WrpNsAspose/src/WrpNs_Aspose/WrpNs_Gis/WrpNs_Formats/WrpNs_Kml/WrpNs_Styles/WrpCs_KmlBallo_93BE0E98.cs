/*
 * Lets native callers create a KmlBalloonStyle and use it through flat static functions that pass
 * object handles (IntPtr) instead of managed references. Each accessor turns the handle back into
 * the object with GenericMarshaler.ToObjInstance, casts it, and then reads or writes one property.
 * Colours go through DrawingMarshaler, text goes through the GenericMarshaler string helpers, and
 * the display mode goes as an Int32. The btp_ functions answer cast and type questions about
 * handles. Every function except btp_IsAssignable catches all exceptions and falls back to a
 * neutral result; it reports every exception to ExchangeHost except PyInterruptContextException.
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
/// Holds no fields, so each call depends only on its arguments and on the object behind the handle.
/// </summary>
public static class WrpCs_KmlBallo_93BE0E98
{
    /// <summary>
    /// Initializes a new instance of the <see cref = "T:Aspose.Gis.Formats.Kml.Styles.KmlBalloonStyle" /> class.
    /// </summary>
    public static System.IntPtr ctor_000_KmlBalloonStyle()
    {
        try
        {
            // The caller receives a handle to the new style, or IntPtr.Zero when construction
            // fails, so a zero handle means no object.
            return GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Formats.Kml.Styles.KmlBalloonStyle());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // A PyInterruptContextException is swallowed without a call to
            // ExchangeHost.ReportException; every other function in this class splits exceptions
            // the same way.
            return System.IntPtr.Zero;
        }
        catch (SystemSE.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// The colour is written into the caller's argRes buffer, not returned. If the handle is not a
    /// KmlBalloonStyle, the cast throws before DrawingMarshaler.FromColor runs, so nothing is
    /// written and the failure shows only through the reported exception.
    /// </summary>
    public static unsafe void get_BackgroundColor(System.IntPtr arg_self, Aspose.WrpGen.Interop.ShlColorObject* argRes)
    {
        try
        {
            DrawingMarshaler.FromColor(((Aspose.Gis.Formats.Kml.Styles.KmlBalloonStyle)(GenericMarshaler.ToObjInstance(arg_self))).BackgroundColor, argRes);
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
    /// The colour is read from the caller's buffer with DrawingMarshaler.ToColor before the
    /// assignment, so a failed cast or conversion leaves the property unchanged.
    /// </summary>
    public static unsafe void set_BackgroundColor(System.IntPtr arg_self, Aspose.WrpGen.Interop.ShlColorObject* arg_0)
    {
        try
        {
            ((Aspose.Gis.Formats.Kml.Styles.KmlBalloonStyle)(GenericMarshaler.ToObjInstance(arg_self))).BackgroundColor = DrawingMarshaler.ToColor(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (SystemSE.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static unsafe void get_TextColor(System.IntPtr arg_self, Aspose.WrpGen.Interop.ShlColorObject* argRes)
    {
        try
        {
            DrawingMarshaler.FromColor(((Aspose.Gis.Formats.Kml.Styles.KmlBalloonStyle)(GenericMarshaler.ToObjInstance(arg_self))).TextColor, argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (SystemSE.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static unsafe void set_TextColor(System.IntPtr arg_self, Aspose.WrpGen.Interop.ShlColorObject* arg_0)
    {
        try
        {
            ((Aspose.Gis.Formats.Kml.Styles.KmlBalloonStyle)(GenericMarshaler.ToObjInstance(arg_self))).TextColor = DrawingMarshaler.ToColor(arg_0);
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
    /// The Text property comes back as a string handle, or as a zero handle if the cast or the
    /// conversion fails.
    /// </summary>
    public static unsafe System.IntPtr get_Text(System.IntPtr arg_self)
    {
        try
        {
            var arg_self_typed = (Aspose.Gis.Formats.Kml.Styles.KmlBalloonStyle)GenericMarshaler.ToObjInstance(arg_self);
            var utf8 = arg_self_typed.Text;
            return GenericMarshaler.FromString(utf8, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default(System.IntPtr);
        }
        catch (SystemSE.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(System.IntPtr);
        }
    }

    /// <summary>
    /// The incoming PyStringArg is converted with GenericMarshaler.ToString before Text is
    /// assigned, so a failed conversion leaves the old text in place.
    /// </summary>
    public static unsafe void set_Text(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            var arg_self_typed = (Aspose.Gis.Formats.Kml.Styles.KmlBalloonStyle)GenericMarshaler.ToObjInstance(arg_self);
            var utf8 = GenericMarshaler.ToString(arg_0);
            arg_self_typed.Text = utf8;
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
    /// DisplayMode crosses the boundary as the Int32 value of KmlDisplayModes. On failure the
    /// result is 0, which the caller cannot tell apart from a stored value of 0.
    /// </summary>
    public static unsafe System.Int32 get_DisplayMode(System.IntPtr arg_self)
    {
        try
        {
            var arg_self_typed = (Aspose.Gis.Formats.Kml.Styles.KmlBalloonStyle)GenericMarshaler.ToObjInstance(arg_self);
            return (System.Int32)arg_self_typed.DisplayMode;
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
    /// The C# cast from Int32 to the enum is unchecked, so 7 becomes (KmlDisplayModes)7 before it
    /// reaches the property setter, even if no member has that value.
    /// </summary>
    public static unsafe void set_DisplayMode(System.IntPtr arg_self, System.Int32 arg_0)
    {
        try
        {
            ((Aspose.Gis.Formats.Kml.Styles.KmlBalloonStyle)(GenericMarshaler.ToObjInstance(arg_self))).DisplayMode = (Aspose.Gis.Formats.Kml.Styles.KmlDisplayModes)arg_0;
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
    /// Returns 1 and writes a handle to argOut_1 on success, 0 when the variant holds another type
    /// (argOut_1 is then not written), and -1 after a caught exception.
    /// </summary>
    public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast and yields the marshaled form of null.
            if ((obj == null) || (obj is Aspose.Gis.Formats.Kml.Styles.KmlBalloonStyle))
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
    /// Starts from an object handle that must not be null and uses an as-cast, so a type mismatch
    /// gives 0 instead of an exception.
    /// </summary>
    public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            var _retval = (obj as Aspose.Gis.Formats.Kml.Styles.KmlBalloonStyle);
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
    /// Returns 1 for a KmlBalloonStyle or a subtype. There is no try block here, so an exception
    /// from GenericMarshaler.ToNotNullInstance propagates out of this function.
    /// </summary>
    public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Formats.Kml.Styles.KmlBalloonStyle))
        {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// Uses a hard cast, so a handle of another type throws InvalidCastException, which is
    /// reported. Here 0 means failure and there is no -1 result.
    /// </summary>
    public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var obj = GenericMarshaler.ToObjInstance(arg_0);
            var _retval = ((Aspose.Gis.Formats.Kml.Styles.KmlBalloonStyle)obj);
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
    /// Needs no instance; it writes a handle to the System.Type of KmlBalloonStyle.
    /// </summary>
    public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
    {
        try
        {
            var _retval = typeof (Aspose.Gis.Formats.Kml.Styles.KmlBalloonStyle);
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
