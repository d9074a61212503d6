/*
 * Exposes the properties of an ImageActiveXControl to a native caller. Each get_/set_ pair
 * resolves the self handle through GenericMarshaler.ToObjInstance, casts it to
 * ImageActiveXControl, and reads or writes one property; booleans and enums cross as ints and the
 * picture crosses as a byte buffer. When an exception is caught, getters return 0 (IntPtr.Zero for
 * the picture), so the value alone cannot distinguish a failure from a stored 0, and setters
 * silently drop the write. The btp_ members at the end test, convert and describe
 * ImageActiveXControl handles, passing object handles where the enum wrappers pass ints.
 */
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_ActiveXControls;


/// <summary>
/// Represents <c>ImageActiveXControl</c> class.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage(category: "Style", checkId: "IDE1006:Naming Styles", Justification = "<Pending>")]
public static class WrpCs_ImageAct_418DE084
{
    /// <summary>
    /// Reads Type through an explicit cast to ActiveXControlBase, so the property declared on that
    /// base class is used, and returns the enum's integer value.
    /// </summary>
    public static int get_Type(global::System.IntPtr self)
    {
        int result;

        try
        {
            result = (int)((global::Aspose.Cells.Drawing.ActiveXControls.ActiveXControlBase)((global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl)GenericMarshaler.ToObjInstance(self))).Type;
        }

        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            result = 0;
        }

        catch (global::System.Exception e)
        {
            ExchangeHost.ReportException(e);
            result = 0;
        }

        return result;
    }


    /// <summary>
    /// Reads IsAutoSize through the ActiveXControl base class; Convert.ToInt32 maps true to 1 and
    /// false to 0.
    /// </summary>
    public static int get_IsAutoSize(global::System.IntPtr self)
    {
        int result;

        try
        {
            result = global::System.Convert.ToInt32(((global::Aspose.Cells.Drawing.ActiveXControls.ActiveXControl)((global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl)GenericMarshaler.ToObjInstance(self))).IsAutoSize);
        }

        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            result = 0;
        }

        catch (global::System.Exception e)
        {
            ExchangeHost.ReportException(e);
            result = 0;
        }

        return result;
    }


    /// <summary>
    /// Convert.ToBoolean treats any nonzero int as true, so 2 or -1 both set IsAutoSize and only 0
    /// clears it; if self is not an ImageActiveXControl the cast throws and the write is reported
    /// and dropped with no signal to the caller.
    /// </summary>
    public static void set_IsAutoSize(global::System.IntPtr self, int iarg_0)
    {
        try
        {
            ((global::Aspose.Cells.Drawing.ActiveXControls.ActiveXControl)((global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl)GenericMarshaler.ToObjInstance(self))).IsAutoSize = global::System.Convert.ToBoolean(iarg_0);
        }

        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }

        catch (global::System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }


    /// <summary>
    /// BorderOleColor passes through as a raw int in both directions, with no conversion.
    /// </summary>
    public static int get_BorderOleColor(global::System.IntPtr self)
    {
        int result;

        try
        {
            result = ((global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl)GenericMarshaler.ToObjInstance(self)).BorderOleColor;
        }

        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            result = 0;
        }

        catch (global::System.Exception e)
        {
            ExchangeHost.ReportException(e);
            result = 0;
        }

        return result;
    }


    /// <summary>
    /// Assigns the int unchanged; any range rules for the colour are left to the control's own
    /// setter.
    /// </summary>
    public static void set_BorderOleColor(global::System.IntPtr self, int iarg_0)
    {
        try
        {
            ((global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl)GenericMarshaler.ToObjInstance(self)).BorderOleColor = iarg_0;
        }

        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }

        catch (global::System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }


    /// <summary>
    /// Returns the ControlBorderType value as its underlying integer.
    /// </summary>
    public static int get_BorderStyle(global::System.IntPtr self)
    {
        int result;

        try
        {
            result = (int)((global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl)GenericMarshaler.ToObjInstance(self)).BorderStyle;
        }

        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            result = 0;
        }

        catch (global::System.Exception e)
        {
            ExchangeHost.ReportException(e);
            result = 0;
        }

        return result;
    }


    /// <summary>
    /// The int is cast to ControlBorderType without a range check, so a number that matches no
    /// named member is stored as it is.
    /// </summary>
    public static void set_BorderStyle(global::System.IntPtr self, int iarg_0)
    {
        try
        {
            ((global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl)GenericMarshaler.ToObjInstance(self)).BorderStyle = (global::Aspose.Cells.Drawing.ActiveXControls.ControlBorderType)iarg_0;
        }

        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }

        catch (global::System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }


    /// <summary>
    /// Returns the ControlPictureSizeMode value as an integer, or 0 after a caught exception.
    /// </summary>
    public static int get_PictureSizeMode(global::System.IntPtr self)
    {
        int result;

        try
        {
            result = (int)((global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl)GenericMarshaler.ToObjInstance(self)).PictureSizeMode;
        }

        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            result = 0;
        }

        catch (global::System.Exception e)
        {
            ExchangeHost.ReportException(e);
            result = 0;
        }

        return result;
    }


    /// <summary>
    /// Writes PictureSizeMode using the same unchecked int-to-enum cast as set_BorderStyle.
    /// </summary>
    public static void set_PictureSizeMode(global::System.IntPtr self, int iarg_0)
    {
        try
        {
            ((global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl)GenericMarshaler.ToObjInstance(self)).PictureSizeMode = (global::Aspose.Cells.Drawing.ActiveXControls.ControlPictureSizeMode)iarg_0;
        }

        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }

        catch (global::System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }


    /// <summary>
    /// Returns the ControlSpecialEffectType value as an integer, or 0 after a caught exception.
    /// </summary>
    public static int get_SpecialEffect(global::System.IntPtr self)
    {
        int result;

        try
        {
            result = (int)((global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl)GenericMarshaler.ToObjInstance(self)).SpecialEffect;
        }

        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            result = 0;
        }

        catch (global::System.Exception e)
        {
            ExchangeHost.ReportException(e);
            result = 0;
        }

        return result;
    }


    /// <summary>
    /// Writes SpecialEffect using the same unchecked int-to-enum cast, so out-of-range integers are
    /// not rejected here.
    /// </summary>
    public static void set_SpecialEffect(global::System.IntPtr self, int iarg_0)
    {
        try
        {
            ((global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl)GenericMarshaler.ToObjInstance(self)).SpecialEffect = (global::Aspose.Cells.Drawing.ActiveXControls.ControlSpecialEffectType)iarg_0;
        }

        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }

        catch (global::System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }


    /// <summary>
    /// Returns the Picture bytes as a buffer made by GenericMarshaler.FromBytes; IntPtr.Zero marks
    /// a caught exception.
    /// </summary>
    public static global::System.IntPtr get_Picture(global::System.IntPtr self)
    {
        global::System.IntPtr result;

        try
        {
            result = GenericMarshaler.FromBytes(((global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl)GenericMarshaler.ToObjInstance(self)).Picture);
        }

        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            result = global::System.IntPtr.Zero;
        }

        catch (global::System.Exception e)
        {
            ExchangeHost.ReportException(e);
            result = global::System.IntPtr.Zero;
        }

        return result;
    }


    /// <summary>
    /// Builds a managed byte array from the incoming bytes argument with GenericMarshaler.ToBytes
    /// and assigns it as the new Picture.
    /// </summary>
    public static unsafe void set_Picture(global::System.IntPtr self, PyBytesArg* iarg_0)
    {
        try
        {
            ((global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl)GenericMarshaler.ToObjInstance(self)).Picture = GenericMarshaler.ToBytes(iarg_0);
        }

        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }

        catch (global::System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }


    /// <summary>
    /// Returns the ControlPictureAlignmentType value as an integer, or 0 after a caught exception.
    /// </summary>
    public static int get_PictureAlignment(global::System.IntPtr self)
    {
        int result;

        try
        {
            result = (int)((global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl)GenericMarshaler.ToObjInstance(self)).PictureAlignment;
        }

        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            result = 0;
        }

        catch (global::System.Exception e)
        {
            ExchangeHost.ReportException(e);
            result = 0;
        }

        return result;
    }


    /// <summary>
    /// Writes PictureAlignment using the unchecked int-to-enum cast shared by the other enum
    /// setters.
    /// </summary>
    public static void set_PictureAlignment(global::System.IntPtr self, int iarg_0)
    {
        try
        {
            ((global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl)GenericMarshaler.ToObjInstance(self)).PictureAlignment = (global::Aspose.Cells.Drawing.ActiveXControls.ControlPictureAlignmentType)iarg_0;
        }

        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }

        catch (global::System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }


    /// <summary>
    /// Returns 1 when IsTiled is true and 0 when it is false or when an exception was caught.
    /// </summary>
    public static int get_IsTiled(global::System.IntPtr self)
    {
        int result;

        try
        {
            result = global::System.Convert.ToInt32(((global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl)GenericMarshaler.ToObjInstance(self)).IsTiled);
        }

        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            result = 0;
        }

        catch (global::System.Exception e)
        {
            ExchangeHost.ReportException(e);
            result = 0;
        }

        return result;
    }


    /// <summary>
    /// Any nonzero int turns tiling on, and only 0 turns it off.
    /// </summary>
    public static void set_IsTiled(global::System.IntPtr self, int iarg_0)
    {
        try
        {
            ((global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl)GenericMarshaler.ToObjInstance(self)).IsTiled = global::System.Convert.ToBoolean(iarg_0);
        }

        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }

        catch (global::System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }


    /// <summary>
    /// Unlike the enum wrappers, a variant that resolves to null counts as a successful cast: the
    /// null is passed to FromObjInstance and 1 is returned. A non-null object of another type makes
    /// the as-cast yield null, which returns 0; -1 marks a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, global::System.IntPtr* oarg_1)
    {
        int result;

        try
        {
            global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl type;
            global::System.Object instance;

            instance = GenericMarshaler.ToDualGensInstance(iarg_0);
            if ((instance is null))
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                result = 1;
            }
            else
            {
                if (((type = instance as global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl) != null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(type);
                    result = 1;
                }
                else
                {
                    result = 0;
                }
            }
        }

        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            result = -1;
        }

        catch (global::System.Exception e)
        {
            ExchangeHost.ReportException(e);
            result = -1;
        }

        return result;
    }


    /// <summary>
    /// Resolves the handle through ToNotNullInstance and applies an as-cast, so 1 means a matching
    /// control was written to oarg_1 and 0 means the object is of another type.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
        int result;

        try
        {
            global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl type;

            if (((type = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl) != null))
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(type);
                result = 1;
            }
            else
            {
                result = 0;
            }
        }

        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            result = -1;
        }

        catch (global::System.Exception e)
        {
            ExchangeHost.ReportException(e);
            result = -1;
        }

        return result;
    }


    /// <summary>
    /// Has no exception handler, so errors raised while resolving the handle propagate out of the
    /// call.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr iarg_0)
    {
        int result;

        if ((GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl))
        {
            result = 1;
        }
        else
        {
            result = 0;
        }

        return result;
    }


    /// <summary>
    /// Uses a reference cast, so a null object passes and is written out with result 1, while an
    /// object of another type throws InvalidCastException, is caught, and yields 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
        int result;

        try
        {
            // cast or unbox


            *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl)GenericMarshaler.ToObjInstance(iarg_0));
            result = 1;
        }

        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            result = 0;
        }

        catch (global::System.Exception e)
        {
            ExchangeHost.ReportException(e);
            result = 0;
        }

        return result;
    }


    /// <summary>
    /// Writes a handle to the ImageActiveXControl Type object; no instance is needed.
    /// </summary>
    public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
    {
        int result;

        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl));
            result = 1;
        }

        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            result = 0;
        }

        catch (global::System.Exception e)
        {
            ExchangeHost.ReportException(e);
            result = 0;
        }

        return result;
    }


}
