using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Words.Drawing.Charts;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Helper class to get access to IEnumerator&lt;Aspose.Words.Drawing.Charts.ChartLegendEntry&gt;.
    /// </summary>
    public unsafe static class SiApiEnumerator_DD0846DD
    {
        /// <summary>
        /// Contextual helper method to call IEnumerator&lt;Aspose.Words.Drawing.Charts.ChartLegendEntry&gt;.MoveNext. 
        /// </summary>
        /// <remarks>Used to support iteration in Python for-loop syntax.</remarks>
        /// <param name="arg">Handle to IEnumerator&lt;Aspose.Words.Drawing.Charts.ChartLegendEntry&gt; target</param>
        /// <param name="argOut_0">Address of VA_Variant to be reported back to Python</param>
        /// <returns>0 for success, 1 if last element reached, 2 on execution error
        /// </returns>
        public static int MoveNext(IntPtr arg, void** argOut_0)
        {
            // 0 means a ChartLegendEntry was written, 1 means the end of the sequence and 2 means
            // an error. The Python loop ends on 1.
            try 
            {
                // If the handle's target is not an IEnumerator of ChartLegendEntry, this cast
                // throws. The general catch reports it and returns 2.
                IEnumerator<ChartLegendEntry> target = (IEnumerator<ChartLegendEntry>)GCHandle.FromIntPtr(arg).Target;
                if (target.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(target.Current).ToPointer();
                    // argOut_0 is written only on this path, so the caller must ignore it for 1
                    // and 2.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // This exception returns 2 but skips ReportException.
                return 2;
            }
            catch(Exception e)
            
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
            // This is reached only after MoveNext returned false. An empty enumerator yields 1 on
            // the first call.
            return 1;
        }

        /// <summary>
        /// Attempts to cast a variant argument into type: IEnumerator&lt;Aspose.Words.Drawing.Charts.ChartLegendEntry&gt;
        /// </summary>
        /// <param name="arg_0">Input Python argument</param>
        /// <param name="argOut_1">[out] Cast result as interop parameter if cast succeeds</param>
        /// <returns>1 if <i>arg</i> is *None* object instance, 
        /// 1 if type cast is successful, 0 if unsupported, -1 should Python exceptions occur</returns>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance gives null for a Python None, and the branch below accepts it.
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    // None counts as success: 1 is returned with the null marshalled into
                    // argOut_1.
                    return 1;
                }

                    // A mismatched non-null object becomes null and falls through to return 0.
                    var iArg_0 = obj as IEnumerator<ChartLegendEntry>;
                    if (iArg_0 != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(iArg_0).ToPointer();
                            return 1;
                    }
                    }
                    catch(PyInterruptContextException)
                    {
                        // Errors return -1 so they are not confused with the 0 meaning
                        // "unsupported type".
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
        /// Attempts to cast a variant argument into type: IEnumerator&lt;Aspose.Words.Drawing.Charts.ChartLegendEntry&gt;, but
        /// only if the argument is not a *None* object instance.
        /// </summary>
        /// <param name="arg_0">Input Python argument</param>
        /// <param name="argOut_1">Cast result as interop parameter if cast succeeds</param>
        /// <returns>0 if unsupported, 1 on success, -1 on Python exceptions (if any)</returns>
        public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The not-null conversion means None yields 0 here, while CastTo returns 1 for it.
                var iArg_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<ChartLegendEntry>;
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
                // Other exceptions are reported and turned into -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Gets a value indicating whether this object can be assigned for IEnumerator&lt;Aspose.Words.Drawing.Charts.ChartLegendEntry&gt;
        /// </summary>
        /// <param name="arg_0">Input argument</param>
        /// <returns>0 if unassignable, 1 if assignable</returns>
        public static int btp_IsAssignable(VariantArg *arg_0)
        {
            // Nothing is caught here, so marshaler exceptions propagate to the caller unreported.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<ChartLegendEntry> ? 1 : 0;
        }

        /// <summary>
        /// Returns type of IEnumerator&lt;Aspose.Words.Drawing.Charts.ChartLegendEntry&gt;
        /// </summary>
        /// <param name="argOut_0">Type of the object</param>
        /// <returns>1 on success, 0 on failure</returns>
        public static int btp_TypeOf(void **argOut_0)
        {
            // The result is the interface type itself, not the type of any particular enumerator.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<ChartLegendEntry>)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // Failure is signalled with 0 here, not the -1 of the cast helpers.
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
