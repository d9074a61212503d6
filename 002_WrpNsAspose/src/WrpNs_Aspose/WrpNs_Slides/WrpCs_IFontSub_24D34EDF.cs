/*
 * Exposes an IFontSubstRuleCollection to a Python-facing interop layer through static entry points
 * that take the collection as a native handle. Each entry point resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to the collection interface, calls one member, and
 * converts the result back into a VariantArg or handle. Rule arguments are converted with the
 * RwpCs_IFontSub_5A77DA76 type, which also appears in the rule wrapper. A
 * PyInterruptContextException is swallowed silently, while any other exception goes to
 * ExchangeHost.ReportException. After either kind of exception the method returns a default value
 * or failure code instead of throwing.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IFontSub_24D34EDF
    {
        /// <summary>
        /// Converts the incoming VariantArg to an IFontSubstRule before calling Add. If the handle
        /// is not an IFontSubstRuleCollection, the cast throws InvalidCastException, which the
        /// general catch reports.
        /// </summary>
        public static unsafe void call_000_Add(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.IFontSubstRuleCollection)GenericMarshaler.ToObjInstance(self))
                    .Add(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFontSubstRule, RwpCs_IFontSub_5A77DA76>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Returns nothing, so the caller learns of a failure only through the exception
                // reported here.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses the same argument conversion as Add, so a rule passed to Remove must resolve to the
        /// same instance that Add stored.
        /// </summary>
        public static unsafe void call_000_Remove(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.IFontSubstRuleCollection)GenericMarshaler.ToObjInstance(self))
                    .Remove(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFontSubstRule, RwpCs_IFontSub_5A77DA76>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static VariantArg get_AsICollection(nint self)
        {
            try
            {
                // The inner cast checks that the handle is a rule collection. The outer cast then
                // reads AsICollection through IGenericCollection<IFontSubstRule>.
                return GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.IFontSubstRule>)(Aspose.Slides.IFontSubstRuleCollection)GenericMarshaler.ToObjInstance(self))
                    .AsICollection);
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

        public static VariantArg get_AsIEnumerable(nint self)
        {
            try
            {
                // Follows the same cast chain as get_AsICollection and returns default on any
                // failure.
                return GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.IFontSubstRule>)(Aspose.Slides.IFontSubstRuleCollection)GenericMarshaler.ToObjInstance(self))
                    .AsIEnumerable);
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

        /// <summary>
        /// Reports the outcome as a status code and writes the item through oarg_0 only on success.
        /// It returns 0 on success, 2 for an index the indexer rejects, and 3 for any other
        /// failure. For example, index 3 on a collection of three rules gives 2, and oarg_0 is left
        /// untouched.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint self, int index, VariantArg* oarg_0)
        {
            try
            {
                var iter = (Aspose.Slides.IFontSubstRuleCollection)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = DowncastMarshaler.FromInstance(iter[index], PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // Separates an out-of-range index from other errors and does not report it as an
                // exception.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the same code 3 as an ordinary failure, but nothing is
                // reported.
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 when the input is None or is a rule collection, 0 when it is some other
        /// object, and -1 on an exception.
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
                    // None counts as a successful cast, so the handle made from null is written
                    // and 1 is returned.
                    return 1;
                }

                // check and retrieve instance if supported
                if (dual is Aspose.Slides.IFontSubstRuleCollection cast_0)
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
        /// Unlike CastTo, this reads the input through ToDualGensNotNullInstance, so None is not
        /// treated as a success.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // input and argument check
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IFontSubstRuleCollection cast_0)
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
        /// Has no try block, so an exception raised while converting the argument propagates to the
        /// caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IFontSubstRuleCollection)
                return 1;
            return 0;
        }

        /// <summary>
        /// Returns the static interface type, not the runtime type of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IFontSubstRuleCollection));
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
    }
}
