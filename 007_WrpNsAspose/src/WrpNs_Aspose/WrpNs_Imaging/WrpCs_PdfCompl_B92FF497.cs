/*
 * Binds the enum Aspose.Imaging.PdfComplianceVersion to the interop layer, passing its values as
 * ints. btp_CastTo and btp_CastAs return 1 and write the numeric value only for an object that is
 * a boxed PdfComplianceVersion. They return 0 for anything else and -1 after a caught exception.
 * btp_ReInterpretObj unboxes without testing. btp_AsUniEnum and btp_GetType rebuild the enum from
 * an int before marshalling it or its Type.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using ConcretePg_Type = Aspose.Imaging.PdfComplianceVersion;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    // binding to enum 'PdfComplianceVersion'
    public static class WrpCs_PdfCompl_B92FF497
    {
        // helpers

        // 1. btp_CastTo
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var argObj0 = GenericMarshaler.ToVarInstance(arg_0);
                // Numeric values stay unchanged across the boundary: a member whose value is 3 is
                // written as 3, and the cast back in btp_AsUniEnum restores it.
                if (argObj0 is ConcretePg_Type)
                {
                    var argVal0 = (ConcretePg_Type)argObj0;
                    *argOut_1 = (int)argVal0;
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 distinguishes a caught exception from an ordinary mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // 2. btp_CastAs
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                ConcretePg_Type argVal0;
                var argObj0 = GenericMarshaler.ToNotNullInstance(arg_0);
                // A mismatch returns 0 quietly, unlike btp_ReInterpretObj below, which reports
                // one.
                if (argObj0 is ConcretePg_Type)
                {
                    argVal0 = (ConcretePg_Type)argObj0;
                    *argOut_1 = (int)argVal0;
                    return 1;
                }
                else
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

        // 3. btp_IsAssignable
        public static int btp_IsAssignable(nint arg_0)
        {
            // Exact type check, because an enum cannot be derived from; the result is 1 or 0.
            return GenericMarshaler.ToNotNullInstance(arg_0) is ConcretePg_Type ? 1 : 0;
        }

        // 4. btp_ReInterpretObj
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // A handle to an unrelated type makes the unboxing cast throw; that is reported and 0
            // is returned, never -1.
            try
            {
                *argOut_1 = (int)((ConcretePg_Type)GenericMarshaler.ToObjInstance(arg_0));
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

        // 5. btp_AsUniEnum
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // The int is converted without range checking, so a value with no named member still
            // yields a handle and 1.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((ConcretePg_Type)arg_self).ToPointer();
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

        // 6. btp_TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Takes no value; writes a handle to the enum's Type.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ConcretePg_Type)).ToPointer();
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

        // 7. btp_GetType
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // Returns the same Type as btp_TypeOf for every int, since the boxed value's runtime
            // type is always PdfComplianceVersion.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((ConcretePg_Type)arg_self).GetType()).ToPointer();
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
