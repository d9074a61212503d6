/*
 * Exposes Aspose.Cells.ThemeColorType, the colour-type enum used by the ThemeColor wrapper, to
 * native callers as its underlying int. Handles and variants are unwrapped with GenericMarshaler
 * and tested against the enum, and matches write the integer through an out pointer. An int can be
 * boxed back into the enum, and the enum's Type can be fetched. Each try block turns
 * PyInterruptContextException into a bare failure code and reports other exceptions through
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_ThemeCol_F1F16F11
    {
        /// <summary>
        /// Returns 1 with the underlying int in oarg_1 for a ThemeColorType, 0 for any other object
        /// or null, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj_from = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj_from is Aspose.Cells.ThemeColorType)
                {
                    Aspose.Cells.ThemeColorType val = (Aspose.Cells.ThemeColorType)obj_from;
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
        /// Same as btp_CastTo for a plain handle; ToNotNullInstance replaces the variant unwrap.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object obj_from = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj_from is Aspose.Cells.ThemeColorType)
                {
                    Aspose.Cells.ThemeColorType val = (Aspose.Cells.ThemeColorType)obj_from;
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
        /// Only the is-test decides: 1 for ThemeColorType, 0 otherwise, with no exception handling
        /// around the unwrap.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object obj_from = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj_from is Aspose.Cells.ThemeColorType))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The cast is unchecked by any test, so a different type throws on unboxing; that is
        /// reported and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                object obj_from = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)((Aspose.Cells.ThemeColorType)obj_from);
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
        /// No range check: an int such as 99 with no matching member is still boxed as
        /// ThemeColorType and returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Cells.ThemeColorType enum_from = ((Aspose.Cells.ThemeColorType)self);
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ThemeColorType));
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
        /// GetType on the boxed value is typeof(ThemeColorType) regardless of self, so this agrees
        /// with btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Cells.ThemeColorType obj = ((Aspose.Cells.ThemeColorType)self);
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
