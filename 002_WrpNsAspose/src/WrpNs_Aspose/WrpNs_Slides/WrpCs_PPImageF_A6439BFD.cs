/*
 * Exposes the enum PPImageFormat across the interop boundary as a plain int. The entry points test
 * and convert marshaled objects, box an int back into the enum, and hand out type objects. Each
 * one unwraps its arguments through GenericMarshaler, does a single cast or lookup, and writes the
 * outcome through an out pointer, while the return value carries the status. In the methods with a
 * try block, PyInterruptContextException yields the failure code quietly, and any other exception
 * goes to ExchangeHost.ReportException first.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.Slides;
using WrpNs_Aspose.WrpNs_Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_PPImageF_A6439BFD
    {
        /// <summary>
        /// Returns 1 and writes the enum's int value when the variant holds a PPImageFormat, 0 for
        /// any other content, and -1 on exception. A null variant fails the is test, so it gives 0
        /// rather than success.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object varObj = GenericMarshaler.ToVarInstance(arg_0);
                
                if (varObj is PPImageFormat)
                {
                    PPImageFormat varCasted = (PPImageFormat)varObj;
                    
                    *argOut_1 = (int)varCasted;
                    
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                
                return -1;
            }
        }

        /// <summary>
        /// Same three-way result as btp_CastTo, but the object comes from a handle through
        /// ToNotNullInstance instead of from a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                PPImageFormat retCasted;
                object retObj = GenericMarshaler.ToNotNullInstance(arg_0);
                
                if (retObj is PPImageFormat)
                {
                    retCasted = (PPImageFormat)retObj;
                    *argOut_1 = (int)retCasted;
                    
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so anything ToNotNullInstance throws leaves this method
        /// instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is PPImageFormat ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing first: an object that cannot be unboxed to PPImageFormat makes the
        /// cast throw, which ends in 0 after the report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(PPImageFormat)GenericMarshaler.ToObjInstance(arg_0);
                
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                
                return 0;
            }
        }

        /// <summary>
        /// Casts the int back to the enum and boxes it, so the marshaled object carries the
        /// PPImageFormat type. C# enum casts do not check range, so an int that matches no named
        /// member still converts and returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(PPImageFormat)arg_self).ToPointer();
                
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PPImageFormat)).ToPointer();
                
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self as PPImageFormat before calling GetType, so for any int the result is the
        /// same type that btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(PPImageFormat)arg_self).GetType()).ToPointer();
                
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                
                return 0;
            }
        }
    }
}
