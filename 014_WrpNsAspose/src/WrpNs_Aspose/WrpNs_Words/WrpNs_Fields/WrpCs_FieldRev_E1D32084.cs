/*
 * Exposes Aspose.Words FieldRevNum to native callers with only a constructor and the btp_ type
 * helpers; it forwards no properties. No method here needs MarshalAs, so
 * System.Runtime.InteropServices is not imported. Each helper turns a handle or variant back into
 * an object through GenericMarshaler, tests or forces its type, and writes any result through an
 * out pointer.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices.ComTypes;
using System.Security;
using System.Text.Unicode;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_FieldRev_E1D32084
    {
        /// <summary>
        /// Returns a handle to a new FieldRevNum, or 0 if creating or wrapping it fails.
        /// </summary>
        public static nint ctor_000_FieldRevNum()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fields.FieldRevNum());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 when the variant holds a FieldRevNum or null, with null wrapped and written
        /// out as it is, 0 for any other type without touching argOut_1, and -1 on an exception.
        /// For example, a variant carrying a string returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                bool canCastSuccess = false;
                object? arg_resultCastToTypeOf = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_resultCastToTypeOf == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_resultCastToTypeOf).ToPointer();
                    canCastSuccess = true;
                }
                else
                {
                    Aspose.Words.Fields.FieldRevNum? result0 = arg_resultCastToTypeOf as Aspose.Words.Fields.FieldRevNum;
                    if (result0 != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(result0).ToPointer();
                        canCastSuccess = true;
                    }
                }
                return canCastSuccess ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reads the handle with ToNotNullInstance and tests it with `as`. A match writes the
        /// handle and returns 1, a mismatch returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Words.Fields.FieldRevNum? result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Fields.FieldRevNum;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a FieldRevNum or a subclass, otherwise 0. It has no exception handling of
        /// its own.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldRevNum ? 1 : 0;
        }

        /// <summary>
        /// The hard cast turns a wrong-typed handle into a reported exception and a 0 return.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldRevNum)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the wrapped Type of FieldRevNum and returns 1; 0 means the wrapping threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldRevNum)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
