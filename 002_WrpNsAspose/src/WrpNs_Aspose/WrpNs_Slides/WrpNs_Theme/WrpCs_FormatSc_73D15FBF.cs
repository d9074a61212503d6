/*
 * Bridges an Aspose.Slides FormatScheme to a foreign-language host. It offers six read-only
 * accessors for the scheme's style collections and its Slide and Presentation members, plus the
 * cast and type queries shared with the other theme wrappers. Every call re-derives the
 * FormatScheme from its handle with GenericMarshaler, reads one member and passes it to
 * FromImplInstance, which writes into the caller's out slot. Nothing is cached between calls.
 * Exceptions inside the try blocks end as status codes or as plain returns, and all except
 * PyInterruptContextException are reported to ExchangeHost first.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    using Aspose.Slides.Theme;
    using Aspose.WrpGen.Interop;
    using System;


    public static class WrpCs_FormatSc_73D15FBF // Aspose.Slides.Theme.FormatScheme
    {
        #region type[tolang] members

        /// <summary>
        /// The six getters differ only in the member they read. The cast to FormatScheme happens
        /// inside the try block, so a handle to another type throws InvalidCastException, which is
        /// reported. No status code is returned.
        /// </summary>
        public static unsafe void get_FillStyles(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((FormatScheme)GenericMarshaler.ToObjInstance(arg_self)).FillStyles, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_LineStyles(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((FormatScheme)GenericMarshaler.ToObjInstance(arg_self)).LineStyles, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_EffectStyles(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((FormatScheme)GenericMarshaler.ToObjInstance(arg_self)).EffectStyles, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_BackgroundFillStyles(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((FormatScheme)GenericMarshaler.ToObjInstance(arg_self)).BackgroundFillStyles, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Slide and Presentation take the same path as the style collections. The value is passed
        /// to FromImplInstance as object, whatever its runtime type.
        /// </summary>
        public static unsafe void get_Slide(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((FormatScheme)GenericMarshaler.ToObjInstance(arg_self)).Slide, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_Presentation(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((FormatScheme)GenericMarshaler.ToObjInstance(arg_self)).Presentation, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        #endregion
        #region Casts

        /// <summary>
        /// Status codes: 1 for a null variant or a FormatScheme, 0 for another object, and -1 after
        /// an exception. Null counts as a successful cast and still receives an output pointer from
        /// FromObjInstance(null).
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var url_p = obj as FormatScheme;
                if (!ReferenceEquals(url_p, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(url_p).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The handle-based counterpart to btp_CastTo. ToNotNullInstance takes the place of the
        /// null branch, and 1, 0 and -1 mean the same as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var url_p = GenericMarshaler.ToNotNullInstance(arg_0) as FormatScheme;
                if (!ReferenceEquals(url_p, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(url_p).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        #endregion
        #region type[tolang] of object[tolang] methods

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Uses an as-cast to return 1 when the object is a FormatScheme and 0 otherwise.
            return ReferenceEquals(GenericMarshaler.ToNotNullInstance(arg_0) as FormatScheme, null) ? 0 : 1;
        }

        /// <summary>
        /// Unlike btp_CastAs, this does not quietly answer 0 for a mismatched object. The hard cast
        /// throws, ReportException records it, and then 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((FormatScheme)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the pointer for typeof(FormatScheme). Returns 1 on success and 0 after a failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FormatScheme)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
    }
}
