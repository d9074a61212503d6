/*
 * Gives unmanaged code access to an IEnumerator<VectorLayer>: stepping through it, checking or
 * converting variant values against that interface, and getting its Type. MoveNext receives the
 * enumerator as a GCHandle IntPtr on every call, so the caller owns that handle and must keep it
 * allocated while iterating. No exception leaves the try-wrapped methods; each becomes a status
 * code. Non-interrupt exceptions are also reported to ExchangeHost.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Gis;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_19CE0548
    {
        /// <summary>
        /// Each call moves one step and reads Current only after MoveNext returned true; 0 means an
        /// element was written, 1 that the end was reached, and 2 that an exception occurred.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                if (((IEnumerator<VectorLayer>) GCHandle.FromIntPtr(arg).Target).MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance((VectorLayer) ((IEnumerator<VectorLayer>) GCHandle.FromIntPtr(arg).Target).Current).ToPointer();
                    return 0;
                }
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
            // Reached only when MoveNext returned false.
            return 1;
        }

        /// <summary>
        /// A null variant succeeds with null marshaled out, and an IEnumerator&lt;VectorLayer&gt;
        /// succeeds with itself; anything else returns 0 and leaves argOut_1 alone.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                if (varInstance is IEnumerator<VectorLayer>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<VectorLayer>) varInstance).ToPointer();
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
        /// Returns 1 only for a matching enumerator, 0 otherwise, and -1 when conversion or
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                IEnumerator<VectorLayer> enumerator = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<VectorLayer>;
                if (enumerator != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(enumerator).ToPointer();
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
        /// Reports assignability as 1 or 0 from a plain type test.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return !(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<VectorLayer>) ? 0 : 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<VectorLayer>)).ToPointer();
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
