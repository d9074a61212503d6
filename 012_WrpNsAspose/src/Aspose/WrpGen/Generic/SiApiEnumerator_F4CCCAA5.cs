/*
 * Gives native code access to an IEnumerator<WorkingTime>. MoveNext advances an enumerator that
 * the caller passes as a GCHandle pointer, and the btp_ methods check or convert a VariantArg
 * against that enumerator type or hand back its Type. Results leave through void** out-parameters
 * filled from GenericMarshaler.FromObjInstance, and status comes back as an int whose meaning
 * differs per method. Every method except btp_IsAssignable catches exceptions and reports them to
 * ExchangeHost, but a PyInterruptContextException is returned as an error without a report.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Tasks;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_F4CCCAA5
    {
        /// <summary>
        /// Move to the next value in the sequence.
        /// </summary>
        /// <returns>0 if value is present, 1 - sequence finished, 2 - error occured.</returns>
        unsafe public static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The GCHandle must wrap an IEnumerator<WorkingTime>; a different target makes
                // this cast throw, and MoveNext then returns 2.
                var nativeArg = (IEnumerator<Aspose.Tasks.WorkingTime>)GCHandle.FromIntPtr(arg).Target;
                if (nativeArg.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(nativeArg.Current).ToPointer();
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt exceptions yield the error code without a call to ExchangeHost.
                return 2;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
            // Only the false branch of MoveNext falls through to here, signalling the end of the
            // sequence.
            return 1;
        }
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // For null input the cast succeeds with 1 and a marshaled null in argOut_1;
                // btp_CastAs, by contrast, returns 0 for null.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                IEnumerator<Aspose.Tasks.WorkingTime> casted0 = obj as IEnumerator<Aspose.Tasks.WorkingTime>;
                if (casted0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted0).ToPointer();
                    return 1;
                }

                // A result of 0 leaves argOut_1 unwritten, so callers should read it only after a
                // 1.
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
        unsafe public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var casted0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Tasks.WorkingTime>;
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
            // An exception here is not caught and reaches the caller directly.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Tasks.WorkingTime>) return 1;
            return 0;
        }
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Tasks.WorkingTime>)).ToPointer();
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
