/*
 * Reads the effective theme colors of an Aspose.Slides IColorSchemeEffectiveData for a
 * foreign-language host and lets it test or convert objects against that interface. The twelve
 * getters share one pattern: the handle is cast back to the interface, one color member is read,
 * and DrawingMarshaler.FromColor writes it into a ShlColorObject slot instead of an object handle.
 * The cast and type queries match those of the class wrappers, except that btp_CastAs and
 * btp_IsAssignable take a variant argument rather than a plain handle. Each method stands alone,
 * with no shared state and no required call order.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    using Aspose.Slides.Theme;
    using Aspose.WrpGen.Interop;
    using System;


    public static class WrpCs_IColorSc_610A2DAF // Aspose.Slides.Theme.IColorSchemeEffectiveData
    {
        #region type[tolang] members

        /// <summary>
        /// Colors go through DrawingMarshaler.FromColor into the caller-supplied ShlColorObject,
        /// rather than through GenericMarshaler.FromImplInstance as the object members do in the
        /// other wrappers. No status code is returned. An exception is reported unless it is
        /// PyInterruptContextException.
        /// </summary>
        public static unsafe void get_Dark1(IntPtr arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((IColorSchemeEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Dark1, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_Light1(IntPtr arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((IColorSchemeEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Light1, argRes);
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
        /// Dark2 and Light2 pair with Dark1 and Light1 above. Each color has its own entry point,
        /// and the getters share no state, so they can be called in any order.
        /// </summary>
        public static unsafe void get_Dark2(IntPtr arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((IColorSchemeEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Dark2, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_Light2(IntPtr arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((IColorSchemeEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Light2, argRes);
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
        /// Accent1 through Accent6 are six separate getters with identical bodies; only the member
        /// read changes.
        /// </summary>
        public static unsafe void get_Accent1(IntPtr arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((IColorSchemeEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Accent1, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_Accent2(IntPtr arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((IColorSchemeEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Accent2, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_Accent3(IntPtr arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((IColorSchemeEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Accent3, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_Accent4(IntPtr arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((IColorSchemeEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Accent4, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_Accent5(IntPtr arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((IColorSchemeEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Accent5, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_Accent6(IntPtr arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((IColorSchemeEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Accent6, argRes);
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
        /// Hyperlink and FollowedHyperlink follow the same path as the other colors, and neither
        /// reads any other color member.
        /// </summary>
        public static unsafe void get_Hyperlink(IntPtr arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((IColorSchemeEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Hyperlink, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_FollowedHyperlink(IntPtr arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((IColorSchemeEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).FollowedHyperlink, argRes);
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
        /// Returns 1 for a null variant or any object implementing IColorSchemeEffectiveData, 0
        /// otherwise, and -1 on an exception. Because the test is an interface as-cast, any
        /// implementing class passes, whatever its concrete type.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant short-circuits before the type test and still reports success.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var url_p = obj as IColorSchemeEffectiveData;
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
        /// Takes a variant, like btp_CastTo, but reads it with ToVarNotNullInstance, so there is no
        /// null branch. The 1, 0 and -1 codes keep their meaning.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var url_p = GenericMarshaler.ToVarNotNullInstance(arg_0) as IColorSchemeEffectiveData;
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

        /// <summary>
        /// Variant-based test that returns 1 when the value implements the interface and 0
        /// otherwise. It is the same as-cast check btp_CastAs makes, without writing any pointer.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return ReferenceEquals(GenericMarshaler.ToVarNotNullInstance(arg_0) as IColorSchemeEffectiveData, null) ? 0 : 1;
        }

        /// <summary>
        /// Writes the pointer for the interface type itself, typeof(IColorSchemeEffectiveData), not
        /// for the concrete class of any instance. Returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IColorSchemeEffectiveData)).ToPointer();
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
