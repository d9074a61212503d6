/*
 * Lets the Python side create RotationEffect objects, read and write its Single properties From,
 * To and By, and cast or type-check handles against RotationEffect. Each entry point resolves the
 * incoming handle through GenericMarshaler, casts it to RotationEffect and calls the library
 * member directly. New or cast objects go back as handles from FromNotNullInstance or
 * FromObjInstance. Exceptions are caught in every method except btp_IsAssignable:
 * PyInterruptContextException becomes a default or status value with no report, and any other
 * exception is first passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation;

public static class WrpCs_Rotation_F12BB8CC
{
    public static nint ctor_000_RotationEffect()
    {
        try
        {
            // If construction or wrapping fails, 0 is returned in place of a handle.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Animation.RotationEffect());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception __exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
            return 0;
        }
    }

    public static System.Single get_From(System.IntPtr arg_self)
    {
        try
        {
            // The explicit cast throws InvalidCastException if the handle resolves to another
            // type; that is reported and 0 is returned, so a stored 0 and a failed read give the
            // same result.
            return ((Aspose.Slides.Animation.RotationEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).From;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception __exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
            return 0;
        }
    }

    public static void set_From(System.IntPtr arg_self, System.Single arg_0)
    {
        // Setters return nothing, so a failed cast shows only through ReportException, and an
        // interrupt leaves no trace.
        try
        {
            ((Aspose.Slides.Animation.RotationEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).From = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception __exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
        }
    }

    public static System.Single get_To(System.IntPtr arg_self)
    {
        try
        {
            return ((Aspose.Slides.Animation.RotationEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).To;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception __exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
            return 0;
        }
    }

    public static void set_To(System.IntPtr arg_self, System.Single arg_0)
    {
        try
        {
            ((Aspose.Slides.Animation.RotationEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).To = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception __exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
        }
    }

    public static System.Single get_By(System.IntPtr arg_self)
    {
        try
        {
            return ((Aspose.Slides.Animation.RotationEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).By;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception __exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
            return 0;
        }
    }

    public static void set_By(System.IntPtr arg_self, System.Single arg_0)
    {
        try
        {
            ((Aspose.Slides.Animation.RotationEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).By = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception __exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
        }
    }

    public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            System.Object __boxed = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast: whatever FromObjInstance produces for
            // null is written out and 1 is returned.
            if ((__boxed == null))
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__boxed).ToPointer();
                return 1;
            }
            // as gives null for an object of any other type, which leads to status 0 instead of an
            // exception.
            Aspose.Slides.Animation.RotationEffect __typed = (__boxed as Aspose.Slides.Animation.RotationEffect);
            if ((__typed != null))
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__typed).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // -1 separates an exception from the plain mismatch that 0 reports.
            return -1;
        }
        catch (System.Exception __exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
            return -1;
        }
    }

    public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // There is no null branch here. The handle is resolved with ToNotNullInstance, and an
            // object that is not a RotationEffect returns 0.
            Aspose.Slides.Animation.RotationEffect __typed = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.Animation.RotationEffect);
            if ((__typed != null))
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__typed).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception __exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
            return -1;
        }
    }

    public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
    {
        // Unlike the other methods, this check has no try/catch, so an exception from
        // ToNotNullInstance escapes to the caller.
        if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Animation.RotationEffect))
        {
            return 1;
        }
        return 0;
    }

    public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        // The hard cast makes a mismatch throw, be reported and return 0, where btp_CastAs returns
        // a quiet 0; here 1 is the only success code and there is no -1.
        try
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.Animation.RotationEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception __exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
            return 0;
        }
    }

    public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
    {
        // Returns the RotationEffect Type object itself, so no instance is needed.
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.RotationEffect)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception __exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
            return 0;
        }
    }
}
