/*
 * Wraps Aspose.Cells.TextOrientationType for native callers, who see the enum only as its
 * underlying int. The btp_ methods unwrap variants or handles through GenericMarshaler, test them
 * against the enum, and write the integer value through an out pointer. The reverse direction
 * boxes an int as the enum or returns its Type. Errors never escape a try block.
 * PyInterruptContextException is swallowed, other exceptions are passed to
 * ExchangeHost.ReportException, and the method then returns -1 from the cast methods or 0 from the
 * rest.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_TextOrie_0E6EF907
    {
        /// <summary>
        /// Returns 1 and writes the underlying int when the variant holds a TextOrientationType, 0
        /// when it holds another type or null, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj_from = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj_from is Aspose.Cells.TextOrientationType)
                {
                    Aspose.Cells.TextOrientationType val = (Aspose.Cells.TextOrientationType)obj_from;
                    *oarg_1 = ((int)val);
                    return 1;
                }
                // A mismatch leaves oarg_1 as the caller set it; callers must check the return
                // before reading it.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Mirrors btp_CastTo for a plain object handle, unwrapped by ToNotNullInstance instead of
        /// ToDualGensInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object obj_from = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj_from is Aspose.Cells.TextOrientationType)
                {
                    Aspose.Cells.TextOrientationType val = (Aspose.Cells.TextOrientationType)obj_from;
                    *oarg_1 = ((int)val);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// A pure is-test with no exception handling around the unwrap: 1 for a
        /// TextOrientationType, 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object obj_from = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj_from is Aspose.Cells.TextOrientationType))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts unconditionally. A handle to another type throws on unboxing, which is reported
        /// and returns 0, the same code as an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                object obj_from = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)((Aspose.Cells.TextOrientationType)obj_from);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Any int, defined member or not, is boxed as TextOrientationType; 0 comes back only if
        /// marshalling throws.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Cells.TextOrientationType enum_from = ((Aspose.Cells.TextOrientationType)self);
                *oarg_0 = GenericMarshaler.FromObjInstance(enum_from);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.TextOrientationType));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// The value in self does not affect the result: an enum's GetType always yields
        /// typeof(TextOrientationType), the same as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Cells.TextOrientationType obj = ((Aspose.Cells.TextOrientationType)self);
                *oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
