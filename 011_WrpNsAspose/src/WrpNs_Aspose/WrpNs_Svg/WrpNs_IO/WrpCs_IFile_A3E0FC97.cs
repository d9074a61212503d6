/*
 * Exposes an IFile object to an outside caller as static entry points over GenericMarshaler
 * handles. The two getters each convert the self handle back to an IFile, read one property and
 * return it in marshaled form. The cast and type helpers report through integer status codes. In
 * every method except btp_IsAssignable, a caught failure returns a zero or negative value, and
 * every exception other than the interrupt exception is also passed to
 * ExchangeHost.ReportException.
 */
using Aspose.Svg.IO;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_IO
{
    public static class WrpCs_IFile_A3E0FC97
    {
        /// <summary>
        /// Returns the file name as a string handle made by GenericMarshaler.FromString. A 0 return
        /// means the call failed.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                var self = (IFile)GenericMarshaler.ToObjInstance(arg_self);
                string result = self.Name;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are swallowed without being reported; the caller sees only the 0
                // handle.
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns LastModified unchanged as a long. A failure also returns 0, which cannot be told
        /// apart from a stored value of 0.
        /// </summary>
        public static long get_LastModified(nint arg_self)
        {
            try
            {
                var self = (IFile)GenericMarshaler.ToObjInstance(arg_self);
                long result = self.LastModified;
                return result;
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

        /// <summary>
        /// Returns 1 with a handle in argOut_1 when the variant is null or implements IFile, 0 when
        /// it is another type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is treated as a successful cast, and a marshaled null is written
                // out.
                if (arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }

                var arg2 = arg as IFile;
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
        /// Uses the same 1/0/-1 result codes as btp_CastTo, but converts through
        /// ToVarNotNullInstance and takes no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarNotNullInstance(arg_0) as IFile;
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
        /// Yields 1 only when the converted value implements IFile. Exceptions from the conversion
        /// are not caught here.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return ((GenericMarshaler.ToVarNotNullInstance(arg_0) is IFile) ? 1 : 0);
        }


        /// <summary>
        /// Writes a handle for typeof(IFile) into argOut_0 and returns 1, or returns 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFile)).ToPointer();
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
