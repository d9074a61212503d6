/*
 * Lets a native caller test, cast and identify objects as Aspose.Cells.Drawing.AutomaticFill.
 * btp_CastTo takes a variant and treats null as a successful conversion, and btp_CastAs requires a
 * non-null handle. btp_IsAssignable only answers 1 or 0, btp_ReInterpretObj forces a cast, and
 * btp_TypeOf returns the Type object. The out-pointer is written only when a function reports
 * success.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_Automati_8755EE34
    {
        // ---- AutomaticFillInterface#InterfaceType conversions ----
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null converts successfully: the marshaled null is written and 1 is returned
                // before any type test.
                if(var_obj is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_obj).ToPointer();
                    return 1;
                }

                // Any object that is not an AutomaticFill, or derived from one, becomes null here
                // and falls through to 0.
                Aspose.Cells.Drawing.AutomaticFill as_obj = var_obj as Aspose.Cells.Drawing.AutomaticFill;
                if(as_obj is not null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(as_obj).ToPointer();
                    return 1;
                }

                // Here 0 means a type mismatch with argOut_1 untouched, and -1 below marks an
                // exception.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used instead of variant unpacking, so there is no branch
                // for null.
                Aspose.Cells.Drawing.AutomaticFill as_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.AutomaticFill;

                if(as_obj is not null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(as_obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // This has no exception handler, so a failure inside ToNotNullInstance propagates to
            // the caller.
            if(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.AutomaticFill)
            {
                return 1;
            }


            return 0;
        }

        /// <summary>
        /// A hard cast is used, so a mismatch throws, is reported, and returns 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.AutomaticFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the AutomaticFill type object and returns 1, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.AutomaticFill)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
