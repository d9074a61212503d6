/*
 * Lets native callers iterate an IEnumerator<IDigitalSignature> and convert variant values to that
 * type, using integer codes for every outcome. MoveNext recovers the enumerator from a GCHandle
 * pointer, advances it, and marshals the current signature into argOut_0. The btp_ methods perform
 * the cast-to, cast-as, assignability and type-of operations for the same interface. Caught
 * exceptions are reported through ExchangeHost.ReportException unless they are
 * PyInterruptContextException, and in both cases an error code is returned.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_152EE9E6
    {
        /// <summary>
        /// Uses code 0 for a signature produced, 1 for end of sequence, and 2 for an exception. For
        /// one signature the calls return 0, then 1.
        /// </summary>
        public static unsafe int MoveNext(nint arg, PyObjectOutArg* argOut_0)
        {
            try
            {
                var obj = (System.Collections.Generic.IEnumerator<Aspose.Slides.IDigitalSignature>)GCHandle.FromIntPtr(arg).Target;
                bool res = obj.MoveNext();
                if (res == true)
                {
                    GenericMarshaler.FromImplInstance(obj.Current, argOut_0);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (System.Exception e)
            {
                // The report happens before the error code, so the caller sees 2 after the
                // exception has been passed on.
                ExchangeHost.ReportException(e);
                return 2;
            }
            
            return 1;
        }

        /// <summary>
        /// Returns 1 when the argument is null or implements the interface, with the marshaled
        /// value in argOut_1. A mismatching non-null object gives 0, and -1 means an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inpObj = GenericMarshaler.ToVarInstance(arg_0);
                if (inpObj == null)
                    { *argOut_1 = GenericMarshaler.FromObjInstance(inpObj).ToPointer(); return 1; }
                var obj = inpObj as System.Collections.Generic.IEnumerator<Aspose.Slides.IDigitalSignature>;
                if (obj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)

        {
            try
            {
                // Null input does not produce a successful cast here. Only an object implementing
                // the interface returns 1.
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Slides.IDigitalSignature>;
                if (obj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Performs the same type test as btp_CastAs but writes nothing out.
            var obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Slides.IDigitalSignature>;

            if (obj == null) { return 0; }
            return 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // 0 here signals an exception, not a type mismatch as it does in the cast methods.
            try
            { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Slides.IDigitalSignature>)).ToPointer(); return 1; }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
