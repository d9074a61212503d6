/*
 * Bridges an IEnumerator<WorkWeek> to native callers. MoveNext resolves a GCHandle pointer to the
 * enumerator, advances it, and writes the current item through the out-pointer. btp_CastTo,
 * btp_CastAs and btp_IsAssignable test a VariantArg against the enumerator type, and btp_TypeOf
 * returns that Type. Each method reports its outcome as an int code instead of throwing, except
 * btp_IsAssignable, which has no try block.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Tasks;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_F5F65BB9
    {
        /// <summary>
        /// Move to the next value in the sequence.
        /// </summary>
        /// <returns>0 if value is present, 1 - sequence finished, 2 - error occured.</returns>
        unsafe public static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // Any handle target other than an IEnumerator<WorkWeek> lands in the general catch
                // and returns 2 after being reported.
                var nativeArg = (IEnumerator<Aspose.Tasks.WorkWeek>)GCHandle.FromIntPtr(arg).Target;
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
            // The sequence is finished, and argOut_0 is not written on this path.
            return 1;
        }
        /// <summary>
        /// Codes: 1 means argOut_1 was written, 0 means the wrong type with nothing written, and -1
        /// means an exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance can yield null, which the next branch accepts as a successful
                // cast; btp_CastAs has no such branch.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                IEnumerator<Aspose.Tasks.WorkWeek> casted0 = obj as IEnumerator<Aspose.Tasks.WorkWeek>;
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
        unsafe public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null value and a non-matching value both give 0 here, since as returns null
                // for either.
                var casted0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Tasks.WorkWeek>;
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
            // There is no exception handling: a failure in ToVarNotNullInstance propagates out of
            // this entry point.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Tasks.WorkWeek>) return 1;
            return 0;
        }
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            // Unlike the cast methods, success is 1 and failure is 0, with no -1.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Tasks.WorkWeek>)).ToPointer();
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
