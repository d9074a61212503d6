/*
 * Exposes DoclingSaveOptions to the native host: construction, two properties and the cast
 * protocol shared by the class wrappers. Objects cross as nint handles resolved by
 * GenericMarshaler, while the SaveFormat enum and the boolean option cross as ints. The cast
 * functions return 1, 0 or -1 for success, no match or exception. The other functions return 0 or
 * nothing on failure. Every body except btp_IsAssignable returns quietly on a
 * PyInterruptContextException and reports other exceptions through ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    using Aspose.Words.Saving;
    using Aspose.WrpGen.Interop;

    using System;

    public static class WrpCs_DoclingS_488AF4ED
    {
        /// <summary>
        /// A fresh instance is never null, so it is wrapped with FromNotNullInstance.
        /// </summary>
        public static nint ctor_000_DoclingSaveOptions()
        {
            try
            {
                var var_rv__temp = new DoclingSaveOptions();
                return (GenericMarshaler.FromNotNullInstance(var_rv__temp));
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception ex__temp)
            {
                ExchangeHost.ReportException(ex__temp);
                return (0);
            }
        }

        /// <summary>
        /// The first cast is to DoclingSaveOptions, so the handle must refer to one or
        /// InvalidCastException is reported and 0 returned. The property is then read through the
        /// SaveOptions base type, and the SaveFormat enum is returned as its int value.
        /// </summary>
        public static int get_SaveFormat(nint self)
        {
            try
            {
                var var_rv__temp = ((SaveOptions)(DoclingSaveOptions)GenericMarshaler.ToObjInstance(
                    self)).SaveFormat;
                return ((int)(var_rv__temp));
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception ex__temp)
            {
                ExchangeHost.ReportException(ex__temp);
                return (0);
            }
        }

        /// <summary>
        /// The int is cast straight to Aspose.Words.SaveFormat with no range check in this method.
        /// </summary>
        public static void set_SaveFormat(nint self, int iarg_0)
        {
            try
            {
                ((SaveOptions)(DoclingSaveOptions)GenericMarshaler.ToObjInstance(self)).SaveFormat =
                    ((Aspose.Words.SaveFormat)(iarg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__temp)
            {
                ExchangeHost.ReportException(ex__temp);
                return;
            }
        }

        /// <summary>
        /// The bool crosses as an int: Convert.ToInt32 gives 1 for true and 0 for false, and 0 is
        /// also the value returned on failure.
        /// </summary>
        public static int get_RenderNonImageShapes(nint self)
        {
            try
            {
                var var_rv__temp = (DoclingSaveOptions)GenericMarshaler.ToObjInstance(self);
                return (Convert.ToInt32(var_rv__temp.RenderNonImageShapes));
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception ex__temp)
            {
                ExchangeHost.ReportException(ex__temp);
                return (0);
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true, so 1, 2 or -1 all turn the option on
        /// and only 0 turns it off.
        /// </summary>
        public static void set_RenderNonImageShapes(nint self, int iarg_0)
        {
            try
            {
                var var_target__temp = (DoclingSaveOptions)GenericMarshaler.ToObjInstance(self);
                var_target__temp.RenderNonImageShapes = Convert.ToBoolean(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__temp)
            {
                ExchangeHost.ReportException(ex__temp);
                return;
            }
        }

        /// <summary>
        /// Null succeeds and writes the handle FromObjInstance gives for null. A
        /// DoclingSaveOptions, or a subclass of it, also succeeds. Anything else returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object boxed_rv_temp = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (boxed_rv_temp is null)
                {
                    (*oarg_1) = (GenericMarshaler.FromObjInstance(boxed_rv_temp));
                    return (1);
                }
                if (boxed_rv_temp is DoclingSaveOptions rv_temp)
                {
                    (*oarg_1) = (GenericMarshaler.FromObjInstance(rv_temp));
                    return (1);
                }
                return (0);
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception ex__temp)
            {
                ExchangeHost.ReportException(ex__temp);
                return (-1);
            }
        }

        /// <summary>
        /// Returns 0 without writing *oarg_1 when the resolved object is not a DoclingSaveOptions;
        /// no exception is raised for a mismatch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                DoclingSaveOptions rv_temp = (GenericMarshaler.ToNotNullInstance(iarg_0) as DoclingSaveOptions);
                if (rv_temp is not null)
                {
                    (*oarg_1) = (GenericMarshaler.FromObjInstance(rv_temp));
                    return (1);
                }
                return (0);
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception ex__temp)
            {
                ExchangeHost.ReportException(ex__temp);
                return (-1);
            }
        }

        /// <summary>
        /// Lacks a try/catch, so a failure inside ToNotNullInstance escapes unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is DoclingSaveOptions)
            {
                return (1);
            }
            return (0);
        }

        /// <summary>
        /// Uses a hard cast, so a mismatched object throws InvalidCastException, which is reported
        /// and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                DoclingSaveOptions rv_temp = (DoclingSaveOptions)GenericMarshaler.ToObjInstance(iarg_0);
                (*oarg_1) = (GenericMarshaler.FromObjInstance(rv_temp));
                return (1);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception ex__temp)
            {
                ExchangeHost.ReportException(ex__temp);
                return (0);
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                Type rv_temp = typeof(DoclingSaveOptions);
                (*oarg_0) = (GenericMarshaler.FromObjInstance(rv_temp));
                return (1);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception ex__temp)
            {
                ExchangeHost.ReportException(ex__temp);
                return (0);
            }
        }
    }
}
