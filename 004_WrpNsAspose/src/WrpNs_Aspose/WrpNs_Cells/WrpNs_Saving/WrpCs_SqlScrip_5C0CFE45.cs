/*
 * Converts between SqlScriptOperatorType values and the integer and handle forms used at the
 * interop boundary, in the same way as the SaveElementType converters. Arguments come in as
 * VariantArg pointers or nint handles and are turned into objects by GenericMarshaler. Matches go
 * out as the enum's integer value through an out pointer, and boxed enums or Type objects go out
 * as handles. set_OperatorType and get_OperatorType on SqlScriptSaveOptions use the same integer
 * form, so an int produced here can be handed to them directly.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Saving
{
    public static class WrpCs_SqlScrip_5C0CFE45
    {
        /// <summary>
        /// Returns 1 and writes the integer only for a boxed SqlScriptOperatorType. A null or
        /// foreign object gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object rval0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (rval0 is global::Aspose.Cells.Saving.SqlScriptOperatorType)
                {
                    global::Aspose.Cells.Saving.SqlScriptOperatorType var0 = (global::Aspose.Cells.Saving.SqlScriptOperatorType)rval0;
                    *oarg_1 = ((int)var0);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is turned into -1 without being reported. Any other exception is
                // passed to ReportException first.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Differs from btp_CastTo only in resolving a handle with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object rval0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (rval0 is global::Aspose.Cells.Saving.SqlScriptOperatorType)
                {
                    global::Aspose.Cells.Saving.SqlScriptOperatorType var0 = (global::Aspose.Cells.Saving.SqlScriptOperatorType)rval0;
                    *oarg_1 = ((int)var0);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A bare type test with no exception handling of its own: 1 for a match, 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object rval0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (rval0 is global::Aspose.Cells.Saving.SqlScriptOperatorType)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                object rval0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                // The unboxing cast throws for any other type and for null. Both cases are
                // reported and end in 0 with *oarg_1 unwritten.
                global::Aspose.Cells.Saving.SqlScriptOperatorType var0 = (global::Aspose.Cells.Saving.SqlScriptOperatorType)rval0;
                *oarg_1 = ((int)var0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // The int is converted with no range check, so any value, named or not, is boxed
                // and returned as a handle.
                global::Aspose.Cells.Saving.SqlScriptOperatorType var0 = (global::Aspose.Cells.Saving.SqlScriptOperatorType)self;
                object rval0 = var0;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rval0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the enum's Type object without needing a value.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Saving.SqlScriptOperatorType));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// self only serves to obtain a boxed value; its GetType is the enum type for every input.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Cells.Saving.SqlScriptOperatorType var0 = (global::Aspose.Cells.Saving.SqlScriptOperatorType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var0.GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
