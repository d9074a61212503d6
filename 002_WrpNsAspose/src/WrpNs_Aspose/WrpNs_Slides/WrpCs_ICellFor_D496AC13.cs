/*
 * Lets outside code work with an Aspose.Slides ICellFormatEffectiveData object that it holds only
 * as an IntPtr handle. Its getters are read-only, with no setters, and the btp_ methods use the
 * same status codes as the ICellFormat entry points. Those getters include one that returns the
 * same object viewed as IBaseTableFormatEffectiveData. Every call resolves and casts the handle
 * again, so the class keeps no state between calls.
 */
using System;
using rtypes = System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ICellFor_D496AC13
    {
        /// <summary>
        /// Returns the effective transparency as a float, or 0f on failure. A caller can't tell
        /// that failure from a real value of 0.
        /// </summary>
        public static float get_Transparency(
            IntPtr self
        )
        {
            try
            {
                return ((global::Aspose.Slides.ICellFormatEffectiveData)(GenericMarshaler.ToObjInstance(self))).Transparency;
            }
            catch (PyInterruptContextException pyEx)
            {
                System.Diagnostics.Debug.Assert(pyEx != null);
                return default;
            }
            catch (System.Exception cliEx)
            {
                ExchangeHost.ReportException(cliEx);
                return default;
            }
        }
        /// <summary>
        /// Wraps the AsIBaseTableFormatEffectiveData property with DowncastMarshaler.FromInstance.
        /// A default VariantArg comes back on either kind of exception, and only non-interrupt
        /// exceptions are reported.
        /// </summary>
        public static VariantArg get_AsIBaseTableFormatEffectiveData(
            IntPtr self
        )
        {
            VariantArg oarg_res;
            try
            {
                oarg_res = DowncastMarshaler.FromInstance(((global::Aspose.Slides.ICellFormatEffectiveData)(GenericMarshaler.ToObjInstance(self))).AsIBaseTableFormatEffectiveData, PyExceptionOrigin.PyInterrupt);
                return oarg_res;
            }
            catch (PyInterruptContextException pyEx)
            {
                System.Diagnostics.Debug.Assert(pyEx != null);
                oarg_res = default;
                return oarg_res;
            }
            catch (System.Exception cliEx)
            {
                ExchangeHost.ReportException(cliEx);
                oarg_res = default;
                return oarg_res;
            }
        }
        /// <summary>
        /// Returns 1 with a handle written to *oarg_1, 0 when a non-null object is not an
        /// ICellFormatEffectiveData, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(
            VariantArg* iarg_0,
            IntPtr* oarg_1
        )
        {
            try
            {
                object inst;
                inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input still succeeds: a handle made from null is written and 1 is
                // returned.
                if (inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                ;
                if (inst is global::Aspose.Slides.ICellFormatEffectiveData inst_1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst_1);
                    return 1;
                }
                ;
                return 0;
            }
            catch (PyInterruptContextException pyEx)
            {
                System.Diagnostics.Debug.Assert(pyEx != null);
                return -1;
            }
            catch (System.Exception cliEx)
            {
                ExchangeHost.ReportException(cliEx);
                return -1;
            }
        }
        /// <summary>
        /// Uses the not-null conversion and has no null branch. It returns 1 only on a type match,
        /// 0 on a mismatch and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(
            VariantArg* iarg_0,
            IntPtr* oarg_1
        )
        {
            try
            {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.ICellFormatEffectiveData inst)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                ;
                return 0;
            }
            catch (PyInterruptContextException pyEx)
            {
                System.Diagnostics.Debug.Assert(pyEx != null);
                return -1;
            }
            catch (System.Exception cliEx)
            {
                ExchangeHost.ReportException(cliEx);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 from a single type test. It has no try block, so conversion exceptions
        /// propagate to the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(
            VariantArg* iarg_0
        )
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.ICellFormatEffectiveData))
            {
                return 0;
            }
            ;
            return 1;
        }
        /// <summary>
        /// Hands back the interface Type itself. The return value is 1 on success and 0 only when
        /// an exception is caught.
        /// </summary>
        public unsafe static int btp_TypeOf(
            IntPtr* oarg_0
        )
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ICellFormatEffectiveData));
                return 1;
            }
            catch (PyInterruptContextException pyEx)
            {
                System.Diagnostics.Debug.Assert(pyEx != null);
                return 0;
            }
            catch (System.Exception cliEx)
            {
                ExchangeHost.ReportException(cliEx);
                return 0;
            }
        }
        /// <summary>
        /// Returns the concrete runtime type of the object behind self. The cast happens first, so
        /// a mismatched handle returns 0.
        /// </summary>
        public unsafe static int btp_GetType(
            IntPtr self,
            IntPtr* oarg_0
        )
        {
            try
            {
                var tpArg_0 = (global::Aspose.Slides.ICellFormatEffectiveData)(GenericMarshaler.ToObjInstance(self));
                *oarg_0 = GenericMarshaler.FromObjInstance(tpArg_0.GetType());
                return 1;
            }
            catch (PyInterruptContextException pyEx)
            {
                System.Diagnostics.Debug.Assert(pyEx != null);
                return 0;
            }
            catch (System.Exception cliEx)
            {
                ExchangeHost.ReportException(cliEx);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to a factory delegate that makes a new RwpCs_ICellFor_D496AC13 each
        /// time it is invoked, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((System.Func<object>)(() => new RwpCs_ICellFor_D496AC13()));
            }
            catch (PyInterruptContextException pyEx)
            {
                System.Diagnostics.Debug.Assert(pyEx != null);
                return System.IntPtr.Zero;
            }
            catch (System.Exception cliEx)
            {
                ExchangeHost.ReportException(cliEx);
                return System.IntPtr.Zero;
            }
        }
    }
}
