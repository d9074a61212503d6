/*
 * Wraps a single IFontSubstRule for the interop layer. It exposes the rule's source font,
 * destination font and replacement condition, plus the same cast, type-check and type-query entry
 * points used by the collection wrapper. Every method resolves the native handle with
 * GenericMarshaler.ToObjInstance and casts it to the rule interface. A PyInterruptContextException
 * is swallowed silently, and any other exception is reported through ExchangeHost.
 * btp_GetTpExtraBind hands out a factory that builds RwpCs_IFontSub_5A77DA76 objects.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IFontSub_5A77DA76
    {
        /// <summary>
        /// Returns the rule's SourceFont converted by DowncastMarshaler. On failure it returns a
        /// default VariantArg.
        /// </summary>
        public static unsafe VariantArg get_SourceFont(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.IFontSubstRule)GenericMarshaler.ToObjInstance(self))
                    .SourceFont, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static unsafe VariantArg get_DestFont(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.IFontSubstRule)GenericMarshaler.ToObjInstance(self))
                    .DestFont, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static unsafe int get_ReplaceFontCondition(nint self)
        {
            try
            {
                // Converts the ReplaceFontCondition enum to its underlying int value for the
                // native side.
                return (int)((Aspose.Slides.IFontSubstRule)GenericMarshaler.ToObjInstance(self))
                    .ReplaceFontCondition;
            }
            catch (PyInterruptContextException)
            {
                // The failure value 0 is the same number an enum member with underlying value 0
                // would produce, so only the reported exception shows that something went wrong.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same code scheme as the collection wrapper: 1 for None or a matching rule, 0
        /// for a mismatch, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // input and default instance
                object dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // abort on null (None)
                if (dual == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual);
                    return 1;
                }

                // check and retrieve instance if supported
                if (dual is Aspose.Slides.IFontSubstRule cast_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cast_0);
                    return 1;
                }

                // input not castable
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
        /// Rejects None through ToDualGensNotNullInstance, then returns 1 only for an
        /// IFontSubstRule.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // input and argument check
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IFontSubstRule cast_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cast_0);
                    return 1;
                }

                // input not castable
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
        /// Has no try block, so conversion exceptions reach the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IFontSubstRule)
                return 1;
            return 0;
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IFontSubstRule));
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
        /// Returns the runtime class of the instance, which differs from btp_TypeOf, since that
        /// always yields the IFontSubstRule interface type.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                var iter = (Aspose.Slides.IFontSubstRule)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(iter.GetType());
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
        /// Returns a handle to a Func&lt;object&gt; delegate rather than an object. No
        /// RwpCs_IFontSub_5A77DA76 is created until that delegate is invoked.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Func<object>)(() =>
                {
                    // Each call of the delegate builds a new instance, so separate invocations
                    // never share one.
                    return new RwpCs_IFontSub_5A77DA76();
                }));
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
    }
}
