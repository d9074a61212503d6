/*
 * Answers type queries about Aspose.Slides ISlideImageFormat for an outside caller: whether a
 * value converted by GenericMarshaler can be cast to that interface, taken as it, or assigned to
 * it, and what its Type object is. Each function is stateless and reports through an int status,
 * writing any result through an out pointer as a handle made by FromObjInstance.
 */
using System;
using System.Runtime.CompilerServices;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    public static class WrpCs_ISlideIm_C20DBE51
    {
        /// <summary>
        /// Returns 1 with a handle in argOut_1 for null or for an ISlideImageFormat. It returns 0
        /// for any other type, leaving argOut_1 untouched, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varSelf = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (varSelf == null)
                {
                    // null reference can be safely casted into any object type
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varSelf).ToPointer();
                    return 1;
                }

                // The as operator gives null for a non-matching object instead of throwing, which
                // leads to the 0 result.
                var self = varSelf as global::Aspose.Slides.Export.ISlideImageFormat;
                if (self != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this function reads the value through ToVarNotNullInstance and has no
        /// null branch; the status codes are the same.
        /// </summary>
        public unsafe static int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var self = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.Export.ISlideImageFormat;
                if (self != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// No try block here, so an exception from ToVarNotNullInstance propagates instead of being
        /// reported.
        /// </summary>
        public unsafe static int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.Export.ISlideImageFormat))
            {
                return 0;
            }
            else return 1;
        }

        /// <summary>
        /// Returns 1 on success and 0 on failure, not -1 as the cast functions do.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.ISlideImageFormat)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
