/*
 * Lets a native caller test, cast and identify objects as Aspose.Cells.Drawing.BaseShapeGuide. The
 * functions share the integer status codes used by the other interface wrappers: 1 means success
 * with the out-pointer written, 0 means a mismatch or a failed forced cast, and -1 means an
 * exception in the two cast functions. btp_CastTo treats a null variant as a valid conversion,
 * while btp_CastAs and btp_IsAssignable go through ToNotNullInstance instead.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_BaseShap_05EB8601
    {
        // ---- BaseShapeGuideInterface#InterfaceType conversions ----
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // A null argument is accepted as a BaseShapeGuide: the marshaled null is written
                // and 1 is returned.
                if(var_obj is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_obj).ToPointer();
                    return 1;
                }

                // The as operator turns any object of another type into null, routing it to the 0
                // result without an exception.
                Aspose.Cells.Drawing.BaseShapeGuide as_obj = var_obj as Aspose.Cells.Drawing.BaseShapeGuide;
                if(as_obj is not null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(as_obj).ToPointer();
                    return 1;
                }

                // 0 leaves argOut_1 untouched, so the caller must check the code before reading
                // it.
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
                // This takes an object handle rather than a variant, and ToNotNullInstance
                // replaces the null-is-success branch of btp_CastTo.
                Aspose.Cells.Drawing.BaseShapeGuide as_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.BaseShapeGuide;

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
            // The is test returns 1 for BaseShapeGuide and its subclasses. No handler surrounds
            // it, so exceptions leave this method.
            if(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.BaseShapeGuide)
            {
                return 1;
            }


            return 0;
        }

        /// <summary>
        /// The explicit cast throws for other types; the exception is reported and 0 is returned,
        /// so only 1 signals that argOut_1 holds a handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.BaseShapeGuide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(BaseShapeGuide) rather than to an instance, and returns 1, or
        /// 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.BaseShapeGuide)).ToPointer();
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
