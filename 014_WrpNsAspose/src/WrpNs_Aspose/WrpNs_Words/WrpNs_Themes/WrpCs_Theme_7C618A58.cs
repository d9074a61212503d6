/*
 * Exposes Theme to a native caller through several kinds of function. A constructor returns a
 * handle to a fresh theme, and getters hand back its major fonts, minor fonts and colors as
 * handles. Shared cast, type-test and type helpers complete the set. Handles are resolved and
 * produced through GenericMarshaler, and caught exceptions other than PyInterruptContextException
 * are sent to ExchangeHost.ReportException before a zero IntPtr or failure code is returned.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Themes
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Theme_7C618A58
    {
        /// <returns>Cpp.Aspose.Words.Themes.Theme*</returns>
        public static IntPtr ctor_000_Theme()
        {
            try
            {
                // The new theme is wrapped with FromNotNullInstance instead of FromObjInstance,
                // since a constructor result is never null; a zero IntPtr means construction or
                // wrapping failed.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Themes.Theme());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt during construction returns a zero IntPtr without a report.
                return new IntPtr();
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return new IntPtr();
            }

        }

        /// <param name="self">Aspose.Words.Themes.Theme*</param>
        public static IntPtr get_MajorFonts(IntPtr self)
        {
            try
            {
#pragma warning disable CS0618
                // The handle wraps whatever object MajorFonts returns; a bad self handle or wrong
                // type is reported and gives a zero IntPtr.
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Themes.Theme)GenericMarshaler.ToObjInstance(self)).MajorFonts);
#pragma warning restore CS0618
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr();
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return new IntPtr();
            }
        }

        /// <param name="self">Aspose.Words.Themes.Theme*</param>
        public static IntPtr get_MinorFonts(IntPtr self)
        {
            try
            {
#pragma warning disable CS0618
                // Same path as get_MajorFonts, reading MinorFonts; the two are separate members,
                // so each needs its own call.
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Themes.Theme)GenericMarshaler.ToObjInstance(self)).MinorFonts);
#pragma warning restore CS0618
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr();
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return new IntPtr();
            }
        }

        /// <param name="self">Aspose.Words.Themes.Theme*</param>
        public static IntPtr get_Colors(IntPtr self)
        {
            try
            {
#pragma warning disable CS0618
                // Colors comes back as a handle through the same path; a zero IntPtr marks
                // failure.
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Themes.Theme)GenericMarshaler.ToObjInstance(self)).Colors);
#pragma warning restore CS0618
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr();
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return new IntPtr();
            }
        }

        /// <param name="oarg_1">Aspose.Words.Themes.Theme**</param>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var __cast_obj = (GenericMarshaler.ToDualGensInstance(iarg_0));
                // Null is accepted as a successful cast and marshaled as-is. This check must come
                // first, because null is never a Theme and would otherwise return 0.
                if (object.ReferenceEquals(__cast_obj, null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__cast_obj);
                    return 1;
                }
                else if (__cast_obj is Aspose.Words.Themes.Theme)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__cast_obj as Aspose.Words.Themes.Theme);
                    return 1;
                }

                // Reached only for a non-null object of another type; oarg_1 stays unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <param name="oarg_1">Aspose.Words.Themes.Theme**</param>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The as operator turns a mismatch into null, so a non-Theme returns 0 instead of
                // throwing.
                var __cast_obj = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Themes.Theme);
                if (object.ReferenceEquals(__cast_obj, null) == false)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__cast_obj);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Returns 1 only for a Theme; no try block surrounds this call.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Themes.Theme == false)
            {
                return 0;
            }

            return 1;
        }

        /// <param name="oarg_1">Aspose.Words.Themes.Theme**</param>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // The explicit cast throws for any other type, which is reported and returns 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Themes.Theme)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <param name="oarg_0">CSharp.System.Type**</param>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Needs no instance: it returns a handle to the Theme Type object.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Themes.Theme));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
