using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.IO;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Helper class to get access to IEnumerator&lt;System.IO.Stream&gt;.
    /// </summary>
    public unsafe static class SiApiEnumerator_D28651D3
    {
        /// <summary>
        /// Contextual helper method to call IEnumerator&lt;System.IO.Stream&gt;.MoveNext. 
        /// </summary>
        /// <remarks>Used to support iteration in Python for-loop syntax.</remarks>
        /// <param name="arg">Handle to IEnumerator&lt;System.IO.Stream&gt; target</param>
        /// <param name="argOut_0">Address of the collection argument to be reported back to Python</param>
        /// <returns>0 for success, 1 if last element reached, 2 on execution error
        /// </returns>
        public static int MoveNext(IntPtr arg, PyCollectionArg* argOut_0)
        {
            // 0 means an item was written, 1 means the end of the sequence and 2 means an error.
            // The caller stops iterating on 1.
            try 
            {
                // A handle that does not refer to an IEnumerator of Stream throws on this cast.
                // The general catch reports it and returns 2.
                IEnumerator<Stream> target = (IEnumerator<Stream>)GCHandle.FromIntPtr(arg).Target;
                if (target.MoveNext())
                {
                    // Unlike the other enumerators, the item is written into the caller-supplied
                    // PyCollectionArg through ProtoObjectMarshaler, not returned as a pointer.
                    ProtoObjectMarshaler.FromProtoImplInstance(target.Current, argOut_0);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // This exception returns 2 without being reported.
                return 2;
            }
            catch(Exception e)
            
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
            // This is reached only after MoveNext returned false, so an empty sequence returns 1
            // at once.
            return 1;
        }

        /// <summary>
        /// Attempts to cast a variant argument into type: IEnumerator&lt;System.IO.Stream&gt;
        /// </summary>
        /// <param name="arg_0">Input Python argument</param>
        /// <param name="argOut_1">[out] Cast result as interop parameter if cast succeeds</param>
        /// <returns>1 if <i>arg</i> is *None* object instance, 
        /// 1 if type cast is successful, 0 if unsupported, -1 should Python exceptions occur</returns>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A Python None arrives as null.
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    // None is accepted: 1 is returned with the null marshalled, unlike CastAs.
                    return 1;
                }

                    // A non-null object of another type gives null here and leads to return 0.
                    var iArg_0 = obj as IEnumerator<Stream>;
                    if (iArg_0 != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(iArg_0).ToPointer();
                            return 1;
                    }
                    }
                    catch(PyInterruptContextException)
                    {
                        // Errors return -1 so they stay distinct from the 0 meaning "unsupported".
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
        /// Attempts to cast a variant argument into type: IEnumerator&lt;System.IO.Stream&gt;, but
        /// only if the argument is not a *None* object instance.
        /// </summary>
        /// <param name="arg_0">Input Python argument</param>
        /// <param name="argOut_1">Cast result as interop parameter if cast succeeds</param>
        /// <returns>0 if unsupported, 1 on success, -1 on Python exceptions (if any)</returns>
        public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Because the not-null conversion is used, None yields 0 here.
                var iArg_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Stream>;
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
                // Unexpected exceptions are reported and turned into -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Gets a value indicating whether this object can be assigned for IEnumerator&lt;System.IO.Stream&gt;
        /// </summary>
        /// <param name="arg_0">Input argument</param>
        /// <returns>0 if unassignable, 1 if assignable</returns>
        public static int btp_IsAssignable(VariantArg *arg_0)
        {
            // There is no try block, so conversion exceptions propagate to the caller.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Stream> ? 1 : 0;
        }

        /// <summary>
        /// Returns type of IEnumerator&lt;System.IO.Stream&gt;
        /// </summary>
        /// <param name="argOut_0">Type of the object</param>
        /// <returns>1 on success, 0 on failure</returns>
        public static int btp_TypeOf(void **argOut_0)
        {
            // This reports the closed interface type, not the runtime type of an enumerator.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Stream>)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // Failure is 0 here, not the -1 used by the cast helpers.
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
