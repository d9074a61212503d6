/*
 * Lets the Python side create ScaleEffect objects, read and write ZoomContent, From, To and By,
 * and cast or type-check handles against ScaleEffect. ZoomContent is a NullableBool carried across
 * as a signed byte. The three point properties are PointF values passed through DrawingMarshaler
 * via a caller-supplied ShlPointFObject pointer instead of a return value. btp_CastTo and
 * btp_CastAs return 1 for a match, 0 for a mismatch and -1 for an exception, while
 * btp_ReInterpretObj and btp_TypeOf use only 1 and 0. Every method except btp_IsAssignable reports
 * non-interrupt exceptions to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation;

public static class WrpCs_ScaleEff_7D21C257
{
    public static nint ctor_000_ScaleEffect()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Animation.ScaleEffect());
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

    public static System.SByte get_ZoomContent(System.IntPtr arg_self)
    {
        try
        {
            // The enum goes to Int32 and is then narrowed to SByte. set_ZoomContent reverses the
            // same two steps, so a value that fits in a signed byte round-trips unchanged.
            return (System.SByte)(System.Int32)((Aspose.Slides.Animation.ScaleEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ZoomContent;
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

    public static void set_ZoomContent(System.IntPtr arg_self, System.SByte arg_0)
    {
        // arg_0 is widened to Int32 and cast to NullableBool with no range check, so any SByte,
        // such as 5, is assigned even if no member has that value.
        try
        {
            ((Aspose.Slides.Animation.ScaleEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ZoomContent = (Aspose.Slides.NullableBool)(System.Int32)arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception __exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
        }
    }

    public static unsafe void get_From(System.IntPtr arg_self, Aspose.WrpGen.Interop.ShlPointFObject* argRes)
    {
        try
        {
            // The getter writes its result through argRes with DrawingMarshaler.FromPointF rather
            // than returning it, so the caller must supply a writable ShlPointFObject; To and By
            // use the same pattern.
            Aspose.WrpGen.Interop.DrawingMarshaler.FromPointF(((Aspose.Slides.Animation.ScaleEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).From, argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception __exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
        }
    }

    public static unsafe void set_From(System.IntPtr arg_self, Aspose.WrpGen.Interop.ShlPointFObject* arg_0)
    {
        // The incoming ShlPointFObject is turned into a PointF by DrawingMarshaler.ToPointF before
        // the property is assigned; the To and By setters do the same.
        try
        {
            ((Aspose.Slides.Animation.ScaleEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).From = Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception __exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
        }
    }

    public static unsafe void get_To(System.IntPtr arg_self, Aspose.WrpGen.Interop.ShlPointFObject* argRes)
    {
        try
        {
            Aspose.WrpGen.Interop.DrawingMarshaler.FromPointF(((Aspose.Slides.Animation.ScaleEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).To, argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception __exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
        }
    }

    public static unsafe void set_To(System.IntPtr arg_self, Aspose.WrpGen.Interop.ShlPointFObject* arg_0)
    {
        try
        {
            ((Aspose.Slides.Animation.ScaleEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).To = Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception __exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
        }
    }

    public static unsafe void get_By(System.IntPtr arg_self, Aspose.WrpGen.Interop.ShlPointFObject* argRes)
    {
        try
        {
            // As with From and To, exceptions are reported and swallowed, and the void signature
            // gives the caller no success flag.
            Aspose.WrpGen.Interop.DrawingMarshaler.FromPointF(((Aspose.Slides.Animation.ScaleEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).By, argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception __exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
        }
    }

    public static unsafe void set_By(System.IntPtr arg_self, Aspose.WrpGen.Interop.ShlPointFObject* arg_0)
    {
        try
        {
            ((Aspose.Slides.Animation.ScaleEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).By = Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_0);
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
            // null is accepted as a successful cast and is handed to FromObjInstance as is, with
            // status 1.
            if ((__boxed == null))
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__boxed).ToPointer();
                return 1;
            }
            // A non-null object of another type makes as return null, which leads to status 0.
            Aspose.Slides.Animation.ScaleEffect __typed = (__boxed as Aspose.Slides.Animation.ScaleEffect);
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

    public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // ToNotNullInstance resolves the raw handle, so there is no null case, only a match
            // (1) or a mismatch (0).
            Aspose.Slides.Animation.ScaleEffect __typed = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.Animation.ScaleEffect);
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
        // There is no exception handling here; any exception escapes to the caller.
        if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Animation.ScaleEffect))
        {
            return 1;
        }
        return 0;
    }

    public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        // A wrong type makes the hard cast throw, which is reported and returns 0, the same value
        // an interrupt gives.
        try
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.Animation.ScaleEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        // Returns the ScaleEffect Type object, with no instance needed.
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.ScaleEffect)).ToPointer();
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
