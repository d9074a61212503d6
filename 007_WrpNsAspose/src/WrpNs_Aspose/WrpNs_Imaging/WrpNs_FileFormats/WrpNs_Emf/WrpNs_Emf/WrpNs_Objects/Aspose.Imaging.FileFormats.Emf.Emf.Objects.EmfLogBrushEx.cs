/*
 * Lets a host work with EmfLogBrushEx objects through static entry points that pass objects as
 * IntPtr handles. Each call resolves its handle with GenericMarshaler, then reads or writes one
 * property or runs one type check, and returns the result as a number or a new handle. Enum
 * properties cross the boundary as their int values and are cast back on the way in. No state is
 * kept between calls. Every try-wrapped entry point catches exceptions, reports all but
 * PyInterruptContextException to ExchangeHost, and returns a fixed fallback code, so callers must
 * read the return value to detect failure.
 */
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
    /// <summary>
    /// The methods take and yield handles rather than brushes, so the property accessors need a
    /// handle from ctor_000_EmfLogBrushEx, btp_CastAs or another method that returns one.
    /// </summary>
    public static class WrpCs_EmfLogBr_BC5B64DA
    {
        /// <summary>
        /// Builds a brush with the parameterless constructor and returns its handle from
        /// FromNotNullInstance. A return of 0 means construction or wrapping failed, whether
        /// through an interrupt or another exception.
        /// </summary>
        public static nint ctor_000_EmfLogBrushEx()
        {
            global::System.IntPtr RZz_ReturnValuez = default(global::System.IntPtr);
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogBrushEx RZz_Instancez = new global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogBrushEx();
                RZz_ReturnValuez = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(RZz_Instancez);
                return RZz_ReturnValuez;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is swallowed without being reported, unlike the exceptions caught
                // below, so the host sees only the 0.
                return 0;
            }
            catch (global::System.Exception _ex_)
            {
                // Other exceptions go to ExchangeHost.ReportException before 0 is returned, so the
                // host learns the cause there rather than from the return value.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Returns BrushStyle as its underlying int. A failure also returns 0, so a 0 result alone
        /// cannot tell a failure from a style whose value is 0.
        /// </summary>
        public static int get_BrushStyle(global::System.IntPtr self)
        {
            int RZz_ReturnValuez = default(int);
            try
            {
                // This is a direct cast, so a handle to an object of another type raises
                // InvalidCastException, which the handler below catches and reports.
                global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogBrushEx RZz_SelfObjz = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogBrushEx)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfBrushStyle RZz_Valuez = RZz_SelfObjz.BrushStyle;
                RZz_ReturnValuez = (int)RZz_Valuez;
                return RZz_ReturnValuez;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Writes BrushStyle from an int with no range check, because an enum cast keeps any value:
        /// 7 becomes (WmfBrushStyle)7 even if no member has that value. Failures are reported but
        /// nothing is returned, so the caller gets no status.
        /// </summary>
        public static void set_BrushStyle(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogBrushEx RZz_SelfObjz = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogBrushEx)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfBrushStyle RZz_ArgIn0z = (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfBrushStyle)iarg_0;
                RZz_SelfObjz.BrushStyle = RZz_ArgIn0z;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception _ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            }
        }

        /// <summary>
        /// Reads the ARGB colour as a plain int with no conversion, so its bits pass unchanged in
        /// both directions.
        /// </summary>
        public static int get_Argb32ColorRef(global::System.IntPtr self)
        {
            int RZz_ReturnValuez = default(int);
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogBrushEx RZz_SelfObjz = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogBrushEx)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                int RZz_Valuez = RZz_SelfObjz.Argb32ColorRef;
                RZz_ReturnValuez = RZz_Valuez;
                return RZz_ReturnValuez;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        public static void set_Argb32ColorRef(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogBrushEx RZz_SelfObjz = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogBrushEx)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The cast is an identity on int and changes nothing.
                int RZz_ArgIn0z = (int)iarg_0;
                RZz_SelfObjz.Argb32ColorRef = RZz_ArgIn0z;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception _ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            }
        }

        /// <summary>
        /// Works like get_BrushStyle, but for the hatch, an EmfHatchStyle returned as its int
        /// value.
        /// </summary>
        public static int get_BrushHatch(global::System.IntPtr self)
        {
            int RZz_ReturnValuez = default(int);
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogBrushEx RZz_SelfObjz = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogBrushEx)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfHatchStyle RZz_Valuez = RZz_SelfObjz.BrushHatch;
                RZz_ReturnValuez = (int)RZz_Valuez;
                return RZz_ReturnValuez;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        public static void set_BrushHatch(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogBrushEx RZz_SelfObjz = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogBrushEx)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // As with BrushStyle, any int is accepted and cast to EmfHatchStyle without
                // checking that it names a member.
                global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfHatchStyle RZz_ArgIn0z = (global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfHatchStyle)iarg_0;
                RZz_SelfObjz.BrushHatch = RZz_ArgIn0z;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception _ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            }
        }

        /// <summary>
        /// Converts a variant argument to a brush handle and reports the outcome in three states.
        /// It returns 1 and writes *oarg_1 on success, returns 0 and leaves *oarg_1 untouched when
        /// the value is some other type, and returns -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg * iarg_0, global::System.IntPtr * oarg_1)
        {
            try
            {
                object RZz_Retposz = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the null is wrapped and written out
                // and 1 is returned, so a result of 1 can still carry a handle for null.
                if (RZz_Retposz == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(RZz_Retposz);
                    return 0x1;
                }
                global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogBrushEx RZz_Retz = RZz_Retposz as global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogBrushEx;
                // The as cast yields null for a wrong type instead of throwing, which sends
                // mismatches to the 0 result rather than to -1.
                if ((object)RZz_Retz != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(RZz_Retz);
                    return 0x1;
                }
                // Reached only for a non-null value of another type, with *oarg_1 left as the
                // caller set it.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception _ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 convention as btp_CastTo but starts from a handle and has no
        /// separate null branch. A wrong type gives 0 with nothing reported.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr * oarg_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogBrushEx RZz_Retz = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogBrushEx;
                if ((object)RZz_Retz != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(RZz_Retz);
                    return 0x1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception _ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the handle's object is an EmfLogBrushEx or a subtype, and 0
        /// otherwise. There is no try block here, so any exception from ToNotNullInstance leaves
        /// the method instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogBrushEx)
                return 0x1;
            return 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, this direct cast throws on a wrong type. The mismatch is then
        /// reported as an exception and gives 0, the same code an interrupt gives, so only 1 means
        /// success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr * oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogBrushEx)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 0x1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for EmfLogBrushEx and returns 1, or 0 if wrapping
        /// fails. This helper and btp_ReInterpretObj use 0 for failure, where the casts use -1.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr * oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogBrushEx));
                return 0x1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }
    }
}
