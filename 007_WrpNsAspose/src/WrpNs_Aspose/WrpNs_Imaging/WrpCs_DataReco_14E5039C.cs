/*
 * Lets an outside caller convert, type-check and inspect DataRecoveryMode values, exchanging them
 * as ints and GenericMarshaler handles. Each call resolves its input on its own and wraps its
 * output the same way, with no state shared between calls. The cast functions answer 1, 0 or -1
 * for match, mismatch or exception. The remaining guarded functions answer 1 or 0. Any exception
 * other than PyInterruptContextException is passed to ExchangeHost.ReportException before the
 * failure code is returned.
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
    ///  Data recovery mode that will be applicable if the image is corrupted.
    /// </summary>
    public static class WrpCs_DataReco_14E5039C
    {
        #region IBtpPyError Methods


        #endregion

        #region IBtpPy DataReco_14E5039C
        
        #endregion

        #region IBtpPyImpl members

        #region IBtpPyImpl DataReco_14E5039C

        /// <summary>
        ///  The type conversion function. Converts CLR object to enum.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // Writes the DataRecoveryMode as its integer value through argOut_1 and returns 1 on a
            // match; returns 0 for another type, leaving argOut_1 alone, or -1 on an exception.
            try
            {
                object inst = GenericMarshaler.ToVarInstance(arg_0);
                if (inst is DataRecoveryMode)
                {
                    DataRecoveryMode res = (DataRecoveryMode)inst;
                    *argOut_1 = (int)res;
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 but skips the report.
                return -1;
            }
            catch (Exception ex_embedded)
            {
                // Reported exceptions explain a -1, which the caller must keep apart from a type
                // mismatch 0.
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
                // Behaves like btp_CastTo except that the input handle is resolved with
                // ToNotNullInstance.
                object instNN = GenericMarshaler.ToNotNullInstance(arg_0);
                if (instNN is DataRecoveryMode)
                {
                    DataRecoveryMode res = (DataRecoveryMode)instNN;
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
            // Exceptions from resolving the handle are not caught here and reach the caller; 1 is
            // returned only for a DataRecoveryMode.
            object instNN = GenericMarshaler.ToNotNullInstance(arg_0);
            return (instNN is DataRecoveryMode) ? 1 : 0;
        }

        /// <summary>
        ///  Runtime reinterpretation.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // The cast is not preceded by a type test; an object that cannot be unboxed to
                // DataRecoveryMode throws, is reported, and yields 0 rather than the -1 of the
                // cast functions.
                object instX = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(DataRecoveryMode)instX;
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
                // Casting an int to the enum checks no range, so any number, defined or not, is
                // boxed and marshaled.
                DataRecoveryMode self = (DataRecoveryMode)arg_self;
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
            // Marshals typeof(DataRecoveryMode), so the result does not depend on a value.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DataRecoveryMode)).ToPointer();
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
                // Because the boxed value's runtime type is the enum, every arg_self yields the
                // same Type as btp_TypeOf.
                DataRecoveryMode self = (DataRecoveryMode)arg_self;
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
