/*
 * Exposes the Aspose.Cells HtmlOfficeMathOutputType enum to an external host through static entry
 * points that convert between marshaled handles and the enum's int value. Every entry point except
 * btp_IsAssignable catches exceptions and reports the outcome only through its int return code. A
 * host interrupt exception is caught without being passed to ExchangeHost.ReportException; any
 * other exception is reported there. Enum values cross the boundary as an int written through an
 * out pointer, while boxed values and Type objects cross as handles from
 * GenericMarshaler.FromObjInstance. Callers must pass writable out pointers, because results are
 * written through them.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Cells;


namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_HtmlOffi_B1A316B6
    {
        /// <summary>
        /// Returns 1 and writes the enum's underlying int to argOut_1 when the variant holds this
        /// enum. Returns 0 when it holds something else, and -1 on any exception, so callers can
        /// tell a type mismatch from a failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var wi0 = GenericMarshaler.ToVarInstance(arg_0);
        
                if (wi0 is HtmlOfficeMathOutputType vv0)
                {
                    var wout = (HtmlOfficeMathOutputType)vv0;
                    *argOut_1 = (int)wout;
                    return 1;
                }
        
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                // Only the -1 return signals the interrupt, because it is not reported.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Gives the same three-way result as btp_CastTo, but resolves an object handle through
        /// ToNotNullInstance instead of reading a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {   
                HtmlOfficeMathOutputType wout;

                var wi0 = GenericMarshaler.ToNotNullInstance(arg_0);
             	if (wi0 is HtmlOfficeMathOutputType xx)
                    wout = (HtmlOfficeMathOutputType)xx;
                else return 0;
            
                *argOut_1 = (int)wout;
                
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// With no try/catch here, an exception while resolving the handle propagates to the caller
        /// instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {   
            
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is HtmlOfficeMathOutputType))
                return 0;
            else
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // No type test comes first, so a handle to another type throws
                // InvalidCastException, which is reported and returns 0. Here a mismatch and a
                // failure both give 0, not -1.
                var svl = (HtmlOfficeMathOutputType)GenericMarshaler.ToObjInstance(arg_0);
                
                *argOut_1 = (int)svl;
                
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // Casting an int to the enum accepts any value, even one with no named member; for
                // example, 99 is boxed unchanged and returned as a new handle.
                var wout = GenericMarshaler.FromObjInstance((object)((HtmlOfficeMathOutputType)arg_self));
                
                *argOut_0 = (void*)wout;
                
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var wout = GenericMarshaler.FromObjInstance(typeof(HtmlOfficeMathOutputType));
                
                *argOut_0 = (void*)wout;
                
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                // GetType on the boxed value yields the enum's Type whatever arg_self is, so this
                // returns the same Type as btp_TypeOf.
                var wout = GenericMarshaler.FromObjInstance(((HtmlOfficeMathOutputType)arg_self).GetType());
                
                *argOut_0 = (void*)wout;
                
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
