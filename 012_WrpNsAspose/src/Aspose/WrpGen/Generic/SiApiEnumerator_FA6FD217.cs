/*
 * Wraps IEnumerator<Rate> for native code as a set of static functions with int results. MoveNext
 * takes the enumerator as a GCHandle pointer and hands each current Rate back through an
 * out-pointer until the sequence ends. The btp_ functions cast or test a VariantArg against
 * IEnumerator<Rate> and return its Type. Apart from btp_IsAssignable, every function catches
 * exceptions and returns its error code, reporting all except PyInterruptContextException to
 * ExchangeHost first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Tasks;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_FA6FD217
    {
        /// <summary>
        /// Move to the next value in the sequence.
        /// </summary>
        /// <returns>0 if value is present, 1 - sequence finished, 2 - error occured.</returns>
        unsafe public static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The handle's target has to be an IEnumerator<Rate>; a mismatch throws here and
                // becomes code 2 after ExchangeHost reports it.
                var nativeArg = (IEnumerator<Aspose.Tasks.Rate>)GCHandle.FromIntPtr(arg).Target;
                if (nativeArg.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(nativeArg.Current).ToPointer();
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
            // Reached only when MoveNext returns false; argOut_0 stays unwritten.
            return 1;
        }
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable: 1 is returned with the marshaled null in argOut_1.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                IEnumerator<Aspose.Tasks.Rate> casted0 = obj as IEnumerator<Aspose.Tasks.Rate>;
                if (casted0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted0).ToPointer();
                    return 1;
                }

                // A non-null value of another type returns 0, with argOut_1 unwritten.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same codes as btp_CastTo (1, 0, -1), but null input returns 0 because as maps
        /// it to null.
        /// </summary>
        unsafe public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var casted0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Tasks.Rate>;
                if (casted0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        unsafe public static int btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try block, so an exception from the conversion escapes to the caller.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Tasks.Rate>) return 1;
            return 0;
        }
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            // Returns 1 on success and 0 on an exception; there is no -1 as in the casts.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Tasks.Rate>)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
