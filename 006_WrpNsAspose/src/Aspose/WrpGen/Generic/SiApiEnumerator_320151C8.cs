/*
 * Bridges an IEnumerator<EdgeEnd> to an unmanaged caller that drives it through integer-returning
 * static methods. MoveNext resolves the enumerator from the GCHandle pointer passed each time and
 * marshals the current EdgeEnd as an object into argOut_0. The caller repeats MoveNext until it
 * gets a non-zero code. The btp_ casts, the assignability test and the Type lookup work on
 * IEnumerator<EdgeEnd> as a whole.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Gis.Topology.Graph;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_320151C8
    {
        /// <summary>
        /// Code 0 carries an element, 1 signals the end, and 2 an exception; argOut_0 is written
        /// only when 0 is returned.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // A handle whose target is not an IEnumerator<EdgeEnd> fails the cast and ends as
                // code 2.
                if (((IEnumerator<EdgeEnd>) GCHandle.FromIntPtr(arg).Target).MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance((EdgeEnd) ((IEnumerator<EdgeEnd>) GCHandle.FromIntPtr(arg).Target).Current).ToPointer();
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
            return 1;
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is a valid cast result: null is marshaled out and 1 is returned.
                if (varInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                if (varInstance is IEnumerator<EdgeEnd>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<EdgeEnd>) varInstance).ToPointer();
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
        /// Returns 1 with argOut_1 set for a matching enumerator, 0 otherwise, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                IEnumerator<EdgeEnd> enumerator = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<EdgeEnd>;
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
        /// Yields 1 or 0 from an is test on the converted value.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return !(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<EdgeEnd>) ? 0 : 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<EdgeEnd>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // Exceptions are reported, then 0 signals failure for this method.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
