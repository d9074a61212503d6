/*
 * Maps the LayoutFlow enum across the interop boundary: GenericMarshaler resolves incoming
 * variants or handles, the object is checked or unboxed as LayoutFlow, and its integer value is
 * stored through an output pointer. In the other direction an int is cast to LayoutFlow and boxed
 * into a handle, or used to report the enum's Type. Except btp_IsAssignable, each method turns
 * exceptions into a status code, reporting all but PyInterruptContextException to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    using System;
    using Aspose;
    using Aspose.PyGC;
    using Aspose.Words;
    using Aspose.Words.Drawing;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_LayoutFl_45F044DA
    {
        /// <summary>
        /// On a LayoutFlow it writes the integer value to *oarg_1 and returns 1. Any other type
        /// gives 0 and a caught exception gives -1, and in both cases *oarg_1 keeps its prior
        /// content.
        /// </summary>
        [ System.Security.SecuritySafeCritical ]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        { 

            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // For null, is evaluates to false, so null yields 0.
                if (obj is LayoutFlow)
                {
                    LayoutFlow ret = (LayoutFlow)obj;
                    *oarg_1 = (int)ret;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            { 
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        [ System.Security.SecuritySafeCritical ]
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
        { 

            try
            {
                LayoutFlow ret;
                // The variant path of btp_CastTo is replaced by a handle passed to
                // ToNotNullInstance; the return codes match.
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is LayoutFlow)
                {
                    ret = (LayoutFlow)obj;
                    *oarg_1 = (int)ret;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            { 
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        [ System.Security.SecuritySafeCritical ]
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // Exceptions from this call are not caught in this method.
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is LayoutFlow)) return 0;
            return 1;
        }

        [ System.Security.SecuritySafeCritical ]
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        { 

            try
            {
                // This unbox is not guarded by a type test: a mismatched object throws
                // InvalidCastException, which is reported, and 0 is returned.
                LayoutFlow ret = (LayoutFlow)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)ret;
                return 1;
            }
            catch (PyInterruptContextException)
            { 
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [ System.Security.SecuritySafeCritical ]
        public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
        { 

            try
            {
                // Any int is accepted here, so a self of 7 becomes LayoutFlow value 7 even if no
                // member holds it.
                LayoutFlow inst = (LayoutFlow)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)inst);
                return 1;
            }
            catch (PyInterruptContextException)
            { 
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [ System.Security.SecuritySafeCritical ]
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        { 

            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(LayoutFlow));
                return 1;
            }
            catch (PyInterruptContextException)
            { 
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [ System.Security.SecuritySafeCritical ]
        public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
        { 

            try
            {
                // Because GetType on a boxed enum yields the enum type, this output matches
                // btp_TypeOf for any self.
                LayoutFlow inst = (LayoutFlow)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)inst).GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            { 
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
