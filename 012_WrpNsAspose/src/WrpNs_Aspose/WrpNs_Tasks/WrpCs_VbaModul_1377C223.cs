/*
 * Wraps an Aspose.Tasks.VbaModuleAttribute for a caller across an interop boundary. It offers
 * equality, reads of Key and Value, and the same btp_ type-test and cast functions as the other
 * wrappers. Key and Value have getters only, so this layer cannot change an attribute. Each
 * function turns arg_self back into the object with GenericMarshaler.ToObjInstance and a cast,
 * swallows PyInterruptContextException, reports other exceptions through
 * ExchangeHost.ReportException, and returns a fallback value; only btp_IsAssignable has no catch.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_VbaModul_1377C223
    {
        [SuppressMessage("", "IDE1006")]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // Both handles are cast to VbaModuleAttribute before Equals runs, so a handle to
                // another type throws InvalidCastException and is reported instead of compared.
                // The result is marshalled as a one-byte bool, as the return attribute specifies.
                return ((Aspose.Tasks.VbaModuleAttribute)GenericMarshaler.ToObjInstance(arg_self)).Equals(
                    (Aspose.Tasks.VbaModuleAttribute)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // default here is false, so a failed comparison looks the same as unequal to the
                // caller.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        [SuppressMessage("", "IDE1006")]
        public static IntPtr get_Key(IntPtr arg_self)
        {
            try
            {
                // Key and Value both come back as string handles from FromString, with IntPtr.Zero
                // on failure.
                return GenericMarshaler.FromString(
                    ((Aspose.Tasks.VbaModuleAttribute)GenericMarshaler.ToObjInstance(arg_self)).Key,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        [SuppressMessage("", "IDE1006")]
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Tasks.VbaModuleAttribute)GenericMarshaler.ToObjInstance(arg_self)).Value,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        [SuppressMessage("", "IDE1006")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and returns 1, as in the other
                // wrappers. A non-null object must be a VbaModuleAttribute or derive from it.
                if (varInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }

                if (varInst is Aspose.Tasks.VbaModuleAttribute obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // 0 means the object has another type and argOut_1 is untouched; -1 is kept for
                // exceptions.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        [SuppressMessage("", "IDE1006")]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // as yields null on a type mismatch, so a mismatch gives 0 with no report, while
                // real failures give -1.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.VbaModuleAttribute;
                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        [SuppressMessage("", "IDE1006")]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Because there is no catch, an exception from ToNotNullInstance goes straight to the
            // caller.
            object obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.VbaModuleAttribute;
            if (obj == null)
                return 0;
            return 1;
        }

        [SuppressMessage("", "IDE1006")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // This is a hard cast, so a mismatch becomes an exception that is reported and mapped
            // to 0.
            try
            {
                *argOut_1 = GenericMarshaler
                    .FromObjInstance((Aspose.Tasks.VbaModuleAttribute)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [SuppressMessage("", "IDE1006")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // On success, writes a handle to the VbaModuleAttribute Type object and returns 1.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.VbaModuleAttribute)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
