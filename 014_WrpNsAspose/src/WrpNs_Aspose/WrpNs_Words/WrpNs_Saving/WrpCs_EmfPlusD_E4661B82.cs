/*
 * Exposes the Aspose.Words.Saving.EmfPlusDualRenderingMode enum to a native caller through static
 * entry points that pass the enum as a plain int and objects as marshaler handles. Incoming
 * handles are resolved by GenericMarshaler, type-tested or unboxed, and the integer value is
 * written through an out pointer. In the other direction an int is cast to the enum and boxed back
 * into a handle. Every method except btp_IsAssignable catches exceptions, reports the
 * non-interrupt ones to ExchangeHost, and signals the outcome only through its int return.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving { 


public static class WrpCs_EmfPlusD_E4661B82
{
    /// <summary>
    /// Returns 1 and writes the int value when the variant resolves to this enum, and 0 when it
    /// resolves to anything else; a null never matches the pattern, so it also gives 0. Returns -1
    /// when resolution throws, and *oarg_1 is written only on the 1 path.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, int *oarg_1)
    {
        try {
            object obj;
            obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if (obj is Aspose.Words.Saving.EmfPlusDualRenderingMode obj_1) {
                *oarg_1 = (int)obj_1;
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException obj_3)
        {
            // An interrupt only becomes -1; unlike other exceptions it is not passed to
            // ReportException.
            return -1;
        }
        catch (System.Exception obj_4)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_4);
            return -1;
        }
    }

    /// <summary>
    /// Same three-way result as btp_CastTo, but the argument is a plain handle resolved with
    /// ToNotNullInstance instead of a variant.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr iarg_0, int *oarg_1)
    {
        try {
            object obj;
            obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj is Aspose.Words.Saving.EmfPlusDualRenderingMode obj_1) {
                *oarg_1 = (int)obj_1;
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException obj_4)
        {
            return -1;
        }
        catch (System.Exception obj_5)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_5);
            return -1;
        }
    }

    /// <summary>
    /// There is no try block here, so an exception from resolving the handle reaches the caller
    /// instead of becoming a return code.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        if ((obj is Aspose.Words.Saving.EmfPlusDualRenderingMode)) {
            return 1;
        }
        return 0;
    }

    /// <summary>
    /// Unboxes the resolved object directly. A null or an object of another type makes the cast
    /// throw, which is reported and returns 0, so 0 here means failure rather than "not this type".
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int *oarg_1)
    {
        try {
            *oarg_1 = (int)(Aspose.Words.Saving.EmfPlusDualRenderingMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException obj_1)
        {
            return 0;
        }
        catch (System.Exception obj_2)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_2);
            return 0;
        }
    }

    /// <summary>
    /// The int-to-enum cast does not check that self names a defined member, so any int, for
    /// example 12345, is boxed and handed back as a handle.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int self, System.IntPtr *oarg_0)
    {
        try {
            var instance = (Aspose.Words.Saving.EmfPlusDualRenderingMode)self;
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException obj_3)
        {
            return 0;
        }
        catch (System.Exception obj_4)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_4);
            return 0;
        }
    }

    public unsafe static int btp_TypeOf(System.IntPtr *oarg_0)
    {
        try {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.EmfPlusDualRenderingMode));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException obj_2)
        {
            return 0;
        }
        catch (System.Exception obj_3)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_3);
            return 0;
        }
    }

    public unsafe static int btp_GetType(int self, System.IntPtr *oarg_0)
    {
        try {
            // Calling GetType on the boxed enum value yields the enum type whatever self holds, so
            // the handle matches what btp_TypeOf returns.
            Aspose.Words.Saving.EmfPlusDualRenderingMode instance = (Aspose.Words.Saving.EmfPlusDualRenderingMode)self;
            var objType = instance.GetType();
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objType);
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException obj_4)
        {
            return 0;
        }
        catch (System.Exception obj_5)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_5);
            return 0;
        }
    }
}
}
