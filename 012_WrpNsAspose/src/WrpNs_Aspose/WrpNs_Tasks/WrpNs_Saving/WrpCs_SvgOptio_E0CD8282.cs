/*
 * Lets outside code create an Aspose.Tasks SvgOptions, toggle its UseGradientBrush flag, and get
 * or set its page-saving callback, all through nint handles. The flag is reached through a
 * SaveOptions view of the object. The callback is returned through a PyObjectOutArg slot and
 * accepted as a variant, so any object that implements IPageSavingCallback can be supplied. The
 * type helpers at the end test and convert handles for SvgOptions. Exceptions never escape except
 * from btp_IsAssignable, and non-interrupt ones are reported to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving;

public static class WrpCs_SvgOptio_E0CD8282
{
    public static nint ctor_000_SvgOptions()
    {
        try
        {
            return         GenericMarshaler.FromNotNullInstance(
            
            new Aspose.Tasks.Saving.SvgOptions()
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }


    /// <summary>
    /// The object is first cast to SvgOptions and only then widened to SaveOptions. A handle to
    /// some other SaveOptions subclass therefore fails the first cast, is reported, and yields
    /// false. The bool crosses as a single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_UseGradientBrush(nint arg_self)
    {
        try
        {
            return         ((Aspose.Tasks.Saving.SaveOptions)(Aspose.Tasks.Saving.SvgOptions)GenericMarshaler.ToObjInstance(arg_self)).UseGradientBrush
;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    public static void set_UseGradientBrush(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((Aspose.Tasks.Saving.SaveOptions)(Aspose.Tasks.Saving.SvgOptions)GenericMarshaler.ToObjInstance(arg_self)).UseGradientBrush = arg_0;
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// The result goes into argRes rather than being returned: the callback is boxed to object and
    /// passed to FromImplInstance. On failure the method returns without writing argRes itself.
    /// </summary>
    public static unsafe void get_PageSavingCallback(nint arg_self, PyObjectOutArg * argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(

            (object)((Aspose.Tasks.Saving.SvgOptions)GenericMarshaler.ToObjInstance(arg_self)).PageSavingCallback,
            argRes
            );
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }
    /// <summary>
    /// The variant is unwrapped with ToVarInstance and cast to IPageSavingCallback. An object that
    /// does not implement the interface raises InvalidCastException, which is reported and leaves
    /// the previous callback set. A null value passes the cast and clears the callback.
    /// </summary>
    public static unsafe void set_PageSavingCallback(nint arg_self, Aspose.WrpGen.Interop.VariantArg * arg_0)
    {
        try
        {
            ((Aspose.Tasks.Saving.SvgOptions)GenericMarshaler.ToObjInstance(arg_self)).PageSavingCallback = (Aspose.Tasks.Saving.IPageSavingCallback)GenericMarshaler.ToVarInstance(arg_0)!;
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }


    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, void** argOut_1)
    {
        try
        {
            var var_1 = GenericMarshaler.ToVarInstance(arg_0);
            if (var_1 == null)
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(var_1).ToPointer();
                return 1;
            }

            // Subclasses of SvgOptions also match here; a null variant has already been accepted
            // above.
            if (var_1 is Aspose.Tasks.Saving.SvgOptions var_2)
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(var_2).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            var var_3 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.Saving.SvgOptions;

            if (var_3 != null)
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(var_3).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static int btp_IsAssignable(nint arg_0)
    {
        // Returns 1 for SvgOptions or a subclass and 0 otherwise; exceptions are not caught.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.Tasks.Saving.SvgOptions)
            return 0;

        return 1;
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            (*argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Tasks.Saving.SvgOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Saving.SvgOptions)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

}
