/*
 * Exposes the ImageType enum to a foreign caller through static entry points that take raw
 * pointers and write results into slots the caller owns. Incoming handles are resolved to .NET
 * objects by GenericMarshaler, tested or unboxed as ImageType, and the enum's integer value is
 * written out; the reverse direction turns an int into a boxed ImageType handle. Every entry point
 * except btp_IsAssignable catches exceptions: PyInterruptContextException is dropped without a
 * report, while any other exception goes to ExchangeHost.ReportException before a failure code is
 * returned.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    using System;
    using Aspose;
    using Aspose.PyGC;
    using Aspose.Words;
    using Aspose.Words.Drawing;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ImageTyp_3A1035B7
    {
        /// <summary>
        /// Returns 1 and writes the enum's integer value to *oarg_1 when the variant holds an
        /// ImageType, 0 when it holds anything else, and -1 after a caught exception; *oarg_1 is
        /// written only in the 1 case, so callers must check the status first.
        /// </summary>
        [ System.Security.SecuritySafeCritical ]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        { 

            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The is test is false for null, so a null argument gives 0, not an error.
                if (obj is ImageType)
                {
                    ImageType ret = (ImageType)obj;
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
                ImageType ret;
                // Same 1/0/-1 contract as btp_CastTo, but the input is a plain handle resolved
                // through ToNotNullInstance rather than a variant.
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is ImageType)
                {
                    ret = (ImageType)obj;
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
            // There is no try block, so an exception raised while resolving the handle leaves this
            // method instead of becoming a status code.
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is ImageType)) return 0;
            return 1;
        }

        [ System.Security.SecuritySafeCritical ]
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        { 

            try
            {
                // The unbox is unconditional: a boxed value of another type throws
                // InvalidCastException, which the handler reports before returning 0, the failure
                // code here.
                ImageType ret = (ImageType)GenericMarshaler.ToObjInstance(iarg_0);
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
                // An int-to-enum cast does no range check, so a self of 99 becomes an ImageType
                // with value 99 even if no member has that value.
                ImageType inst = (ImageType)self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ImageType));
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
                // GetType on a boxed enum returns the enum type itself, so this writes the same
                // Type as btp_TypeOf for every value of self.
                ImageType inst = (ImageType)self;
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
