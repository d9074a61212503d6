/*
 * Exposes the Aspose.Slides font interfaces IFontDataFactory, IFontData, IFontFallBackRule and
 * IFontFallBackRulesCollection as static entry points that take raw handles and pointers instead
 * of managed references. Each entry point turns the self handle back into a managed object with
 * GenericMarshaler.ToObjInstance, casts it to the interface, forwards the call, and converts the
 * result with GenericMarshaler or DowncastMarshaler. In every try-wrapped method, a
 * PyInterruptContextException is swallowed silently and any other exception goes to
 * ExchangeHost.ReportException, so the caller gets a sentinel value rather than an exception. The
 * btp_ methods give each interface its type services: casting, assignability, type lookup,
 * sequence indexing and a factory for a matching RwpCs_ object, reporting outcomes as small
 * integer status codes.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

#pragma warning disable CS0067

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Entry points for IFontDataFactory; self must resolve to an object implementing that
    /// interface, or the cast throws and the method falls back to its error value.
    /// </summary>
    public static class WrpCs_IFontDat_23C20B49
    {
        /// <summary>
        /// Converts the string argument, creates the font data and wraps the IFontData result into
        /// a VariantArg via DowncastMarshaler; on any failure default(VariantArg) comes back,
        /// reported first unless it was an interrupt.
        /// </summary>
        public static unsafe VariantArg call_000_CreateFontData(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                // If self does not resolve to an IFontDataFactory the cast throws
                // InvalidCastException, which the general catch reports before returning default.
                return DowncastMarshaler.FromInstance(((Aspose.Slides.IFontDataFactory)GenericMarshaler.ToObjInstance(self)).CreateFontData(GenericMarshaler.ToString(iarg_0))
                , PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// Status codes: 1 when oarg_1 was written, 0 when the value is not an IFontDataFactory, -1
        /// when conversion or marshaling threw. Unlike btp_CastAs it reads the argument with
        /// ToDualGensInstance, which allows a null result.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast: null itself is marshaled into
                // oarg_1 and 1 is returned, so null passes without any type check.
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                // Non-null values pass only when they implement IFontDataFactory; the original
                // object, not a copy or wrapper, is marshaled out.
                if (instance is Aspose.Slides.IFontDataFactory)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                // Reached for a non-null object of another type; oarg_1 is left untouched, so the
                // caller must not read it after a 0.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Uses ToDualGensNotNullInstance with an as-cast, so 1 means a non-null IFontDataFactory
        /// was written to oarg_1, 0 means a type mismatch with oarg_1 unwritten, and -1 means an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Slides.IFontDataFactory co = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.IFontDataFactory;
                if (co != null) { *oarg_1 = GenericMarshaler.FromObjInstance(co); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Returns 1 or 0 only; with no try block, any exception thrown while converting the
        /// argument escapes to the caller instead of going to ExchangeHost.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IFontDataFactory))
                return 0;
            return 1;
        }

        /// <summary>
        /// Needs no instance: it marshals the static Type of IFontDataFactory and returns 1, or 0
        /// if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IFontDataFactory));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Marshals the runtime type of the object behind self, which can be a concrete class
        /// rather than the interface; returns 0 when self fails the cast or marshaling throws.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Slides.IFontDataFactory co = (Aspose.Slides.IFontDataFactory)(GenericMarshaler.ToObjInstance(self));
                *oarg_0 = GenericMarshaler.FromObjInstance(co.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Returns a handle to a Func&lt;Object&gt;; each invocation of that delegate creates a new
        /// RwpCs_IFontDat_23C20B49, while this method itself creates none. IntPtr.Zero signals
        /// failure.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance( new Func<Object>(() => new RwpCs_IFontDat_23C20B49()) );
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
    }
    /// <summary>
    /// Entry points for IFontData, following the same cast, status-code and error conventions as
    /// the factory class above.
    /// </summary>
    public static class WrpCs_IFontDat_D7D115E2
    {
        /// <summary>
        /// The variant argument becomes an IThemeEffectiveData through ToTwinOrgnInstance, typed
        /// with the theme RwpCs_IThemeEf_180E4576 class; the font name string is marshaled back, or
        /// IntPtr.Zero on failure.
        /// </summary>
        public static unsafe System.IntPtr call_000_GetFontName( System.IntPtr self , VariantArg* iarg_0 )
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Slides.IFontData)(GenericMarshaler.ToObjInstance(self))).GetFontName(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Theme.IThemeEffectiveData, WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme.RwpCs_IThemeEf_180E4576>(iarg_0) ), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }


        /// <summary>
        /// Property getter for FontName with the same string marshaling; IntPtr.Zero is returned
        /// after an interrupt or a reported exception.
        /// </summary>
        public static System.IntPtr get_FontName( System.IntPtr self )
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Slides.IFontData)(GenericMarshaler.ToObjInstance(self))).FontName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }


        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // As in the factory class, null succeeds here with 1 and a marshaled null, before
                // any IFontData check.
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                if (instance is Aspose.Slides.IFontData)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The not-null conversion plus as-cast means a mismatched type yields 0 rather
                // than an exception.
                Aspose.Slides.IFontData co = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.IFontData;
                if (co != null) { *oarg_1 = GenericMarshaler.FromObjInstance(co); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Unguarded by try, so a conversion exception propagates to the caller.
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IFontData))
                return 0;
            return 1;
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IFontData));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                // GetType on the cast object gives the implementing class, not typeof(IFontData).
                Aspose.Slides.IFontData co = (Aspose.Slides.IFontData)(GenericMarshaler.ToObjInstance(self));
                *oarg_0 = GenericMarshaler.FromObjInstance(co.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                // The delegate defers creation: every call to it produces a fresh
                // RwpCs_IFontDat_D7D115E2.
                return GenericMarshaler.FromObjInstance(new Func<Object>(() => new RwpCs_IFontDat_D7D115E2()));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
    }
    /// <summary>
    /// Entry points for IFontFallBackRule, an indexable list of font name strings with start and
    /// end index properties; every method casts self afresh, so no state is kept here between
    /// calls.
    /// </summary>
    public static class WrpCs_IFontFal_ADD8D4EC
    {
        /// <summary>
        /// String overload: the converted string goes straight to AddFallBackFonts, and errors are
        /// reported without any return value signaling them.
        /// </summary>
        public static unsafe void call_000_AddFallBackFonts(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.IFontFallBackRule)(GenericMarshaler.ToObjInstance(self))).AddFallBackFonts(GenericMarshaler.ToString(iarg_0));
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// Second overload: the variant is converted by SiApiArray_B3A70401.ToProtoArray before
        /// AddFallBackFonts; if that conversion throws, the rule is not called at all.
        /// </summary>
        public static unsafe void call_001_AddFallBackFonts( System.IntPtr self , VariantArg* iarg_0 )
        {
            try
            {
                ((Aspose.Slides.IFontFallBackRule)(GenericMarshaler.ToObjInstance(self))).AddFallBackFonts(SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }


        /// <summary>
        /// The ToArray result is marshaled as a generic object handle; IntPtr.Zero stands for
        /// failure.
        /// </summary>
        public static System.IntPtr call_000_ToArray( System.IntPtr self )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Slides.IFontFallBackRule)(GenericMarshaler.ToObjInstance(self))).ToArray());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }


        /// <summary>
        /// Both integers are passed to ToArray unchanged, so any range checks are left to the rule,
        /// and an exception from it becomes IntPtr.Zero after being reported.
        /// </summary>
        public static System.IntPtr call_001_ToArray( System.IntPtr self , System.Int32 iarg_0 , System.Int32 iarg_1 )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Slides.IFontFallBackRule)(GenericMarshaler.ToObjInstance(self))).ToArray(iarg_0, iarg_1));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }


        /// <summary>
        /// Clear returns nothing, so an exception here is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_Clear( System.IntPtr self )
        {
            try
            {
                ((Aspose.Slides.IFontFallBackRule)(GenericMarshaler.ToObjInstance(self))).Clear();
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }


        /// <summary>
        /// Removes by string value after converting the PyStringArg; failures are reported, not
        /// returned.
        /// </summary>
        public static unsafe void call_000_Remove( System.IntPtr self , PyStringArg* iarg_0 )
        {
            try
            {
                ((Aspose.Slides.IFontFallBackRule)(GenericMarshaler.ToObjInstance(self))).Remove(GenericMarshaler.ToString(iarg_0));
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }


        /// <summary>
        /// An index the rule rejects throws inside the call and is only reported; unlike
        /// btp_SqGetItem there is no status code for an out-of-range index.
        /// </summary>
        public static void call_000_RemoveAt( System.IntPtr self , System.Int32 iarg_0 )
        {
            try
            {
                ((Aspose.Slides.IFontFallBackRule)(GenericMarshaler.ToObjInstance(self))).RemoveAt(iarg_0);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }


        /// <summary>
        /// The index comes straight from the rule; any exception, interrupt or otherwise, produces
        /// 0.
        /// </summary>
        public static unsafe System.Int32 call_000_IndexOf( System.IntPtr self , PyStringArg* iarg_0 )
        {
            try
            {
                return ((Aspose.Slides.IFontFallBackRule)(GenericMarshaler.ToObjInstance(self))).IndexOf(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }


        /// <summary>
        /// Range bounds are unsigned; this getter and RangeEndIndex both return 0 when the lookup
        /// fails.
        /// </summary>
        public static System.UInt32 get_RangeStartIndex( System.IntPtr self )
        {
            try
            {
                return ((Aspose.Slides.IFontFallBackRule)(GenericMarshaler.ToObjInstance(self))).RangeStartIndex;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }


        public static System.UInt32 get_RangeEndIndex( System.IntPtr self )
        {
            try
            {
                return ((Aspose.Slides.IFontFallBackRule)(GenericMarshaler.ToObjInstance(self))).RangeEndIndex;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }


        /// <summary>
        /// Count is passed through as is; 0 comes back after an interrupt or a reported exception.
        /// </summary>
        public static System.Int32 get_Count( System.IntPtr self )
        {
            try
            {
                return ((Aspose.Slides.IFontFallBackRule)(GenericMarshaler.ToObjInstance(self))).Count;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }


        /// <summary>
        /// Sequence indexing with status codes: 0 when oarg_0 holds the marshaled string, 2 when
        /// the indexer throws ArgumentOutOfRangeException, 3 for an interrupt or any other
        /// exception. For example, an index the rule rejects as out of range yields 2 with oarg_0
        /// unwritten.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr self, int index, IntPtr* oarg_0)
        {
            try
            {
                var co = (Aspose.Slides.IFontFallBackRule)(GenericMarshaler.ToObjInstance(self));
                (*oarg_0) = GenericMarshaler.FromString(co[index], PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch (ArgumentOutOfRangeException ) { return 2; }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }
        /// <summary>
        /// Same cast protocol as the other classes, checked against IFontFallBackRule; null
        /// converts with status 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                if (instance is Aspose.Slides.IFontFallBackRule)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // An as-cast on the not-null instance, so any non-rule object gives 0 without
                // throwing.
                Aspose.Slides.IFontFallBackRule co = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.IFontFallBackRule;
                if (co != null) { *oarg_1 = GenericMarshaler.FromObjInstance(co); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Exceptions from the argument conversion are not caught here.
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IFontFallBackRule))
                return 0;
            return 1;
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IFontFallBackRule));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                // Returns the implementing class of the rule via co.GetType(), or 0 if self cannot
                // be cast.
                Aspose.Slides.IFontFallBackRule co = (Aspose.Slides.IFontFallBackRule)(GenericMarshaler.ToObjInstance(self));
                *oarg_0 = GenericMarshaler.FromObjInstance(co.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                // Supplies a factory for RwpCs_IFontFal_ADD8D4EC, the same type the collection
                // methods below name when converting rule arguments.
                return GenericMarshaler.FromObjInstance(new Func<Object>(() => new RwpCs_IFontFal_ADD8D4EC()));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
    }
    /// <summary>
    /// Entry points for IFontFallBackRulesCollection; the rules it adds, removes and returns are
    /// IFontFallBackRule objects like those served by the class above.
    /// </summary>
    public static class WrpCs_IFontFal_F0A3FE83
    {
        /// <summary>
        /// The argument becomes an IFontFallBackRule through ToTwinOrgnInstance, typed with
        /// RwpCs_IFontFal_ADD8D4EC; a failed conversion throws before Add runs, so the collection
        /// stays unchanged.
        /// </summary>
        public static unsafe void call_000_Add( System.IntPtr self , VariantArg* iarg_0 )
        {
            try
            {
                ((Aspose.Slides.IFontFallBackRulesCollection)(GenericMarshaler.ToObjInstance(self))).Add(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFontFallBackRule, WrpNs_Aspose.WrpNs_Slides.RwpCs_IFontFal_ADD8D4EC>( iarg_0 ));
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }


        /// <summary>
        /// Converts the argument the same way as Add before calling Remove; errors are reported,
        /// not returned.
        /// </summary>
        public static unsafe void call_000_Remove( System.IntPtr self , VariantArg* iarg_0 )
        {
            try
            {
                ((Aspose.Slides.IFontFallBackRulesCollection)(GenericMarshaler.ToObjInstance(self))).Remove(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFontFallBackRule, WrpNs_Aspose.WrpNs_Slides.RwpCs_IFontFal_ADD8D4EC>( iarg_0 ));
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }


        /// <summary>
        /// The double cast goes through IGenericCollection&lt;IFontFallBackRule&gt; to reach the
        /// AsICollection member declared there; the result is marshaled with FromTwinOrgnInstance,
        /// and default comes back on failure.
        /// </summary>
        public static VariantArg get_AsICollection( System.IntPtr self )
        {
            try
            {
                return GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.IFontFallBackRule>)(Aspose.Slides.IFontFallBackRulesCollection)(GenericMarshaler.ToObjInstance(self))).AsICollection);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }


        /// <summary>
        /// Same route as AsICollection, but for the AsIEnumerable view.
        /// </summary>
        public static VariantArg get_AsIEnumerable( System.IntPtr self )
        {
            try
            {
                return GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.IFontFallBackRule>)(Aspose.Slides.IFontFallBackRulesCollection)(GenericMarshaler.ToObjInstance(self))).AsIEnumerable);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }


        /// <summary>
        /// Each element is wrapped through DowncastMarshaler into a VariantArg; status 0 means
        /// success, 2 an ArgumentOutOfRangeException from the indexer, 3 any other failure. The
        /// specific catch must come first, since the general Exception catch would otherwise take
        /// it.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr self, int index, VariantArg* oarg_0)
        {
            try
            {
                var co = (Aspose.Slides.IFontFallBackRulesCollection)(GenericMarshaler.ToObjInstance(self));
                *oarg_0 = DowncastMarshaler.FromInstance( co[index], PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch (ArgumentOutOfRangeException ) { return 2; }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }


        /// <summary>
        /// The cast protocol again: null and any IFontFallBackRulesCollection give 1, another type
        /// gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                if (instance is Aspose.Slides.IFontFallBackRulesCollection)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Writes oarg_1 only for a non-null collection instance.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Slides.IFontFallBackRulesCollection co = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.IFontFallBackRulesCollection;
                if (co != null) { *oarg_1 = GenericMarshaler.FromObjInstance(co); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Not wrapped in try, so conversion errors reach the caller directly.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IFontFallBackRulesCollection))
                return 0;
            return 1;
        }

        /// <summary>
        /// Marshals typeof(IFontFallBackRulesCollection) without needing any instance; 0 is
        /// returned only if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IFontFallBackRulesCollection));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
