/*
 * Native-callable wrappers around IEnumerator<ushort>. MoveNext steps an enumerator held by a
 * GCHandle and copies each element out. The btp_ helpers convert a variant argument to an object,
 * test it against IEnumerator<ushort>, and hand back a marshalled handle or the type object.
 * Exceptions become status codes: interrupts return quietly, and anything else is reported through
 * ExchangeHost.ReportException first. Each method uses its own code set, so callers must check
 * them one by one.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_4FC011C9
    {
        /// <summary>
        /// The method returns 0 with the element in *oarg_0, 1 when the sequence is exhausted, or 2
        /// on error. For an enumerator over {3, 7} it gives 0 with 3, then 0 with 7, then 1 without
        /// writing *oarg_0.
        /// </summary>
        public unsafe static int MoveNext(nint arg, ushort* oarg_0)
        {
            try
            {
                var obj = (System.Collections.Generic.IEnumerator<System.UInt16>)GCHandle.FromIntPtr(arg).Target;
                if (obj.MoveNext())
                {
                    *oarg_0 = obj.Current;
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
            return 1;
        }

        /// <summary>
        /// A null conversion result still succeeds with 1 and the null is marshalled out. Any other
        /// value succeeds only if it implements IEnumerator&lt;ushort&gt;, otherwise the method
        /// returns 0; -1 means an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else if (obj is System.Collections.Generic.IEnumerator<System.UInt16> objector)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objector);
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

        /// <summary>
        /// This is the same type test, but it uses the non-null conversion and has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var target = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (target is System.Collections.Generic.IEnumerator<System.UInt16> objector)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objector);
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

        /// <summary>
        /// Generic variance does not apply to value types, so an IEnumerator&lt;short&gt; or
        /// IEnumerator&lt;int&gt; yields 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return 
                GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<System.UInt16>
                        ? 1 : 0;
        }

        /// <summary>
        /// Failure is signalled by 0, not -1 as in the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<System.UInt16>));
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
