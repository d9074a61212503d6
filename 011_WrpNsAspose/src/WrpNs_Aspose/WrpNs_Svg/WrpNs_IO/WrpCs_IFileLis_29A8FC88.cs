/*
 * Exposes an IFileList object to an outside caller through static entry points that deal in
 * handles and raw pointers instead of .NET references. Each entry point turns the incoming handle
 * or variant back into an object with GenericMarshaler, does one member access or type test, and
 * hands the outcome back as a return value or through an out pointer. Every method except
 * btp_IsAssignable catches failures and turns them into a status value. Among the caught failures,
 * only the interrupt exception skips ExchangeHost.ReportException.
 */
using Aspose.Svg.IO;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_IO
{
    public static class WrpCs_IFileLis_29A8FC88
    {
        /// <summary>
        /// Returns the list's Length. Any failure also yields 0, so a zero result alone cannot tell
        /// an empty list from an error.
        /// </summary>
        public static long get_Length(nint arg_self)
        {
            try
            {
                var self = (IFileList)GenericMarshaler.ToObjInstance(arg_self);
                long result = self.Length;
                return result;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported to the host; the method only returns the failure
                // value.
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Indexed read for sequence access. 0 means the item was marshaled into argOut_0, 2 means
        /// the indexer threw ArgumentOutOfRangeException, and 3 means any other failure. For
        /// example, if the indexer throws for index 5 on a three-item list, the caller gets 2 and
        /// this method never writes argOut_0.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                var self = (IFileList)GenericMarshaler.ToObjInstance(arg_self);
                var res = self[index];
                GenericMarshaler.FromImplInstance(res, argOut_0);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Converts a variant to an IFileList handle. It returns 1 and writes the handle when the
        /// value is null or implements IFileList, 0 when the value is some other type, and -1 when
        /// an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and the marshaled null is what gets
                // written out.
                if (arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }

                var arg2 = arg as IFileList;
                if (arg2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg2).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Follows the same 1/0/-1 contract as btp_CastTo, but reads the value through
        /// ToVarNotNullInstance and has no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarNotNullInstance(arg_0) as IFileList;
                if (arg != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Yields 1 when the converted value implements IFileList and 0 otherwise. No try block
        /// surrounds the conversion, so anything it throws leaves this method instead of becoming a
        /// status code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return ((GenericMarshaler.ToVarNotNullInstance(arg_0) is IFileList) ? 1 : 0);
        }


        /// <summary>
        /// Writes a handle to the IFileList Type object into argOut_0. Returns 1 on success and 0
        /// on failure, in which case argOut_0 is not written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFileList)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
