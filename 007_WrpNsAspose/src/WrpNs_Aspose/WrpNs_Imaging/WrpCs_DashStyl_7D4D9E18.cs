/*
 * Lets an outside caller convert, type-check and inspect DashStyle values, moving them as ints and
 * marshaled handles. Incoming handles are resolved to objects by GenericMarshaler, and outgoing
 * boxed values or Type objects are wrapped back into handles, so calls share no state. The cast
 * functions report 1 for a match, 0 for a mismatch and -1 for an exception. The other guarded
 * functions use 1 for success and 0 for failure, and non-interrupt exceptions go to
 * ExchangeHost.ReportException before returning.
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
    /// Specifies the style of lines drawn with a Pen.
    /// </summary>
    public static class WrpCs_DashStyl_7D4D9E18
    {
        #region IBtpPyError Methods


        #endregion

        #region IBtpPy DashStyl_7D4D9E18
        
        #endregion

        #region IBtpPyImpl members

        #region IBtpPyImpl DashStyl_7D4D9E18

        /// <summary>
        ///  The type conversion function. Converts CLR object to enum.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // On a DashStyle match the integer value is written through argOut_1 and 1 returned;
            // any other type returns 0 without touching argOut_1; an exception returns -1.
            try
            {
                object inst = GenericMarshaler.ToVarInstance(arg_0);
                if (inst is DashStyle)
                {
                    DashStyle res = (DashStyle)inst;
                    *argOut_1 = (int)res;
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return -1 silently, with no report.
                return -1;
            }
            catch (Exception ex_embedded)
            {
                // The exception is reported so the caller can see why -1 came back instead of a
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
                // Same result codes as btp_CastTo, but starting from a handle resolved with
                // ToNotNullInstance.
                object instNN = GenericMarshaler.ToNotNullInstance(arg_0);
                if (instNN is DashStyle)
                {
                    DashStyle res = (DashStyle)instNN;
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
            // No exception handling here: a failure in ToNotNullInstance reaches the caller
            // directly; otherwise 1 means DashStyle and 0 anything else.
            object instNN = GenericMarshaler.ToNotNullInstance(arg_0);
            return (instNN is DashStyle) ? 1 : 0;
        }

        /// <summary>
        ///  Runtime reinterpretation.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // No type test precedes the cast; if the object cannot be unboxed to DashStyle the
                // exception is reported and 0 returned.
                object instX = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(DashStyle)instX;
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
                // An enum cast accepts any int, so values outside the defined members are still
                // boxed and passed to FromObjInstance.
                DashStyle self = (DashStyle)arg_self;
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
            // Only the Type object for DashStyle is marshaled; no value is involved.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DashStyle)).ToPointer();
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
                // The value's GetType is always typeof(DashStyle), so this returns the same Type
                // as btp_TypeOf for any arg_self.
                DashStyle self = (DashStyle)arg_self;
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
