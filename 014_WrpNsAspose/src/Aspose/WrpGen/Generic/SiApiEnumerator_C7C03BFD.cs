using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Words.Vba;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Helper class to get access to IEnumerator&lt;Aspose.Words.Vba.VbaModule&gt;.
    /// </summary>
    public unsafe static class SiApiEnumerator_C7C03BFD
    {
        /// <summary>
        /// Contextual helper method to call IEnumerator&lt;Aspose.Words.Vba.VbaModule&gt;.MoveNext. 
        /// </summary>
        /// <remarks>Used to support iteration in Python for-loop syntax.</remarks>
        /// <param name="arg">Handle to IEnumerator&lt;Aspose.Words.Vba.VbaModule&gt; target</param>
        /// <param name="argOut_0">Address of VA_Variant to be reported back to Python</param>
        /// <returns>0 for success, 1 if last element reached, 2 on execution error
        /// </returns>
        public static int MoveNext(IntPtr arg, void** argOut_0)
        {
            // The three results tell the Python side how to proceed: 0 means an item was written
            // to argOut_0, 1 means the sequence ended normally, and 2 means an error.
            try 
            {
                // A handle that does not point to an IEnumerator of VbaModule throws
                // InvalidCastException here. The general catch reports it and returns 2.
                IEnumerator<VbaModule> target = (IEnumerator<VbaModule>)GCHandle.FromIntPtr(arg).Target;
                if (target.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(target.Current).ToPointer();
                    // argOut_0 is written only on this path. On 1 or 2 the caller must not read
                    // it.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // This exception is not passed to ReportException, unlike the general catch below.
                // Both still return 2.
                return 2;
            }
            catch(Exception e)
            
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
            // This is reached only when MoveNext returned false, so an empty enumerator returns 1
            // on the first call.
            return 1;
        }

        /// <summary>
        /// Attempts to cast a variant argument into type: IEnumerator&lt;Aspose.Words.Vba.VbaModule&gt;
        /// </summary>
        /// <param name="arg_0">Input Python argument</param>
        /// <param name="argOut_1">[out] Cast result as interop parameter if cast succeeds</param>
        /// <returns>1 if <i>arg</i> is *None* object instance, 
        /// 1 if type cast is successful, 0 if unsupported, -1 should Python exceptions occur</returns>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A None argument comes back as null here. It is accepted below, which is what
                // separates CastTo from CastAs.
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    // None counts as a successful cast: the null is marshalled into argOut_1 and 1
                    // is returned.
                    return 1;
                }

                    // The as cast gives null for a non-null object of another type. That falls
                    // through to return 0 without touching argOut_1.
                    var iArg_0 = obj as IEnumerator<VbaModule>;
                    if (iArg_0 != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(iArg_0).ToPointer();
                            return 1;
                    }
                    }
                    catch(PyInterruptContextException)
                    {
                        // Both failure paths return -1, so the caller can tell an error apart from
                        // the 0 for "unsupported type".
                        return -1;
                    }
                    catch(Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return -1;
                    }
                    return 0;
        }

        /// <summary>
        /// Attempts to cast a variant argument into type: IEnumerator&lt;Aspose.Words.Vba.VbaModule&gt;, but
        /// only if the argument is not a *None* object instance.
        /// </summary>
        /// <param name="arg_0">Input Python argument</param>
        /// <param name="argOut_1">Cast result as interop parameter if cast succeeds</param>
        /// <returns>0 if unsupported, 1 on success, -1 on Python exceptions (if any)</returns>
        public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarNotNullInstance is used, so None never reaches the success branch and gives
                // 0 rather than 1.
                var iArg_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<VbaModule>;
                if (iArg_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(iArg_0).ToPointer();
                    return 1;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                // Reported exceptions return -1. Only a failed type match returns 0.
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Gets a value indicating whether this object can be assigned for IEnumerator&lt;Aspose.Words.Vba.VbaModule&gt;
        /// </summary>
        /// <param name="arg_0">Input argument</param>
        /// <returns>0 if unassignable, 1 if assignable</returns>
        public static int btp_IsAssignable(VariantArg *arg_0)
        {
            // There is no try block here, so any exception from the marshaler propagates to the
            // caller instead of being reported.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<VbaModule> ? 1 : 0;
        }

        /// <summary>
        /// Returns type of IEnumerator&lt;Aspose.Words.Vba.VbaModule&gt;
        /// </summary>
        /// <param name="argOut_0">Type of the object</param>
        /// <returns>1 on success, 0 on failure</returns>
        public static int btp_TypeOf(void **argOut_0)
        {
            // This reports the closed generic interface type, not the runtime type of any
            // particular enumerator.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<VbaModule>)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // Failure here is 0, not -1 as in the cast helpers.
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
