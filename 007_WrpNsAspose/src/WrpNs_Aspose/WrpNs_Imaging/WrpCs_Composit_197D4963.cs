/*
 * Lets an outside caller convert, test and inspect CompositingQuality values using plain ints,
 * IntPtr handles and raw out pointers. GenericMarshaler turns each incoming handle into a CLR
 * object, and results go back the same way, so nothing is stored between calls. The enum crosses
 * the boundary as its underlying int, and btp_AsUniEnum turns that int back into a boxed object
 * handle. Every method except btp_IsAssignable catches all exceptions. A
 * PyInterruptContextException returns quietly, and any other exception goes to
 * ExchangeHost.ReportException first, so the caller learns of failure only from the status code.
 */
using System;
using System.Drawing.Text;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging
{
    /// <summary>
    ///  Class that defines the quality level to use when compositing images.
    /// </summary>
    public static class WrpCs_Composit_197D4963
    {
        #region IBtpPyError Methods


        #endregion

        #region IBtpPy Composit_197D4963
        
        #endregion

        #region IBtpPyImpl members

        #region IBtpPyImpl Composit_197D4963

        /// <summary>
        ///  The type conversion function. Converts CLR object to enum.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // Three-way status: 1 means the value was a CompositingQuality and its integer value
            // was written through argOut_1; 0 means it was some other type and argOut_1 is left as
            // it was; -1 means an exception occurred.
            try
            {
                object inst = GenericMarshaler.ToVarInstance(arg_0);
                if (inst is CompositingQuality)
                {
                    CompositingQuality res = (CompositingQuality)inst;
                    *argOut_1 = (int)res;
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the same -1 as an error but skips
                // ExchangeHost.ReportException, so nothing is reported for it.
                return -1;
            }
            catch (Exception ex_embedded)
            {
                // Other exceptions are reported before -1 is returned, which keeps a failed
                // conversion distinct from a plain type mismatch (0).
                ExchangeHost.ReportException(ex_embedded);
                return -1;
            }
        }
	
        /// <summary>
        ///  The type conversion function. Converts CLR object to enum.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Same 1/0/-1 contract as btp_CastTo, but the argument is a handle resolved
                // through ToNotNullInstance rather than a VariantArg.
                object instNN = GenericMarshaler.ToNotNullInstance(arg_0);
                if (instNN is CompositingQuality)
                {
                    CompositingQuality res = (CompositingQuality)instNN;
                    *argOut_1 = (int)res;
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_embedded)
            {
                ExchangeHost.ReportException(ex_embedded);
                return -1;
            }
        }

        /// <summary>
        ///  Runtime type check.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // There is no try/catch here, so an exception raised while resolving the handle
            // reaches the caller unreported; otherwise the result is 1 for a CompositingQuality
            // and 0 for anything else.
            object instNN = GenericMarshaler.ToNotNullInstance(arg_0);
            return (instNN is CompositingQuality) ? 1 : 0;
        }

        /// <summary>
        ///  Runtime reinterpretation.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // The object is cast without a type test, so if it cannot be unboxed to
                // CompositingQuality the cast throws, the exception is reported, and 0 is
                // returned; here 1 means success and 0 failure, not the 1/0/-1 scheme of the cast
                // functions.
                object instX = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(CompositingQuality)instX;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_embedded)
            {
                ExchangeHost.ReportException(ex_embedded);
                return 0;
            }
        }



        /// <summary>
        /// Convert to universal enum type;
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // Casting an int to an enum does no range check, so any number is accepted and
                // boxed as-is before FromObjInstance turns it into a handle.
                CompositingQuality self = (CompositingQuality)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_embedded)
            {
                ExchangeHost.ReportException(ex_embedded);
                return 0;
            }
        }


        /// <summary>
        ///  Return Python type that corresponds to this type.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The Type object for CompositingQuality itself is marshaled, so the result needs no
            // instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CompositingQuality)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_embedded)
            {
                ExchangeHost.ReportException(ex_embedded);
                return 0;
            }
        }

        /// <summary>
        ///  Return Python type for certain instance.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                // GetType on a boxed enum returns the enum type, so for every arg_self this yields
                // the same Type as btp_TypeOf.
                CompositingQuality self = (CompositingQuality)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(self.GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_embedded)
            {
                ExchangeHost.ReportException(ex_embedded);
                return 0;
            }
        }
        #endregion





        #endregion

        #region IBtpPy object overrides
        
        #endregion

        #region BtpPyImpl Map Method Info To Index

        #endregion
    }

}
