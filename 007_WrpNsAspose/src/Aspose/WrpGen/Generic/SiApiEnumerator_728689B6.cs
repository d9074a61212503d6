/*
 * Exposes a .NET IEnumerator<byte[]> held by a GCHandle to native callers. MoveNext advances it
 * and marshals each array with GenericMarshaler.FromBytes rather than as a plain object. The btp_
 * methods test or convert a VariantArg against IEnumerator<byte[]> and return its Type object,
 * each reporting its outcome as an int status.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_728689B6
    {
        public unsafe static int MoveNext(nint arg, nint *oarg_0)
        {
            try
            {
                // arg is the IntPtr form of a GCHandle. If its target is not an
                // IEnumerator<byte[]>, the cast throws and the method returns 2.
                IEnumerator<byte[] > instance = (IEnumerator<byte[] >)GCHandle.FromIntPtr(arg).Target;
                // Elements go through FromBytes instead of FromObjInstance.
                if (instance.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromBytes(instance.Current);
                    return 0;
                }
                // 1 signals the end of the sequence; *oarg_0 keeps whatever the caller put there.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        public unsafe static int  btp_CastTo(VariantArg* iarg_0, nint *oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is treated as a successful cast and returns 1.
                if (instance is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                if (instance is IEnumerator<byte[] > instance2) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance2);
                    return 1;
                }
                // 0 is a clean mismatch; -1 below means an exception occurred.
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

        public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // If this conversion returns null, the type test fails and 0 results. btp_CastTo
                // instead returns 1 for null.
                object instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (instance is IEnumerator<byte[] > instance2) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance2);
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

        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Exceptions from this conversion are not caught here.
            object instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (instance is IEnumerator<byte[] >) {
                return 1;
            }
            return 0;
        }

        public unsafe static int btp_TypeOf(nint*oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<byte[] >));
                // Success is 1 here and failure is 0.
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
