/*
 * Bridges the SlideSizeScaleType enum across the same boundary, carrying its values as plain
 * integers. Incoming objects are tested or cast to the enum and written out as int, and incoming
 * integers are boxed back into enum handles. Error handling is the same everywhere except
 * btp_IsAssignable: PyInterruptContextException is dropped, other exceptions go to
 * ExchangeHost.ReportException, and a default status is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpCs = Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_SlideSiz_E7BB9F1F
    {
        /// <summary>
        /// Status is 1 with the integer written to oarg_1, 0 when the object is not this enum, and
        /// -1 on exception. The output is left untouched on both non-success paths.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * iarg_0, int * oarg_1)
        {
            try
            {
                var __obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Unlike the class bridges, there is no null branch: a null variant fails this
                // test and yields 0.
                if (__obj is global::Aspose.Slides.SlideSizeScaleType)
                {
                    var __enum_val = (global::Aspose.Slides.SlideSizeScaleType)__obj;
                    *oarg_1 = (int)__enum_val;
                    return 1;
                }
            
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(IntPtr iarg_0, int * oarg_1)
        {
            try
            {
                var __obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Same test as btp_CastTo, but applied to a handle resolved with ToNotNullInstance
                // instead of a variant.
                if (__obj is global::Aspose.Slides.SlideSizeScaleType)
                {
                    var __enum_val = (global::Aspose.Slides.SlideSizeScaleType)__obj;
                    *oarg_1 = (int)__enum_val;
                    return 1;
                }
            
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Without a try block, exceptions from ToNotNullInstance reach the caller unreported.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.SlideSizeScaleType ? 1 : 0;
        }
        
        /// <summary>
        /// A direct unboxing cast: an object that is not this enum throws, is reported, and gives
        /// 0. By contrast, btp_CastAs returns 0 quietly with no report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int * oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.Slides.SlideSizeScaleType)(GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static unsafe int btp_AsUniEnum(int self, IntPtr * oarg_0)
        {
            try
            {
                // Any integer is accepted, since the cast does not check that it names a member.
                // For example, 99 is boxed as an enum value with no name.
                var __enum_val = (global::Aspose.Slides.SlideSizeScaleType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(__enum_val);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(IntPtr * oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SlideSizeScaleType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static unsafe int btp_GetType(int self, IntPtr * oarg_0)
        {
            try
            {
                // GetType on the boxed enum yields the SlideSizeScaleType type for every input
                // integer, so the result is the same as btp_TypeOf whatever self holds.
                var __enum_val = (global::Aspose.Slides.SlideSizeScaleType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(__enum_val.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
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
