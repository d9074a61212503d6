/*
 * Exposes the PropertyValueType enum to the Python side as plain Int32 values. Incoming handles
 * are resolved to objects through GenericMarshaler and unboxed to the enum's integer, and outgoing
 * integers are cast back to the enum and boxed into a handle. The cast and assignability checks
 * test the resolved object against the enum type, and the type queries hand back the enum's
 * System.Type. Every method except btp_IsAssignable catches exceptions, reports all but
 * PyInterruptContextException to ExchangeHost, and returns a status code so no exception crosses
 * the boundary.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation;

public static class WrpCs_Property_CEEB29C3
{
    /// <summary>
    /// Boxed-enum interop: unbox and yield the underlying integer value.
    /// Returns 1 on success, 0 if the variant holds a different type, -1 on failure.
    /// </summary>
    public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, System.Int32* argOut_1)
    {
        try
        {
            System.Object __boxed = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null variant fails this type test, so null gives 0 here, whereas the class
            // wrappers treat null as a successful cast.
            if (__boxed is Aspose.Slides.Animation.PropertyValueType)
            {
                Aspose.Slides.Animation.PropertyValueType __typed = (Aspose.Slides.Animation.PropertyValueType)__boxed;
                *argOut_1 = (System.Int32)__typed;
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt yields -1 like any other exception, but it is not passed to
            // ReportException.
            return -1;
        }
        catch (System.Exception __exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
            return -1;
        }
    }

    public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, System.Int32* argOut_1)
    {
        try
        {
            // The input is a raw handle rather than a variant, so it is resolved with
            // ToNotNullInstance; after that the object is tested exactly as in btp_CastTo.
            System.Object __boxed = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (__boxed is Aspose.Slides.Animation.PropertyValueType)
            {
                Aspose.Slides.Animation.PropertyValueType __typed = (Aspose.Slides.Animation.PropertyValueType)__boxed;
                *argOut_1 = (System.Int32)__typed;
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
        // There is no try/catch here, so an exception from resolving the handle reaches the caller
        // instead of becoming a status code.
        if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Animation.PropertyValueType))
        {
            return 1;
        }
        return 0;
    }

    public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, System.Int32* argOut_1)
    {
        // The direct unboxing cast throws if the object cannot be unboxed to the enum, and that is
        // reported and returns 0. btp_CastAs instead returns 0 quietly on a mismatch, and this
        // method has no -1 code.
        try
        {
            *argOut_1 = (System.Int32)(Aspose.Slides.Animation.PropertyValueType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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

    /// <summary>
    /// Boxed enum interop: box the enum instance and ship the boxed object back.
    /// </summary>
    public static unsafe System.Int32 btp_AsUniEnum(System.Int32 arg_self, void** argOut_0)
    {
        // arg_self is cast to the enum with no range check, so an integer such as 99 that names no
        // member is still boxed and returned.
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.Animation.PropertyValueType)arg_self).ToPointer();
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

    /// <summary>
    /// Python 'type' interop.
    /// </summary>
    public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.PropertyValueType)).ToPointer();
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

    public static unsafe System.Int32 btp_GetType(System.Int32 arg_self, void** argOut_0)
    {
        // Casting to object boxes the enum, so GetType returns PropertyValueType rather than
        // Int32, and the result is the same Type that btp_TypeOf returns.
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Object)(Aspose.Slides.Animation.PropertyValueType)arg_self).GetType()).ToPointer();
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
