/*
 * Exposes Aspose.Cells.TextDirectionType to native callers as a plain int, with every conversion
 * going through GenericMarshaler and every outcome reported as an int status instead of a thrown
 * exception. Methods that read a handle or variant write the enum's underlying integer through the
 * out pointer. btp_AsUniEnum boxes an int back into the enum, and the two type queries hand out
 * its Type object. Each try block catches PyInterruptContextException first and returns the
 * failure code without reporting it. Any other exception goes to ExchangeHost.ReportException
 * before the same failure code is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_TextDire_7D3C1AA5
    {
        /// <summary>
        /// Three-way result: 1 when the unwrapped variant holds a TextDirectionType, with its
        /// underlying value written to oarg_1; 0 for anything else, including null, with oarg_1
        /// left untouched; -1 when an exception escaped.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj_from = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj_from is Aspose.Cells.TextDirectionType)
                {
                    Aspose.Cells.TextDirectionType val = (Aspose.Cells.TextDirectionType)obj_from;
                    *oarg_1 = ((int)val);
                    return 1;
                }
                // Reached for any non-matching object; this is a type mismatch, not an error, so
                // nothing is reported.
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
        /// Same matching and return codes as btp_CastTo, but the source is an object handle read
        /// with ToNotNullInstance rather than a variant pointer.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object obj_from = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj_from is Aspose.Cells.TextDirectionType)
                {
                    Aspose.Cells.TextDirectionType val = (Aspose.Cells.TextDirectionType)obj_from;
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
        /// Returns 1 only for a TextDirectionType value and 0 otherwise. There is no try block, so
        /// an exception from ToNotNullInstance reaches the caller unconverted.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object obj_from = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj_from is Aspose.Cells.TextDirectionType))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// No type test before the cast: an object that is not a TextDirectionType makes the
        /// unboxing cast throw. That exception is reported and yields 0, rather than the -1 the
        /// cast methods use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                object obj_from = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)((Aspose.Cells.TextDirectionType)obj_from);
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
        /// Boxes a raw int as the enum without checking it against the defined members, so 99
        /// becomes a TextDirectionType of 99 and still returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Cells.TextDirectionType enum_from = ((Aspose.Cells.TextDirectionType)self);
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.TextDirectionType));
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
        /// An enum value's GetType is its enum type, so this writes the same Type as btp_TypeOf
        /// whatever int self holds.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Cells.TextDirectionType obj = ((Aspose.Cells.TextDirectionType)self);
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
