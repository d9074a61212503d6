/*
 * Lets outside code work with an Aspose.Slides ICellFormat object that it holds only as an IntPtr
 * handle. Each entry point resolves the handle with GenericMarshaler.ToObjInstance and casts it to
 * ICellFormat, then reads or writes one member. Object results are wrapped with
 * DowncastMarshaler.FromInstance, while float values pass through as they are. The btp_ methods
 * handle type checks and casts, type lookup and a factory for RwpCs_ICellFor_A1A028FC. No call
 * lets an exception escape: each turns a failure into a default value or a status code, except
 * btp_IsAssignable.
 */
using System;
using rtypes = System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Holds no state, so calls can come in any order. Each call resolves the handle again, and a
    /// handle that isn't an ICellFormat makes the cast throw into the catch blocks.
    /// </summary>
    public static class WrpCs_ICellFor_A1A028FC
    {
        /// <summary>
        /// Calls ICellFormat.GetEffective and returns the result as a VariantArg, or a default
        /// VariantArg when that fails.
        /// </summary>
        public static VariantArg call_000_GetEffective(
            IntPtr self
        )
        {
            VariantArg oarg_res;
            try
            {
                // Resolves the handle, casts it, calls GetEffective and wraps the object it
                // returns. PyExceptionOrigin.PyInterrupt is passed to the wrapper along with the
                // value.
                oarg_res = DowncastMarshaler.FromInstance(((global::Aspose.Slides.ICellFormat)(GenericMarshaler.ToObjInstance(self))).GetEffective(), PyExceptionOrigin.PyInterrupt);
                return oarg_res;
            }
            catch (PyInterruptContextException pyEx)
            {
                // An interrupt-context exception is not reported. The assert only checks the
                // caught reference in debug builds, and the caller gets a default VariantArg.
                System.Diagnostics.Debug.Assert(pyEx != null);
                oarg_res = default;
                return oarg_res;
            }
            catch (System.Exception cliEx)
            {
                // Any other exception goes to ExchangeHost.ReportException, and the method then
                // returns a default value instead of rethrowing.
                ExchangeHost.ReportException(cliEx);
                oarg_res = default;
                return oarg_res;
            }
        }
        /// <summary>
        /// Reads the FillFormat property and wraps it the same way as GetEffective, with the same
        /// two failure paths.
        /// </summary>
        public static VariantArg get_FillFormat(
            IntPtr self
        )
        {
            VariantArg oarg_res;
            try
            {
                oarg_res = DowncastMarshaler.FromInstance(((global::Aspose.Slides.ICellFormat)(GenericMarshaler.ToObjInstance(self))).FillFormat, PyExceptionOrigin.PyInterrupt);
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
        /// The border getters from here through BorderDiagonalUp follow the FillFormat pattern and
        /// differ only in which property they read.
        /// </summary>
        public static VariantArg get_BorderLeft(
            IntPtr self
        )
        {
            VariantArg oarg_res;
            try
            {
                oarg_res = DowncastMarshaler.FromInstance(((global::Aspose.Slides.ICellFormat)(GenericMarshaler.ToObjInstance(self))).BorderLeft, PyExceptionOrigin.PyInterrupt);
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
        public static VariantArg get_BorderTop(
            IntPtr self
        )
        {
            VariantArg oarg_res;
            try
            {
                oarg_res = DowncastMarshaler.FromInstance(((global::Aspose.Slides.ICellFormat)(GenericMarshaler.ToObjInstance(self))).BorderTop, PyExceptionOrigin.PyInterrupt);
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
        public static VariantArg get_BorderRight(
            IntPtr self
        )
        {
            VariantArg oarg_res;
            try
            {
                oarg_res = DowncastMarshaler.FromInstance(((global::Aspose.Slides.ICellFormat)(GenericMarshaler.ToObjInstance(self))).BorderRight, PyExceptionOrigin.PyInterrupt);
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
        public static VariantArg get_BorderBottom(
            IntPtr self
        )
        {
            VariantArg oarg_res;
            try
            {
                oarg_res = DowncastMarshaler.FromInstance(((global::Aspose.Slides.ICellFormat)(GenericMarshaler.ToObjInstance(self))).BorderBottom, PyExceptionOrigin.PyInterrupt);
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
        public static VariantArg get_BorderDiagonalDown(
            IntPtr self
        )
        {
            VariantArg oarg_res;
            try
            {
                oarg_res = DowncastMarshaler.FromInstance(((global::Aspose.Slides.ICellFormat)(GenericMarshaler.ToObjInstance(self))).BorderDiagonalDown, PyExceptionOrigin.PyInterrupt);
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
        public static VariantArg get_BorderDiagonalUp(
            IntPtr self
        )
        {
            VariantArg oarg_res;
            try
            {
                oarg_res = DowncastMarshaler.FromInstance(((global::Aspose.Slides.ICellFormat)(GenericMarshaler.ToObjInstance(self))).BorderDiagonalUp, PyExceptionOrigin.PyInterrupt);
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
        /// Returns the float directly with no VariantArg wrapping. On failure it returns 0f, so by
        /// value alone the caller can't tell a failure from a real transparency of 0.
        /// </summary>
        public static float get_Transparency(
            IntPtr self
        )
        {
            try
            {
                return ((global::Aspose.Slides.ICellFormat)(GenericMarshaler.ToObjInstance(self))).Transparency;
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
        /// Writes iarg_0 straight to the Transparency property. The method returns nothing, so a
        /// failed write shows only through ExchangeHost.ReportException or, for an interrupt
        /// exception, not at all.
        /// </summary>
        public static void set_Transparency(
            IntPtr self,
            float iarg_0
        )
        {
            try
            {
                ((global::Aspose.Slides.ICellFormat)(GenericMarshaler.ToObjInstance(self))).Transparency = iarg_0;
            }
            catch (PyInterruptContextException pyEx)
            {
                System.Diagnostics.Debug.Assert(pyEx != null);
            }
            catch (System.Exception cliEx)
            {
                ExchangeHost.ReportException(cliEx);
            }
        }
        /// <summary>
        /// Returns 1 after writing a handle to *oarg_1, 0 when the object is not an ICellFormat,
        /// and -1 on an exception. When it returns 0 or -1, *oarg_1 is left unwritten.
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
                // A null input counts as a successful cast: the handle made from null is written
                // and 1 is returned. btp_CastAs has no such branch.
                if (inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                ;
                // The pattern match both tests the type and binds the typed reference that is
                // handed back as a new handle.
                if (inst is global::Aspose.Slides.ICellFormat inst_1)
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
        /// Like btp_CastTo, but it converts with ToDualGensNotNullInstance and has no null branch,
        /// so it returns 1 only when the type test passes.
        /// </summary>
        public unsafe static int btp_CastAs(
            VariantArg* iarg_0,
            IntPtr* oarg_1
        )
        {
            try
            {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.ICellFormat inst)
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
        /// Returns 1 if the converted argument is an ICellFormat and 0 otherwise. There is no try
        /// block, so an exception from the conversion leaves this method instead of being reported.
        /// </summary>
        public unsafe static int btp_IsAssignable(
            VariantArg* iarg_0
        )
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.ICellFormat))
            {
                return 0;
            }
            ;
            return 1;
        }
        /// <summary>
        /// Writes a handle to the ICellFormat interface Type itself, not to any object's runtime
        /// type. Here 0 means an exception occurred, not a type mismatch as in btp_CastTo.
        /// </summary>
        public unsafe static int btp_TypeOf(
            IntPtr* oarg_0
        )
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ICellFormat));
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
        /// Writes a handle to the runtime type of the object behind self, which is the concrete
        /// implementing class rather than the ICellFormat interface. Returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public unsafe static int btp_GetType(
            IntPtr self,
            IntPtr* oarg_0
        )
        {
            try
            {
                // The cast runs before GetType, so a handle to an object that isn't an ICellFormat
                // throws InvalidCastException and the method returns 0.
                var tpArg_0 = (global::Aspose.Slides.ICellFormat)(GenericMarshaler.ToObjInstance(self));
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
        /// Returns a handle to a delegate, or IntPtr.Zero if making the handle fails.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                // The lambda builds a new RwpCs_ICellFor_A1A028FC on every call, so each caller
                // that invokes the delegate gets a separate instance.
                return GenericMarshaler.FromObjInstance((System.Func<object>)(() => new RwpCs_ICellFor_A1A028FC()));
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
