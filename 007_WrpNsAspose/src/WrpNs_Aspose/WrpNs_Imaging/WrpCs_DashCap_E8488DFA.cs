/*
 * Lets an outside caller convert, type-check and inspect DashCap enum values, passing them as ints
 * and marshaled handles. GenericMarshaler resolves incoming handles to CLR objects and wraps
 * outgoing values and Type objects back into handles, so no state is kept here. The cast functions
 * return 1/0/-1, while the remaining guarded functions return 1 for success and 0 for failure.
 * Non-interrupt exceptions are handed to ExchangeHost.ReportException before the failure code is
 * returned.
 */
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging
{
    /// <summary>
    /// Specifies the cap style used at either end of a dash in a dashed line drawn by a Pen.
    /// </summary>
    public static class WrpCs_DashCap_E8488DFA
    {
        #region IBtpPyError Methods


        #endregion

        #region IBtpPy DashCap_E8488DFA
        
        #endregion

        #region IBtpPyImpl members

        #region IBtpPyImpl DashCap_E8488DFA

        /// <summary>
        ///  The type conversion function. Converts CLR object to enum.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // 1 means a DashCap was found and its integer value stored through argOut_1; 0 means
            // another type with argOut_1 unchanged; -1 means an exception.
            try
            {
                object inst = GenericMarshaler.ToVarInstance(arg_0);
                if (inst is DashCap)
                {
                    DashCap res = (DashCap)inst;
                    *argOut_1 = (int)res;
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields -1 without being reported.
                return -1;
            }
            catch (Exception ex_embedded)
            {
                // Reporting first lets the caller tell a thrown exception (-1) apart from a simple
                // mismatch (0).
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
                // Same contract as btp_CastTo, with the argument resolved from a handle by
                // ToNotNullInstance.
                object instNN = GenericMarshaler.ToNotNullInstance(arg_0);
                if (instNN is DashCap)
                {
                    DashCap res = (DashCap)instNN;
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
            // Not wrapped in try/catch, so a failure while resolving the handle propagates to the
            // caller; the result is 1 only for a DashCap.
            object instNN = GenericMarshaler.ToNotNullInstance(arg_0);
            return (instNN is DashCap) ? 1 : 0;
        }

        /// <summary>
        ///  Runtime reinterpretation.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // The cast is made without a prior type test; an object that cannot be unboxed to
                // DashCap throws, is reported, and gives 0.
                object instX = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(DashCap)instX;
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
                // The int is cast to DashCap without a range check, so undefined numbers are boxed
                // and marshaled as they are.
                DashCap self = (DashCap)arg_self;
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
            // Marshals typeof(DashCap), independent of any value.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DashCap)).ToPointer();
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
                // A boxed enum's GetType is the enum type itself, so every arg_self gives the same
                // result as btp_TypeOf.
                DashCap self = (DashCap)arg_self;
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
