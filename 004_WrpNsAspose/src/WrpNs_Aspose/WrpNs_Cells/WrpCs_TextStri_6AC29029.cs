/*
 * Gives native callers access to Aspose.Cells.TextStrikeType values as ints. Incoming variants and
 * handles are unwrapped by GenericMarshaler and tested against the enum, and a match writes the
 * underlying integer to the caller's out pointer. btp_AsUniEnum boxes an int as TextStrikeType,
 * and btp_TypeOf and btp_GetType return the Type object through an out handle.
 * PyInterruptContextException ends a method with its failure code silently. Other exceptions are
 * first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_TextStri_6AC29029
    {
        /// <summary>
        /// Status codes: 1 with the underlying value in oarg_1 for a TextStrikeType, 0 for a
        /// different type or null, -1 when unwrapping or marshalling threw.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj_from = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj_from is Aspose.Cells.TextStrikeType)
                {
                    Aspose.Cells.TextStrikeType val = (Aspose.Cells.TextStrikeType)obj_from;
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
        /// Identical logic to btp_CastTo except that the source is an nint handle resolved by
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object obj_from = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj_from is Aspose.Cells.TextStrikeType)
                {
                    Aspose.Cells.TextStrikeType val = (Aspose.Cells.TextStrikeType)obj_from;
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
        /// Answers the type question alone, 1 or 0, and writes nothing. Exceptions from the unwrap
        /// are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object obj_from = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj_from is Aspose.Cells.TextStrikeType))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unlike the cast methods, this assumes the type: a non-TextStrikeType object makes the
        /// cast throw. That is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                object obj_from = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)((Aspose.Cells.TextStrikeType)obj_from);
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
        /// The int is cast straight to the enum, so an undefined number such as 99 is boxed and
        /// returned with status 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Cells.TextStrikeType enum_from = ((Aspose.Cells.TextStrikeType)self);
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.TextStrikeType));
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
        /// Calling GetType on the boxed enum yields typeof(TextStrikeType) for every self, matching
        /// btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Cells.TextStrikeType obj = ((Aspose.Cells.TextStrikeType)self);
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
