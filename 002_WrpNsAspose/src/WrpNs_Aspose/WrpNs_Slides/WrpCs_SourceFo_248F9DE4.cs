/*
 * Converts, tests and describes values of the Aspose.Slides.SourceFormat enum for callers across a
 * pointer-based boundary, where the enum travels as a plain int. Each method resolves its input
 * through GenericMarshaler, writes any result through an out pointer and returns a status code. No
 * state is kept between calls.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_SourceFo_248F9DE4
    {
        /// <summary>
        /// Returns 1 and writes the enum's underlying int only when the variant holds a boxed
        /// SourceFormat. Any other content gives 0, including null, because the is test fails on
        /// null. A caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
				object src = GenericMarshaler.ToVarInstance(arg_0);
				if (src is global::Aspose.Slides.SourceFormat)
				{
				    var val = (global::Aspose.Slides.SourceFormat)src;
				    *argOut_1 = (int)val;
				    return 1;
				}
				else
				{
				    return 0;
				}
			}
			catch (PyInterruptContextException)
			{
			    // The interrupt is not passed to ReportException; the -1 alone signals it.
			    return -1;
			}
			catch (Exception ex)
			{
			    ExchangeHost.ReportException(ex);
			    return -1;
			}
        }
        /// <summary>
        /// Follows the same 1/0/-1 contract as btp_CastTo, but the source arrives as an object
        /// handle resolved by ToNotNullInstance instead of as a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object tmp = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.Slides.SourceFormat src;
                if (tmp is global::Aspose.Slides.SourceFormat)
                {
                    src = (global::Aspose.Slides.SourceFormat)tmp;
                    *argOut_1 = (int)src;
                    return 1;
                }
                else
                {
                    return 0;
                }
			}
			catch (PyInterruptContextException)
			{
			    return -1;
			}
			catch (Exception ex)
			{
			    ExchangeHost.ReportException(ex);
			    return -1;
			}
        }
        /// <summary>
        /// This method has no try block, so an exception from ToNotNullInstance reaches the caller
        /// instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (src is global::Aspose.Slides.SourceFormat)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// The object is unboxed without a prior type test. An object of another type throws, is
        /// reported, and yields 0, so there is no separate no-match result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.Slides.SourceFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
			    ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Any int is accepted and becomes a SourceFormat value, whether or not it names a member.
        /// The boxed enum goes to FromObjInstance, and the pointer of the result is written to
        /// argOut_0.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                var res = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.SourceFormat)(global::Aspose.Slides.SourceFormat)arg_self);
                *argOut_0 = res.ToPointer();
                return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
			    ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var res = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SourceFormat));
                *argOut_0 = res.ToPointer();
                return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
			    ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Calling GetType on an enum value yields the SourceFormat type whatever int is passed, so
        /// the output describes the same type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                var res = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.SourceFormat)(global::Aspose.Slides.SourceFormat)arg_self).GetType());
                *argOut_0 = res.ToPointer();
                return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
			    ExchangeHost.ReportException(ex);
				return 0;
			}
        }
    }
}
