/*
 * Exposes the Aspose.Imaging.ProcessingType enum to the external caller, where the enum crosses
 * the boundary as its plain int value rather than as a handle. The cast methods write that int
 * through an int pointer. btp_AsUniEnum and btp_GetType turn an incoming int back into a boxed
 * enum or its Type and pass those out as object handles. Result codes follow the Point bindings: 1
 * for success, 0 for a non-match or failure, and -1 for an exception in the two cast methods.
 * Interrupts are dropped silently and other exceptions are reported to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Imaging
{
    //=== NESTED TYPES ================================================================== :MOD_TPE_TYPE;

    //==================================================================================== :MOD_TP_OBJECT;
    public static class WrpCs_Processi_86B66F71
    {
        // System.Boolean Aspose.WrpNs_Imaging.WrpCs_Processi_86B66F71::btp_CastTo(Aspose.Imaging.ProcessingType&`1 iarg_0, Aspose.Imaging.ProcessingType& oarg_1);
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            // Writes the enum's underlying int, so a member whose value is 2 arrives as 2. On a
            // non-match, *oarg_1 is left untouched and 0 is returned.
            try
            {
                var local_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (local_0 is Aspose.Imaging.ProcessingType)
                {
                    Aspose.Imaging.ProcessingType local_1 = (Aspose.Imaging.ProcessingType)local_0;
                    // enum to disp
                    *oarg_1 = (int)local_1;
                    return 1;
                }
                else { return 0; }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // System.Boolean Aspose.WrpNs_Imaging.WrpCs_Processi_86B66F71::btp_CastAs(System.Object iarg_0, Aspose.Imaging.ProcessingType& oarg_1);
        public static unsafe int btp_CastAs(
            nint iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Imaging.ProcessingType local_1;
                // Unlike btp_CastTo, this takes an object handle rather than a VariantArg and
                // reads it with ToNotNullInstance.
                var local_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (local_0 is Aspose.Imaging.ProcessingType)
                {
                    local_1 = (Aspose.Imaging.ProcessingType)local_0;
                    *oarg_1 = (int)local_1;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // System.Boolean Aspose.WrpNs_Imaging.WrpCs_Processi_86B66F71::btp_IsAssignable(System.Object iarg_0);
        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no try block, so a failure in this read reaches the caller instead of being
            // reported.
            var local_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (local_0 is Aspose.Imaging.ProcessingType)
            { return 1; }
            else { return 0; }
        }

        // System.Boolean Aspose.WrpNs_Imaging.WrpCs_Processi_86B66F71::btp_ReInterpretObj(System.Object iarg_0, Aspose.Imaging.ProcessingType& oarg_1);
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // The unboxing cast throws unless the handle holds a ProcessingType, and that case is
            // reported and returns 0; there is no separate non-match result.
            try
            {
                *oarg_1 = (int)(Aspose.Imaging.ProcessingType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // System.Boolean Aspose.WrpNs_Imaging.WrpCs_Processi_86B66F71::btp_AsUniEnum(Aspose.Imaging.ProcessingType self, System.Object& oarg_0);
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // Casting an int to an enum does no range check, so any int, even one that matches
                // no member, becomes a boxed ProcessingType here.
                Aspose.Imaging.ProcessingType local_0 = (Aspose.Imaging.ProcessingType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (object)local_0); // UNI_ENUM redirect
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // System.Boolean Aspose.WrpNs_Imaging.WrpCs_Processi_86B66F71::btp_TypeOf(System.Type& oarg_0);
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Imaging.ProcessingType));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // System.Boolean Aspose.WrpNs_Imaging.WrpCs_Processi_86B66F71::btp_GetType(Aspose.Imaging.ProcessingType self, System.Type& oarg_0);
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // GetType on the boxed enum yields typeof(ProcessingType) whatever int was passed,
                // so this gives the same Type as btp_TypeOf.
                Aspose.Imaging.ProcessingType local_0 = (Aspose.Imaging.ProcessingType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((object)local_0).GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }            
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
