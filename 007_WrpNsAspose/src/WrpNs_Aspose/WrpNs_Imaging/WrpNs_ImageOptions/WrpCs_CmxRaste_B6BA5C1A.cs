/*
 * Exposes CmxRasterizationOptions to a foreign caller as static entry points that pass objects as
 * handles: a constructor, a getter and setter for ResolutionSettings, and the btp_ cast and type
 * helpers. Each call resolves self again from its GenericMarshaler handle, and nothing is cached
 * between calls. ResolutionSettings is itself an object, so its value crosses as a handle in both
 * directions. Every method except btp_IsAssignable catches all exceptions and reports each one
 * other than PyInterruptContextException to ExchangeHost. It then returns 0 from the constructor,
 * getter, btp_ReInterpretObj and btp_TypeOf, and -1 from btp_CastTo and btp_CastAs.
 */
using System;
using Aspose.Imaging;
using Aspose.Imaging.ImageOptions;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    public static class WrpCs_CmxRaste_B6BA5C1A
    {
        /// <summary>
        /// The new instance is marshaled with FromNotNullInstance, while get_ResolutionSettings
        /// uses FromObjInstance.
        /// </summary>
        public static nint ctor_000_CmxRasterizationOptions()
        {
            try
            {
                var ret = new CmxRasterizationOptions();
                var iret = GenericMarshaler.FromNotNullInstance(ret);
                return iret;
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (global::System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return (nint)0;
            }
        }

        /// <summary>
        /// Returns the current ResolutionSetting as a handle, or 0 when self does not resolve to
        /// this type or the read or marshaling throws.
        /// </summary>
        public static nint get_ResolutionSettings(nint self)
        {
            try
            {
                var opr = (CmxRasterizationOptions)GenericMarshaler.ToObjInstance(self);
                var ret = opr.ResolutionSettings;
                var iret = GenericMarshaler.FromObjInstance(ret);
                return iret;
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (global::System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return (nint)0;
            }
        }

        /// <summary>
        /// Both handles are resolved with hard casts before the assignment. A value handle of the
        /// wrong type therefore throws and is reported before the property is touched, so the old
        /// setting stays.
        /// </summary>
        public static void set_ResolutionSettings(nint self, nint iarg_0)
        {
            try
            {
                var opr = (CmxRasterizationOptions)GenericMarshaler.ToObjInstance(self);
                var var_1 = (ResolutionSetting)GenericMarshaler.ToObjInstance(iarg_0);
                opr.ResolutionSettings = var_1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Writes a handle and returns 1 for null or a matching object. Returns 0 for other types
        /// without touching *oarg_1, and -1 on any exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var ele = (object?)GenericMarshaler.ToDualGensInstance(iarg_0);
                // The null branch marshals null into the output and counts as success; btp_CastAs
                // has no such branch.
                if (ele is null) { *oarg_1 = GenericMarshaler.FromObjInstance(ele); return 1; }
                if (ele is CmxRasterizationOptions)
                {
                    var inst = (CmxRasterizationOptions)ele;
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Resolves through ToNotNullInstance and then tests the type, so a null from the resolve
        /// gives 0, never 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var ivar_0 = (object?)GenericMarshaler.ToNotNullInstance(iarg_0);
                if (ivar_0 is CmxRasterizationOptions ivar)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ivar);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Not guarded by try/catch, so resolution errors propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return ((object?)GenericMarshaler.ToNotNullInstance(iarg_0)) is CmxRasterizationOptions ? 1 : 0;
        }

        /// <summary>
        /// A mismatch surfaces as a reported InvalidCastException and a 0 result, not as a separate
        /// code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((CmxRasterizationOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance; 1 means the handle to the System.Type was written to *oarg_0.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(CmxRasterizationOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
    }
}
