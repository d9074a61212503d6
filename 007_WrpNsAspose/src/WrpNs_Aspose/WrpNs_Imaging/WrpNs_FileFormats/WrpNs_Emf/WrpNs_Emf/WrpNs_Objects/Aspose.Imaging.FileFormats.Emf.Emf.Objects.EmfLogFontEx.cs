/*
 * Lets a host create and edit EmfLogFontEx objects through handles. A constructor wraps an
 * existing EmfLogFont handle into a new EmfLogFontEx, three string properties are read and written
 * through GenericMarshaler string conversion, and a set of type helpers tests, converts and
 * identifies handles. Each entry point resolves its handle, does one operation, converts the
 * result back and keeps no state between calls. In the try-wrapped methods,
 * PyInterruptContextException is swallowed, other exceptions go to ExchangeHost.ReportException,
 * and a fallback code is returned: 0, or -1 in the casts.
 */
using global::Aspose.Imaging.FileFormats.Emf.Emf.Consts;
using global::Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
    /// <summary>
    /// The members are static and share no fields, so calls may come in any order once the needed
    /// handles exist.
    /// </summary>
    public static class WrpCs_EmfLogFo_2902FDB9
    {
        /// <summary>
        /// Needs a handle to an EmfLogFont obtained from another call. The handle is cast directly,
        /// so a handle to an object of another type fails with a reported InvalidCastException and
        /// the method returns 0 instead of a handle.
        /// </summary>
        public static nint ctor_000_EmfLogFontEx(nint iarg_0)
        {
            global::System.IntPtr RZz_ReturnValuez = default(global::System.IntPtr);
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont RZz_LogFontz = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontEx RZz_Instancez = new global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontEx(RZz_LogFontz);
                RZz_ReturnValuez = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(RZz_Instancez);
                return RZz_ReturnValuez;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives 0 with nothing reported, so a 0 handle does not show which
                // kind of failure happened.
                return 0;
            }
            catch (global::System.Exception _ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Returns FullName as a host string handle made by FromString, or 0 if reading the
        /// property or converting it throws.
        /// </summary>
        public static nint get_FullName(nint self)
        {
            global::System.IntPtr RZz_ReturnValuez = default(global::System.IntPtr);
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontEx RZz_SelfObjz = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontEx)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string RZz_Valuez = RZz_SelfObjz.FullName;
                RZz_ReturnValuez = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(RZz_Valuez, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Converts the host string with ToString before assigning it. If the cast or the
        /// conversion throws, the assignment never runs and FullName keeps its old value, and since
        /// nothing is returned the caller gets no status.
        /// </summary>
        public static unsafe void set_FullName(nint self, global::Aspose.WrpGen.Interop.PyStringArg * iarg_0)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontEx RZz_SelfObjz = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontEx)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string RZz_ArgIn0z = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                RZz_SelfObjz.FullName = RZz_ArgIn0z;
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
        /// Follows the same steps as get_FullName for the Style string: read it, convert it with
        /// FromString, and return the handle or 0.
        /// </summary>
        public static nint get_Style(nint self)
        {
            global::System.IntPtr RZz_ReturnValuez = default(global::System.IntPtr);
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontEx RZz_SelfObjz = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontEx)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string RZz_Valuez = RZz_SelfObjz.Style;
                RZz_ReturnValuez = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(RZz_Valuez, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Assigns Style only after both the handle cast and the string conversion succeed, so a
        /// failure in either leaves Style as it was.
        /// </summary>
        public static unsafe void set_Style(nint self, global::Aspose.WrpGen.Interop.PyStringArg * iarg_0)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontEx RZz_SelfObjz = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontEx)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string RZz_ArgIn0z = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                RZz_SelfObjz.Style = RZz_ArgIn0z;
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
        /// Reads Script, and as with the other string getters any exception becomes a 0 return.
        /// </summary>
        public static nint get_Script(nint self)
        {
            global::System.IntPtr RZz_ReturnValuez = default(global::System.IntPtr);
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontEx RZz_SelfObjz = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontEx)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string RZz_Valuez = RZz_SelfObjz.Script;
                RZz_ReturnValuez = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(RZz_Valuez, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Writes Script in the same order as the other setters: resolve self, convert the string,
        /// then assign.
        /// </summary>
        public static unsafe void set_Script(nint self, global::Aspose.WrpGen.Interop.PyStringArg * iarg_0)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontEx RZz_SelfObjz = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontEx)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string RZz_ArgIn0z = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                RZz_SelfObjz.Script = RZz_ArgIn0z;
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
        /// Casts from a variant in three states. It returns 1 and writes *oarg_1 when the value is
        /// null or an EmfLogFontEx, returns 0 when it is another type, and returns -1 on any
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg * iarg_0, global::System.IntPtr * oarg_1)
        {
            try
            {
                object RZz_Retposz = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as castable: a handle for null is written and 1 is returned, so
                // a result of 1 does not guarantee a non-null object.
                if (RZz_Retposz == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(RZz_Retposz);
                    return 0x1;
                }
                global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontEx RZz_Retz = RZz_Retposz as global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontEx;
                // The cast to object makes this a plain reference check rather than a call to any
                // equality operator the type might define.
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
        /// Starts from a handle instead of a variant. A wrong type gives 0 with nothing reported,
        /// while an exception while resolving the handle gives -1 and is reported.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr * oarg_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontEx RZz_Retz = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontEx;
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
        /// Returns 1 for an EmfLogFontEx or subtype and 0 otherwise. It has no exception handling,
        /// so an exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontEx)
                return 0x1;
            return 0;
        }

        /// <summary>
        /// Forces the handle's object to EmfLogFontEx with a direct cast. A wrong type throws, is
        /// reported and gives 0, which is also the interrupt result, so only 1 means success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr * oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontEx)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(EmfLogFontEx) and returns 1. Unlike the casts, it signals
        /// failure with 0 rather than -1.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr * oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontEx));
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
