/*
 * Exposes an IEnumerator<Column> to an unmanaged caller through static entry points that return
 * integer status codes and write results through pointers. MoveNext reaches the enumerator through
 * a GCHandle that the caller must keep alive, and advances it once per call. The btp_ methods test
 * or convert a marshaled variant against IEnumerator<Column>. Exceptions inside each try block
 * become codes instead of escaping.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Gis.Common.Formats.MapInfo;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_049D6E78
    {
        /// <summary>
        /// Returns 0 after writing the next element, 1 once the enumerator is exhausted (argOut_0
        /// unwritten), and 2 on any exception; a two-item enumerator gives 0, 0, then 1.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // A handle whose target is not an IEnumerator<Column> throws InvalidCastException
                // here, which is reported and returned as 2.
                if (((IEnumerator<Column>) GCHandle.FromIntPtr(arg).Target).MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Column>(((IEnumerator<Column>) GCHandle.FromIntPtr(arg).Target).Current)).ToPointer();
                    // Current is wrapped in SiApiStruct<Column> and marshaled with
                    // FromNotNullInstance, unlike the plain object path used for the other element
                    // types here.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions return 2 without going through
                // ExchangeHost.ReportException.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            return 1;
        }

        /// <summary>
        /// Returns 1 with argOut_1 set for null or a matching enumerator, 0 for any other object
        /// with argOut_1 untouched, and -1 on exception.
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
                if (varInstance is IEnumerator<Column>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<Column>) varInstance).ToPointer();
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
        /// Uses the same codes as btp_CastTo, but reads the variant with ToVarNotNullInstance and
        /// has no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                IEnumerator<Column> enumerator = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Column>;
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

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return !(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Column>) ? 0 : 1;
        }

        /// <summary>
        /// Here 1 means the Type was written and 0 means an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Column>)).ToPointer();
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
