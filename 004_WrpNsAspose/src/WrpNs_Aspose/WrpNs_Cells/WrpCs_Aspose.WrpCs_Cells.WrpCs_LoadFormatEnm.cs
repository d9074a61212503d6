/*
 * Marshals the Aspose.Cells.LoadFormat enum as a plain int for the host. The casting helpers unbox
 * a LoadFormat object into its int, while btp_AsUniEnum and btp_GetType rebuild an enum value from
 * an int. Results follow the same pattern as the LoadDataFilterOptions wrapper: 1 or 0 or -1 from
 * the cast helpers, 1 or 0 elsewhere. Exceptions are reported unless they are interrupts.
 */
using System;
using Aspose.WrpGen.Interop;
using SD = System.Drawing;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_LoadForm_7830E3A0
    {
        /// <summary>
        /// Matches only a boxed LoadFormat; a boxed int, another enum or a null variant all give 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object lvValue = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (lvValue is Aspose.Cells.LoadFormat)
                {
                    Aspose.Cells.LoadFormat lvValue1 = (Aspose.Cells.LoadFormat)lvValue;
                    *oarg_1 = (int)lvValue1;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException ie)
            {
                return -1;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return -1;
            }
        }

        /// <summary>
        /// Same exact-type test on an object resolved from a handle; 0 leaves oarg_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Cells.LoadFormat lvMarshalFrom;
                object lvValue = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (lvValue is Aspose.Cells.LoadFormat)
                {
                    lvMarshalFrom = (Aspose.Cells.LoadFormat)lvValue;
                    *oarg_1 = (int)lvMarshalFrom;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException ie)
            {
                return -1;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return -1;
            }
        }

        /// <summary>
        /// Without a try/catch, an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.LoadFormat))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The unboxing cast throws on null or a different type, which is reported and turns into
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Cells.LoadFormat)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException ie)
            {
                return 0;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted, since C# does not range-check enum casts; the value is boxed as
        /// LoadFormat before marshalling.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Cells.LoadFormat lvMarshalFrom = (Aspose.Cells.LoadFormat)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)lvMarshalFrom);
                return 1;
            }
            catch (PyInterruptContextException ie)
            {
                return 0;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.LoadFormat));
                return 1;
            }
            catch (PyInterruptContextException ie)
            {
                return 0;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return 0;
            }
        }

        /// <summary>
        /// The result is always the LoadFormat type, because an enum value cannot have a derived
        /// runtime type.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Cells.LoadFormat lvMarshalFrom = (Aspose.Cells.LoadFormat)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(lvMarshalFrom.GetType());
                return 1;
            }
            catch (PyInterruptContextException ie)
            {
                return 0;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return 0;
            }
        }
    }
}
