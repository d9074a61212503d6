using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Words.Drawing.Charts;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Helper class to get access to IEnumerator&lt;Aspose.Words.Drawing.Charts.ChartXValue&gt;.
    /// </summary>
    public unsafe static class SiApiEnumerator_CB93698B
    {
        /// <summary>
        /// Contextual helper method to call IEnumerator&lt;Aspose.Words.Drawing.Charts.ChartXValue&gt;.MoveNext. 
        /// </summary>
        /// <remarks>Used to support iteration in Python for-loop syntax.</remarks>
        /// <param name="arg">Handle to IEnumerator&lt;Aspose.Words.Drawing.Charts.ChartXValue&gt; target</param>
        /// <param name="argOut_0">Address of VA_Variant to be reported back to Python</param>
        /// <returns>0 for success, 1 if last element reached, 2 on execution error
        /// </returns>
        public static int MoveNext(IntPtr arg, void** argOut_0)
        {
            // The result codes are 0 for an item written, 1 for a normal end of sequence and 2 for
            // an error. Python for-loops depend on 1 to stop.
            try 
            {
                // If the handle does not refer to an IEnumerator of ChartXValue, the cast throws.
                // The general catch reports it and returns 2.
                IEnumerator<ChartXValue> target = (IEnumerator<ChartXValue>)GCHandle.FromIntPtr(arg).Target;
                if (target.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(target.Current).ToPointer();
                    // argOut_0 holds a value only when 0 is returned.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // This exception type returns 2 without going through ReportException.
                return 2;
            }
            catch(Exception e)
            
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
            // This is reached only when MoveNext returned false. An empty sequence returns 1 on
            // the first call.
            return 1;
        }

        /// <summary>
        /// Attempts to cast a variant argument into type: IEnumerator&lt;Aspose.Words.Drawing.Charts.ChartXValue&gt;
        /// </summary>
        /// <param name="arg_0">Input Python argument</param>
        /// <param name="argOut_1">[out] Cast result as interop parameter if cast succeeds</param>
        /// <returns>1 if <i>arg</i> is *None* object instance, 
        /// 1 if type cast is successful, 0 if unsupported, -1 should Python exceptions occur</returns>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance can return null for a Python None. The next branch accepts that
                // null.
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    // None is treated as a successful cast: the null object is marshalled and 1 is
                    // returned.
                    return 1;
                }

                    // A non-null object of another type becomes null here and ends at return 0,
                    // with argOut_1 left unwritten.
                    var iArg_0 = obj as IEnumerator<ChartXValue>;
                    if (iArg_0 != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(iArg_0).ToPointer();
                            return 1;
                    }
                    }
                    catch(PyInterruptContextException)
                    {
                        // Errors return -1, which keeps them distinct from the 0 for
                        // "unsupported".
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
        /// Attempts to cast a variant argument into type: IEnumerator&lt;Aspose.Words.Drawing.Charts.ChartXValue&gt;, but
        /// only if the argument is not a *None* object instance.
        /// </summary>
        /// <param name="arg_0">Input Python argument</param>
        /// <param name="argOut_1">Cast result as interop parameter if cast succeeds</param>
        /// <returns>0 if unsupported, 1 on success, -1 on Python exceptions (if any)</returns>
        public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The not-null conversion means None yields 0 here, unlike CastTo, which returns 1
                // for None.
                var iArg_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<ChartXValue>;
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
                // Any other exception is reported and mapped to -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Gets a value indicating whether this object can be assigned for IEnumerator&lt;Aspose.Words.Drawing.Charts.ChartXValue&gt;
        /// </summary>
        /// <param name="arg_0">Input argument</param>
        /// <returns>0 if unassignable, 1 if assignable</returns>
        public static int btp_IsAssignable(VariantArg *arg_0)
        {
            // There is no exception handling here, so marshaler exceptions reach the caller
            // unreported.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<ChartXValue> ? 1 : 0;
        }

        /// <summary>
        /// Returns type of IEnumerator&lt;Aspose.Words.Drawing.Charts.ChartXValue&gt;
        /// </summary>
        /// <param name="argOut_0">Type of the object</param>
        /// <returns>1 on success, 0 on failure</returns>
        public static int btp_TypeOf(void **argOut_0)
        {
            // This always describes the interface type itself, not the runtime type of an
            // instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<ChartXValue>)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // This method signals failure with 0, not the -1 used by the cast helpers.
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
