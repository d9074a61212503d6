/*
 * Exposes type checks and conversions for Aspose.Cells.Drawing.Fill objects to a native caller.
 * The caller passes objects as handles or variant pointers, and GenericMarshaler turns these into
 * managed instances and back. Each routine reports its outcome as an integer instead of letting an
 * exception cross the boundary. The cast routines return 1 for a match, 0 for a mismatch and -1
 * when an exception was caught. The reinterpret and type routines return 1 or 0. The class holds
 * no state, so the routines can be called in any order.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Collections.Immutable;
using Microsoft.Win32.SafeHandles;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_Fill_DAE54F50
    {
        // { Aspose.Cells Aspose.Cells.Drawing.Fill }
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // The out slot is written only on the two success paths. On 0 or -1 the caller's slot
            // is left untouched, so callers must check the result before reading it.
            try
            {
                var var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled form of null is
                // written out and 1 is returned.
                if (var_0 == null) {
                    void* cpo_0 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    *argOut_1 = cpo_0;
                    return 1;
                }
                Aspose.Cells.Drawing.Fill var_1;
                if ((var_1 = var_0 as Aspose.Cells.Drawing.Fill) != null) {
                    void* cpo_1 = GenericMarshaler.FromObjInstance(var_1).ToPointer();
                    *argOut_1 = cpo_1;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is mapped to -1 without being reported, unlike the other exceptions
                // below.
                return -1;
            }
            catch (Exception exn)
            {
                // Any other exception is passed to the host before -1 is returned.
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        // pub fn btp_CastAs(self: System.IntPtr, out out);
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Cells.Drawing.Fill var_0;
                // The as-cast yields null for an object of any other type, which gives 0 instead
                // of an exception.
                if ((var_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.Fill) != null) {
                    void* cpo_0 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    *argOut_1 = cpo_0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        // pub fn btp_IsAssignable(self: System.IntPtr);
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // There is no handler here, so anything ToNotNullInstance throws reaches the caller
            // instead of being mapped to a code.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.Fill))
                return 0;
            return 1;
        }

        // { GetType(Aspose.Cells/Aspose.Cells.Drawing.Fill) T t_1 as Aspose.Cells.Drawing.Fill {impl_type(t_1)} }
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A direct cast: a non-Fill object throws InvalidCastException, which the handler
                // below reports and maps to 0.
                var var_1 = (Aspose.Cells.Drawing.Fill)GenericMarshaler.ToObjInstance(arg_0);
                void* cpo_0 = GenericMarshaler.FromObjInstance(var_1).ToPointer();
                *argOut_1 = cpo_0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        // { GetType(Aspose.Cells.Drawing.Fill) as System.Type }
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                void* cpo_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Fill)).ToPointer();
                *argOut_0 = cpo_0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }
}
