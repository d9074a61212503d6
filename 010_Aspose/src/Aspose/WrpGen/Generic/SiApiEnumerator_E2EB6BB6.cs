/*
 * Implements MoveNext and the btp_ type handlers for IEnumerator<int[]>, reading VariantArg input
 * with GenericMarshaler's ToDualGens readers and writing IntPtr results directly rather than
 * converting them to void*. MoveNext advances a GCHandle-held enumerator. The cast handlers
 * convert an argument to the interface, btp_IsAssignable tests it, and btp_TypeOf returns its
 * Type. Status codes are returned instead of exceptions everywhere except btp_IsAssignable.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_E2EB6BB6
    {
		#region CLR traits
		// CLR Type: System.Collections.Generic.IEnumerator<System.Int32[]>

		// Because the generic-type was registered with "IsIEnumerator" flag, we don't need the traits to be registered in Python-side.
		// So we don't need to export them to interop layer.
		#endregion CLR traits

        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                var enumerator = (System.Collections.Generic.IEnumerator<System.Int32[]>)GCHandle.FromIntPtr(arg).Target;

                // Current is marshaled only when MoveNext reported a new element. Otherwise
                // control leaves the try and reaches the final return 1.
                bool MoveNextHasNew = enumerator.MoveNext();
                if (MoveNextHasNew)
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance((enumerator).Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // 2 marks failure for MoveNext, keeping it apart from 0 (element written) and 1
                // (end of sequence).
                return 2;
            }
			catch (Exception ex)
			{
                ExchangeHost.ReportException(ex);
                return 2;
			}

            // Reached only when MoveNext returned false, and oarg_0 is not written.
            return 1;
        }

        // implementation for "castable to" "dual gens iftr"
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)  // ShrTpDef.TpCheckHdl_t
        {
            try
            {
                var instance = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null instance is still a successful cast: the marshaled null is stored and 1
                // is returned.
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }

                // A non-null instance of another type leaves __dgi null, so control falls out of
                // the try and returns 0.
                System.Collections.Generic.IEnumerator<System.Int32[]> __dgi = instance as System.Collections.Generic.IEnumerator<System.Int32[]>;
                if (__dgi != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__dgi);
                    return 1;
                }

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

            // When nothing matches, oarg_1 stays unwritten.
            return 0;
        }

        // implementation for "castable as" "dual gens iftr"
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)  // ShrTpDef.TpCastAsHdl_t
        {
            try
            {
                // ToDualGensNotNullInstance replaces ToDualGensInstance here and there is no null
                // branch, so 1 means a matching instance was written.
                System.Collections.Generic.IEnumerator<System.Int32[]> __dgi =
                    GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<System.Int32[]>;
                if (__dgi != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__dgi);
                    return 1;
                }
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

            return 0;
        }

		// implementation for Python "isinstance(obj, cls_protocol)" "dual gens iftr"
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)  // ShrTpDef.TpProtocHdl_t
        {
            // This runs outside any try block, so exceptions from the marshaler propagate to the
            // caller.
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<System.Int32[]>)
                return 1;

            return 0;
        }

        // impl "TypeOf" for Type Class
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)  // ShrTpDef.TpExHdl_t
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<System.Int32[]>));
                // Returns 1 after the Type object is stored. The catches return 0, so this
                // handler's failure code differs from the cast handlers' -1.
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
