using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Words.Shaping;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Helper class to get access to IEnumerator&lt;Aspose.Words.Shaping.Cluster&gt;.
    /// </summary>
    public unsafe static class SiApiEnumerator_D5EB2CBA
    {
        /// <summary>
        /// Contextual helper method to call IEnumerator&lt;Aspose.Words.Shaping.Cluster&gt;.MoveNext. 
        /// </summary>
        /// <remarks>Used to support iteration in Python for-loop syntax.</remarks>
        /// <param name="arg">Handle to IEnumerator&lt;Aspose.Words.Shaping.Cluster&gt; target</param>
        /// <param name="argOut_0">Address of VA_Variant to be reported back to Python</param>
        /// <returns>0 for success, 1 if last element reached, 2 on execution error
        /// </returns>
        public static int MoveNext(IntPtr arg, void** argOut_0)
        {
            // 0 means a Cluster was written, 1 means a normal end of sequence and 2 means an
            // error. Python iteration stops on 1.
            try 
            {
                // A handle whose target is not an IEnumerator of Cluster throws here. The
                // exception is caught, reported and returns 2.
                IEnumerator<Cluster> target = (IEnumerator<Cluster>)GCHandle.FromIntPtr(arg).Target;
                if (target.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(target.Current).ToPointer();
                    // Only this return leaves a value in argOut_0.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // This exception maps to 2 without going through ReportException.
                return 2;
            }
            catch(Exception e)
            
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
            // This is reached only when MoveNext returned false. An empty sequence returns 1
            // immediately.
            return 1;
        }

        /// <summary>
        /// Attempts to cast a variant argument into type: IEnumerator&lt;Aspose.Words.Shaping.Cluster&gt;
        /// </summary>
        /// <param name="arg_0">Input Python argument</param>
        /// <param name="argOut_1">[out] Cast result as interop parameter if cast succeeds</param>
        /// <returns>1 if <i>arg</i> is *None* object instance, 
        /// 1 if type cast is successful, 0 if unsupported, -1 should Python exceptions occur</returns>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A None argument comes back as null from ToVarInstance.
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    // None is treated as success with a marshalled null and a result of 1, unlike
                    // CastAs.
                    return 1;
                }

                    // A non-null object of another type gives null here and ends in return 0, with
                    // argOut_1 unwritten.
                    var iArg_0 = obj as IEnumerator<Cluster>;
                    if (iArg_0 != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(iArg_0).ToPointer();
                            return 1;
                    }
                    }
                    catch(PyInterruptContextException)
                    {
                        // -1 marks an error, kept distinct from the 0 meaning "unsupported".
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
        /// Attempts to cast a variant argument into type: IEnumerator&lt;Aspose.Words.Shaping.Cluster&gt;, but
        /// only if the argument is not a *None* object instance.
        /// </summary>
        /// <param name="arg_0">Input Python argument</param>
        /// <param name="argOut_1">Cast result as interop parameter if cast succeeds</param>
        /// <returns>0 if unsupported, 1 on success, -1 on Python exceptions (if any)</returns>
        public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // With the not-null conversion, None cannot succeed and returns 0.
                var iArg_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Cluster>;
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
                // Unexpected exceptions are reported and mapped to -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Gets a value indicating whether this object can be assigned for IEnumerator&lt;Aspose.Words.Shaping.Cluster&gt;
        /// </summary>
        /// <param name="arg_0">Input argument</param>
        /// <returns>0 if unassignable, 1 if assignable</returns>
        public static int btp_IsAssignable(VariantArg *arg_0)
        {
            // There is no try block, so any exception from the conversion reaches the caller
            // unreported.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Cluster> ? 1 : 0;
        }

        /// <summary>
        /// Returns type of IEnumerator&lt;Aspose.Words.Shaping.Cluster&gt;
        /// </summary>
        /// <param name="argOut_0">Type of the object</param>
        /// <returns>1 on success, 0 on failure</returns>
        public static int btp_TypeOf(void **argOut_0)
        {
            // This reports the closed interface type, not an instance's runtime type.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Cluster>)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // This method uses 0 for failure, whereas the cast helpers use -1.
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
