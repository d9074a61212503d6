/*
 * Gives foreign callers entry points for the XLinkShow enum, carrying values as ints and objects
 * as handles. The two cast methods check whether a variant or handle holds an XLinkShow and write
 * its integer value. The remaining methods convert an int back into a boxed XLinkShow handle or a
 * handle to its Type. Exceptions become status codes, except in btp_IsAssignable. Exceptions other
 * than PyInterruptContextException are also passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    public static class WrpCs_XLinkSho_900019D3
    {
        /// <summary>
        /// Returns 1 after writing the integer value when the unpacked variant is an XLinkShow. It
        /// returns 0 when the variant holds another type, leaving argOut_1 untouched. It returns -1
        /// if unpacking throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance is Aspose.Svg.Builder.XLinkShow)
                {
                    var out_0 = (Aspose.Svg.Builder.XLinkShow)varInstance;
                    *argOut_1 = ((int)out_0);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts skip ReportException but still return -1, the same code used for
                // reported failures.
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from a handle. ToNotNullInstance resolves the handle,
        /// and its exceptions end up as -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object @object = GenericMarshaler.ToNotNullInstance(arg_0);
                if (@object is Aspose.Svg.Builder.XLinkShow)
                {
                    var out_0 = (Aspose.Svg.Builder.XLinkShow)@object;
                    *argOut_1 = ((int)out_0);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handling. Any exception from resolving the handle propagates instead of
        /// producing 0.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Builder.XLinkShow))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts without a type test. A null object, or one that cannot unbox as XLinkShow, throws,
        /// and the method then returns 0 rather than the -1 the cast methods use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var out_0 = ((Aspose.Svg.Builder.XLinkShow)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = ((int)out_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to XLinkShow without checking that it names a member, so 99 becomes
        /// XLinkShow value 99. The boxed value is handed out as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                var out_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Svg.Builder.XLinkShow)arg_self);
                *argOut_0 = out_0.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to XLinkShow's Type without needing any value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var out_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.XLinkShow));
                *argOut_0 = out_0.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A boxed enum reports its enum type, so this reaches the same Type as btp_TypeOf for
        /// every arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                var out_0 = GenericMarshaler.FromObjInstance(((object)((Aspose.Svg.Builder.XLinkShow)arg_self)).GetType());
                *argOut_0 = out_0.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
