/*
 * Exposes an IEnumerator<Aspose.Tasks.CalendarException> to native callers through static methods
 * that return status codes. MoveNext advances an enumerator held by a GCHandle and marshals each
 * Current item. The btp_ methods check, convert or describe a VariantArg against this enumerator
 * type. Exceptions are caught everywhere except btp_IsAssignable, and the general catch reports
 * them through ExchangeHost.ReportException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_058C53E9
    {
        /// <summary>
        /// Returns 0 with an item in argOut_0, 1 once the sequence is exhausted and 2 on an
        /// exception. An empty enumerator returns 1 on the first call.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                IEnumerator<Aspose.Tasks.CalendarException> obj_0 = (IEnumerator<Aspose.Tasks.CalendarException>)GCHandle.FromIntPtr(arg).Target;
                if (!obj_0.MoveNext())
                {
                    // argOut_0 is not written on this path, so its old contents must not be read.
                    return 1;
                }

                *argOut_0 = GenericMarshaler.FromObjInstance(obj_0.Current).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return 2;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj_1 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value succeeds: the marshaled null is written and 1 is returned.
                if (obj_1 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_1).ToPointer();
                    return 1;
                }

                if (obj_1 is IEnumerator<Aspose.Tasks.CalendarException>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((IEnumerator<Aspose.Tasks.CalendarException>)obj_1)).ToPointer();
                    return 1;
                }

                // A non-null value of a different type returns 0 without writing argOut_1.
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                IEnumerator<Aspose.Tasks.CalendarException> obj_1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Tasks.CalendarException>;
                // The as-test turns both a mismatch and a null value into null, so either case
                // returns 0, unlike btp_CastTo's handling of null.
                if (obj_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException e)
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
        /// There is no try block; an exception thrown while reading the variant reaches the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Tasks.CalendarException>))
            {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Tasks.CalendarException>)).ToPointer();
                // Failure in this method is 0, not the -1 used by the cast methods.
                return 1;
            }
            catch (PyInterruptContextException e)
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
