using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Words.Drawing.Charts;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Helper class to get access to IEnumerator&lt;Aspose.Words.Drawing.Charts.ChartSeries&gt;.
    /// </summary>
    public unsafe static class SiApiEnumerator_D33230B0
    {
        /// <summary>
        /// Contextual helper method to call IEnumerator&lt;Aspose.Words.Drawing.Charts.ChartSeries&gt;.MoveNext. 
        /// </summary>
        /// <remarks>Used to support iteration in Python for-loop syntax.</remarks>
        /// <param name="arg">Handle to IEnumerator&lt;Aspose.Words.Drawing.Charts.ChartSeries&gt; target</param>
        /// <param name="argOut_0">Address of VA_Variant to be reported back to Python</param>
        /// <returns>0 for success, 1 if last element reached, 2 on execution error
        /// </returns>
        public static int MoveNext(IntPtr arg, void** argOut_0)
        {
            // 0 means a ChartSeries was written, 1 means the end of the sequence and 2 means an
            // error. Python for-loops rely on 1 to finish.
            try 
            {
                // If the handle does not point to an IEnumerator of ChartSeries, the cast throws.
                // The exception is reported below and 2 is returned.
                IEnumerator<ChartSeries> target = (IEnumerator<ChartSeries>)GCHandle.FromIntPtr(arg).Target;
                if (target.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(target.Current).ToPointer();
                    // argOut_0 is meaningful only when this path returns 0.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // This exception returns 2 without a call to ReportException.
                return 2;
            }
            catch(Exception e)
            
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
            // This is reached only when MoveNext returned false. An empty enumerator returns 1 on
            // the first call.
            return 1;
        }

        /// <summary>
        /// Attempts to cast a variant argument into type: IEnumerator&lt;Aspose.Words.Drawing.Charts.ChartSeries&gt;
        /// </summary>
        /// <param name="arg_0">Input Python argument</param>
        /// <param name="argOut_1">[out] Cast result as interop parameter if cast succeeds</param>
        /// <returns>1 if <i>arg</i> is *None* object instance, 
        /// 1 if type cast is successful, 0 if unsupported, -1 should Python exceptions occur</returns>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance returns null for None, and the branch below accepts that null.
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    // None is a successful cast here: the null is marshalled into argOut_1 and 1
                    // is returned.
                    return 1;
                }

                    // A non-null object of the wrong type becomes null and falls through to return
                    // 0.
                    var iArg_0 = obj as IEnumerator<ChartSeries>;
                    if (iArg_0 != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(iArg_0).ToPointer();
                            return 1;
                    }
                    }
                    catch(PyInterruptContextException)
                    {
                        // Failures return -1, which the caller can tell apart from the 0 meaning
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
        /// Attempts to cast a variant argument into type: IEnumerator&lt;Aspose.Words.Drawing.Charts.ChartSeries&gt;, but
        /// only if the argument is not a *None* object instance.
        /// </summary>
        /// <param name="arg_0">Input Python argument</param>
        /// <param name="argOut_1">Cast result as interop parameter if cast succeeds</param>
        /// <returns>0 if unsupported, 1 on success, -1 on Python exceptions (if any)</returns>
        public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The not-null conversion makes a None argument return 0 here, in contrast to
                // CastTo.
                var iArg_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<ChartSeries>;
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
        /// Gets a value indicating whether this object can be assigned for IEnumerator&lt;Aspose.Words.Drawing.Charts.ChartSeries&gt;
        /// </summary>
        /// <param name="arg_0">Input argument</param>
        /// <returns>0 if unassignable, 1 if assignable</returns>
        public static int btp_IsAssignable(VariantArg *arg_0)
        {
            // This is not wrapped in try, so marshaler exceptions propagate unreported.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<ChartSeries> ? 1 : 0;
        }

        /// <summary>
        /// Returns type of IEnumerator&lt;Aspose.Words.Drawing.Charts.ChartSeries&gt;
        /// </summary>
        /// <param name="argOut_0">Type of the object</param>
        /// <returns>1 on success, 0 on failure</returns>
        public static int btp_TypeOf(void **argOut_0)
        {
            // This always yields the interface type, independent of any instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<ChartSeries>)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // This method signals failure with 0, not -1.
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
