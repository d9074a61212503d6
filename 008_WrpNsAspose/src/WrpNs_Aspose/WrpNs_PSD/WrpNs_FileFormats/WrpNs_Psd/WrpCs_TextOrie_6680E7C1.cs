/*
 * Bridges the Aspose.PSD TextOrientation enum to a host that stores its values as int. Handles
 * become ints through btp_CastTo (from a VariantArg) and through btp_CastAs and btp_ReInterpretObj
 * (from an IntPtr), ints become boxed handles through btp_AsUniEnum, and btp_TypeOf and
 * btp_GetType supply the Type. Entries with handlers silently drop a PyInterruptContextException
 * and report any other exception through ExchangeHost.ReportException before returning a failure
 * code.
 */
using Aspose.PSD.FileFormats.Psd;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd
{
    public static class WrpCs_TextOrie_6680E7C1
    {
        /// <summary>
        /// Returns 1 with the value written to oarg_1, 0 when the object is not a TextOrientation
        /// (null included, since is rejects null), and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object var_inst;

                var_inst = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (var_inst is TextOrientation)
                {
                    TextOrientation var_obj;

                    var_obj = (TextOrientation)var_inst;

                    *oarg_1 = (int)var_obj;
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
            catch (Exception var_xcp)
            {
                ExchangeHost.ReportException(var_xcp);
                return -1;
            }
        }

        /// <summary>
        /// Reads from a plain handle through ToNotNullInstance, with the same three codes as
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                TextOrientation var_obj;
                object var_inst;

                var_inst = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (var_inst is TextOrientation)
                {
                    var_obj = (TextOrientation)var_inst;

                    *oarg_1 = (int)var_obj;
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
            catch (Exception var_xcp)
            {
                ExchangeHost.ReportException(var_xcp);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception while resolving the handle reaches the caller
        /// directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object var_inst;

            var_inst = GenericMarshaler.ToNotNullInstance(iarg_0);

            return var_inst is TextOrientation ? 1 : 0;
        }

        /// <summary>
        /// Has no mismatch path: a null or foreign object makes the unboxing cast throw, and the
        /// catch returns 0, so 0 here always means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                TextOrientation var_obj;

                var_obj = (TextOrientation)GenericMarshaler.ToObjInstance(iarg_0);

                *oarg_1 = (int)var_obj;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception var_xcp)
            {
                ExchangeHost.ReportException(var_xcp);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast without a check against defined members, so a value such as 42 still
        /// yields a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                TextOrientation var_self;

                var_self = (TextOrientation)self;

                *oarg_0 = GenericMarshaler.FromObjInstance((object)var_self);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception var_xcp)
            {
                ExchangeHost.ReportException(var_xcp);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(TextOrientation));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception var_xcp)
            {
                ExchangeHost.ReportException(var_xcp);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed value is typeof(TextOrientation) for any int, so this returns the
        /// same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                TextOrientation var_self;

                var_self = (TextOrientation)self;

                *oarg_0 = GenericMarshaler.FromObjInstance(var_self.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception var_xcp)
            {
                ExchangeHost.ReportException(var_xcp);
                return 0;
            }
        }

    }
}
