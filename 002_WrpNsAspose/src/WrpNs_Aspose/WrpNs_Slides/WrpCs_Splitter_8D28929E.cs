/*
 * Converts, tests and describes values of the Aspose.Slides.SplitterBarStateType enum, which
 * crosses the boundary as an int. The two cast methods return 1 for a match, 0 for a mismatch and
 * -1 after a caught exception. The remaining methods, apart from btp_IsAssignable, return 1 on
 * success and 0 after a caught exception. Each call stands alone and uses no shared state.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_Splitter_8D28929E
    {
        /// <summary>
        /// The is test matches only a boxed SplitterBarStateType, so a boxed int or a null variant
        /// returns 0. For example, a variant holding a member whose underlying value is 2 writes 2
        /// to argOut_1 and returns 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
				object src = GenericMarshaler.ToVarInstance(arg_0);
				if (src is global::Aspose.Slides.SplitterBarStateType)
				{
				    var val = (global::Aspose.Slides.SplitterBarStateType)src;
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
			    // The -1 keeps a caught interrupt apart from the 0 of a type mismatch.
			    return -1;
			}
			catch (Exception ex)
			{
			    ExchangeHost.ReportException(ex);
			    return -1;
			}
        }
        /// <summary>
        /// Reads the source from an object handle through ToNotNullInstance rather than from a
        /// variant. Otherwise it matches btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object tmp = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.Slides.SplitterBarStateType src;
                if (tmp is global::Aspose.Slides.SplitterBarStateType)
                {
                    src = (global::Aspose.Slides.SplitterBarStateType)tmp;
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
        /// Only performs the type test and writes nothing. Exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (src is global::Aspose.Slides.SplitterBarStateType)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// An object that cannot be unboxed as SplitterBarStateType throws inside the try. The
        /// method then returns 0, which is the same code a caught interrupt produces.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.Slides.SplitterBarStateType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// The int is cast with no range check before boxing. An out-of-range value such as 99
        /// still becomes an enum value and is handed to FromObjInstance.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                var res = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.SplitterBarStateType)(global::Aspose.Slides.SplitterBarStateType)arg_self);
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
                var res = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SplitterBarStateType));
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
        /// The result is always the SplitterBarStateType type, because GetType on any value of the
        /// enum returns its declaring enum type.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                var res = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.SplitterBarStateType)(global::Aspose.Slides.SplitterBarStateType)arg_self).GetType());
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
