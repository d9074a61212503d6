/*
 * Exposes an Aspose.Words NodeList to native callers through static entry points that take and
 * return nint handles. Each call turns the handle back into the managed object with
 * GenericMarshaler, does one operation, and returns the result as a handle or writes it through an
 * out pointer. Exceptions are turned into status codes. Ordinary exceptions are first passed to
 * ExchangeHost.ReportException, while PyInterruptContextException is swallowed without a report.
 * The codes differ from method to method.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.Words;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_NodeList_49BCCEB5
    {
        #region Wrapper Method: NodeList::ToArray

        /// <summary>
        /// Returns a handle to the array from NodeList.ToArray, or 0 when the cast or the call
        /// throws.
        /// </summary>
        public static nint call_000_ToArray(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((NodeList)GenericMarshaler.ToObjInstance(arg_self)).ToArray());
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

        #endregion
        #region Wrapper Property: NodeList::get_Count

        /// <summary>
        /// A failure also returns 0, so the value alone cannot tell a failed call from an empty
        /// list.
        /// </summary>
        public static int get_Count(nint arg_self)
        {
            try
            {
                return ((NodeList)GenericMarshaler.ToObjInstance(arg_self)).Count;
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

        #endregion
        #region SqF_Item

        /// <summary>
        /// Sequence item access puts the item handle in argOut_0 and returns a status: 0 on
        /// success, 2 if the lookup throws ArgumentOutOfRangeException, or 3 for any other
        /// exception. argOut_0 is left unwritten on failure.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint arg_self, int index, void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(((NodeList)GenericMarshaler.ToObjInstance(arg_self))[index]);
                return 0;
            }

            catch (ArgumentOutOfRangeException)
            {
                // An out-of-range index maps to 2 and, unlike other exceptions, is not reported.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }


        #endregion

        #region Wrapper for TypeDef NodeList

        /// <summary>
        /// Returns 1 and writes a handle when the variant holds null or a NodeList. It returns 0
        /// for any other type, leaving argOut_1 untouched, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objArg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and the null is still marshaled into
                // argOut_1.
                if (objArg_0 == null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(objArg_0);
                    return 1;
                }
                NodeList res = objArg_0 as NodeList;
                if (res != null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(res);
                    return 1;
                }
                else
                {
                    return 0;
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
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Because ToNotNullInstance is used here, there is no separate null branch: the
                // result is 1 for a NodeList, 0 otherwise, and -1 on an exception.
                NodeList res = GenericMarshaler.ToNotNullInstance(arg_0) as NodeList;
                if (res != null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(res);
                    return 1;
                }
                else
                {
                    return 0;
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
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // This method has no try/catch, so an exception from ToNotNullInstance reaches the
            // caller.
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is NodeList))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (void*)GenericMarshaler.FromObjInstance((NodeList)GenericMarshaler.ToObjInstance(arg_0));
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(NodeList));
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

        #endregion
    }
}
