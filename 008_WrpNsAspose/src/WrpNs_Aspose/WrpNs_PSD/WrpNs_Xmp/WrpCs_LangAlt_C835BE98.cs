/*
 * Exposes the LangAlt class through flat entry points. Two constructors, one taking a string and
 * one taking none, return handles to new instances. AddLanguage and GetXmlValue run on an instance
 * reached by handle, and btp_ helpers cast, test and re-wrap objects as LangAlt. Strings come in
 * as PyStringArg pointers converted with GenericMarshaler.ToString and go out through
 * GenericMarshaler.FromString. An exception inside a try ends the call with a neutral result: 0
 * for handles, no value for AddLanguage, and -1 for the cast helpers. Interrupts skip
 * ReportException; other exceptions are reported first.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    using Aspose.PSD;
    using Aspose.PSD.Annotation;
    using Aspose.PSD.FileFormats.Photoshop;
    using Aspose.PSD.FileFormats.Photoshop.Resources;
    using Aspose.PSD.FileFormats.Photoshop.Resources.DisplayInfo;
    using Aspose.PSD.Xmp;
    using Aspose.PSD.Xmp.Schemas.DublinCore;
    using Aspose.PSD.Xmp.Schemas.XmpRights;
    using Aspose.PSD.Xmp.Schemas.PagedText;
    using Aspose.PSD.Xmp.Schemas.XmpDynamicMedia;
    using Aspose.PSD.Xmp.Schemas.XmpBasicJobTicket;
    using Aspose.PSD.Xmp.Schemas.Photoshop;
    using Aspose.PSD.Xmp.Schemas.XmpBasic;
    /// <summary>(C#) Cs-to-spcs interop helper for the <see cref="T:Aspose.PSD.Xmp.LangAlt" /> type instance - forward entry points.</summary>
    public static class WrpCs_LangAlt_C835BE98
    {
        /// <summary>
        /// Converts the string argument and passes it to the one-argument LangAlt constructor.
        /// Returns 0 if conversion or construction throws.
        /// </summary>
        public static unsafe nint ctor_000_LangAlt(PyStringArg* iarg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.Xmp.LangAlt(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Parameterless counterpart of ctor_000_LangAlt; it also returns 0 on failure.
        /// </summary>
        public static nint ctor_001_LangAlt()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.Xmp.LangAlt());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Has no result value. Both string arguments are converted first, then AddLanguage runs.
        /// On an interrupt the method simply returns; any other exception is passed to
        /// ReportException before returning.
        /// </summary>
        public static unsafe void call_000_AddLanguage(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                ((global::Aspose.PSD.Xmp.LangAlt)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddLanguage(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        public static nint call_000_GetXmlValue(nint self)
        {
            try
            {
                // LangAlt's GetXmlValue produces the string and FromString converts it. A handle
                // to anything other than a LangAlt makes the cast throw, and the method returns 0.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.PSD.Xmp.LangAlt)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetXmlValue(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// A null object converts to a handle and returns 1. A non-null object that is not a
        /// LangAlt returns 0 without touching oarg_1, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var __objInstance__ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__objInstance__ == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__objInstance__);
                    return 1;
                }
                var __castInstance__ = __objInstance__ as global::Aspose.PSD.Xmp.LangAlt;
                if (__castInstance__ is not null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__castInstance__);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Plain-handle version with no null shortcut. Because `as` keeps mismatches out of the
        /// exception path, they return 0 rather than -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var __csInstance__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var __castInstance__ = __csInstance__ as global::Aspose.PSD.Xmp.LangAlt;
                if (__castInstance__ is not null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__castInstance__);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unguarded type test: returns 1 for a LangAlt or subclass and 0 otherwise. Exceptions
        /// from resolving the handle propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.Xmp.LangAlt ? 1 : 0;
        }

        /// <summary>
        /// The explicit cast throws InvalidCastException for other types; the exception is reported
        /// and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.PSD.Xmp.LangAlt)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The result depends on no input: it is always the Type object for LangAlt, or 0 if
        /// producing the handle throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.Xmp.LangAlt));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
