/*
 * Exposes the Aspose.Slides Tab and TagCollection classes and the TextAlignment, TextAnchorType,
 * TextAutofitType and TextCapType enums as flat static functions. Objects travel as nint handles,
 * strings as PyStringArg pointers and variants as VariantArg pointers. Each wrapper turns a handle
 * back into its object with GenericMarshaler, casts it to the expected type, makes one library
 * call and converts the result back through GenericMarshaler. In wrappers with a try block, a
 * PyInterruptContextException is swallowed and any other exception goes to
 * ExchangeHost.ReportException; the wrapper then returns a sentinel, or nothing if it is void. The
 * btp_ functions give the caller type tests, casts and Type objects for each wrapped type, and
 * enum values cross as int or sbyte.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using System.Text.Json;
    using Aspose.WrpGen.Interop;
#pragma warning disable CS8019 // Unnecessary using directive.
    /// <summary>
    /// Wrappers for Aspose.Slides.Tab. Each instance wrapper resolves the self handle and casts it
    /// to Tab, so a handle to an object of another type throws InvalidCastException inside the try
    /// block. That exception is reported and turned into the method's sentinel.
    /// </summary>
    public static class WrpCs_Tab_4AEBF268
    {
        /// <summary>
        /// Builds a Tab from a position and an alignment passed as its integer value. The int is
        /// cast to TabAlignment by a plain C# enum cast, which does not check that the value names
        /// a member. The new object comes back as a handle from FromNotNullInstance, and 0 stands
        /// for failure.
        /// </summary>
        public static nint ctor_000_Tab(double iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Tab(
                    iarg_0,
                    ((Aspose.Slides.TabAlignment)iarg_1)
                ));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception yields the 0 handle without any report, so the caller
                // gets the same return value as for a reported failure.
                return 0;
            }
            catch (Exception e)
            {
                // Any other exception is handed to ExchangeHost.ReportException and is not
                // rethrown. Callers must therefore read a 0 handle as failure.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Converts the argument with VariantMarshaler.ToVariant, passing
        /// PyExceptionOrigin.PyInterrupt as its origin, and returns Tab.CompareTo's int unchanged.
        /// A failure also returns 0, so a 0 result can mean either equal or failed; the exception
        /// report is what tells the two apart.
        /// </summary>
        public static unsafe int call_000_CompareTo(nint self, VariantArg* iarg_0)
        {
            try
            {
                return ((Aspose.Slides.Tab)GenericMarshaler.ToObjInstance(self)).CompareTo(
                    VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt)
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Reads Tab.Position as a double. A failure returns 0, which by return value alone cannot
        /// be told apart from a position of 0.
        /// </summary>
        public static double get_Position(nint self)
        {
            try
            {
                return ((Aspose.Slides.Tab)GenericMarshaler.ToObjInstance(self)).Position;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes Tab.Position. Being void, this wrapper gives no failure signal through its
        /// return; an exception is either swallowed or passed to ExchangeHost.
        /// </summary>
        public static void set_Position(nint self, double iarg_0)
        {
            try
            {
                ((Aspose.Slides.Tab)GenericMarshaler.ToObjInstance(self)).Position = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns the Alignment enum as its underlying integer through an (int) cast. This is the
        /// same integer form that set_Alignment and the constructor accept.
        /// </summary>
        public static int get_Alignment(nint self)
        {
            try
            {
                return (int)((Aspose.Slides.Tab)GenericMarshaler.ToObjInstance(self)).Alignment;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Casts the incoming int to TabAlignment with no range check, because C# enum casts accept
        /// any value of the underlying type. Whether an undefined value is rejected is left to the
        /// Tab setter.
        /// </summary>
        public static void set_Alignment(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Slides.Tab)GenericMarshaler.ToObjInstance(self)).Alignment = (Aspose.Slides.TabAlignment)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        
        /// <summary>
        /// Tries to turn a variant into a Tab handle, written through oarg_1. The result has three
        /// states: 1 means oarg_1 was written, 0 means the variant holds some other type and oarg_1
        /// is left untouched, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var iarg_0_variant = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast: whatever handle FromObjInstance
                // makes for null is written out and 1 is returned. A result of 1 therefore does
                // not promise a non-null Tab.
                if (iarg_0_variant == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_variant);
                    return 1;
                }
                // The is pattern both tests the runtime type and binds the typed variable, so an
                // instance of any type derived from Tab would also match.
                if (iarg_0_variant is Aspose.Slides.Tab variant_as_Tab)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(variant_as_Tab);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 is kept apart from 0 so that the caller can tell "not a Tab" from "the
                // attempt threw".
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Takes an object handle rather than a variant and has no null branch. The object comes
        /// from ToNotNullInstance, and a value that is not a Tab gives 0 with oarg_1 unwritten. The
        /// return codes are the same 1, 0 and -1 as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var nnself = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (nnself is Aspose.Slides.Tab as_Tab)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(as_Tab);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the handle's object is a Tab and 0 otherwise. There is no try block here,
        /// so an exception from ToNotNullInstance propagates to the caller instead of going through
        /// ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var nnself = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (nnself is Aspose.Slides.Tab)
                return 1; ;
            return 0;
        }
        
        /// <summary>
        /// Uses a direct cast rather than a type test. An object of another type throws
        /// InvalidCastException, which is reported and gives 0. A null object passes the reference
        /// cast, so its handle is written and 1 is returned. The codes are two-state, not
        /// three-state.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Slides.Tab)GenericMarshaler.ToObjInstance(iarg_0)
                );
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type object for Tab so the caller can identify the wrapped
        /// type. Returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Tab));
                return (int)1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using System.Text.Json;
    using Aspose.WrpGen.Interop;
#pragma warning disable CS8019 // Unnecessary using directive.
    /// <summary>
    /// Wrappers for Aspose.Slides.TagCollection. String arguments are converted from PyStringArg by
    /// GenericMarshaler.ToString, and string results go back through GenericMarshaler.FromString.
    /// Each call resolves the collection again from the self handle, so these wrappers keep no
    /// state between calls.
    /// </summary>
    public static class WrpCs_TagColle_D9D3A70E
    {
        /// <summary>
        /// Adds a name and value pair, with the name as the first argument, and passes back the int
        /// that TagCollection.Add returns. A failure also yields 0, so the return value alone
        /// cannot separate a failure from a result of 0.
        /// </summary>
        public static unsafe int call_000_Add(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return ((Aspose.Slides.TagCollection)GenericMarshaler.ToObjInstance(self)).Add(
                    GenericMarshaler.ToString(iarg_0),
                    GenericMarshaler.ToString(iarg_1)
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Removes the tag with the given name. As a void wrapper it has no return channel for
        /// errors, so a failure leaves only the ExchangeHost report.
        /// </summary>
        public static unsafe void call_000_Remove(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.TagCollection)GenericMarshaler.ToObjInstance(self)).Remove(
                    GenericMarshaler.ToString(iarg_0)
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns TagCollection.IndexOfName's result for the name. On failure the 0 that is
        /// returned looks like the first index, so callers cannot use it as a not-found marker.
        /// </summary>
        public static unsafe int call_000_IndexOfName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                return ((Aspose.Slides.TagCollection)GenericMarshaler.ToObjInstance(self)).IndexOfName(
                    GenericMarshaler.ToString(iarg_0)
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Removes an entry by position. The index is passed through unchanged, so range checking
        /// is left to TagCollection.RemoveAt; if it throws, the error shows up only as a report.
        /// </summary>
        public static void call_000_RemoveAt(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Slides.TagCollection)GenericMarshaler.ToObjInstance(self)).RemoveAt(
                    iarg_0
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Empties the collection. As with the other void wrappers, a failure is visible only
        /// through the exception report.
        /// </summary>
        public static void call_000_Clear(nint self)
        {
            try
            {
                ((Aspose.Slides.TagCollection)GenericMarshaler.ToObjInstance(self)).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Looks up the value at an index and turns the .NET string into a handle with FromString,
        /// giving PyExceptionOrigin.PyInterrupt as the origin. A 0 handle means failure.
        /// </summary>
        public static nint call_000_GetValueByIndex(nint self, int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Slides.TagCollection)GenericMarshaler.ToObjInstance(self)).GetValueByIndex(
                        iarg_0
                    )
                    , PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Follows the same path as call_000_GetValueByIndex, but reads the tag's name at that
        /// index.
        /// </summary>
        public static nint call_000_GetNameByIndex(nint self, int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Slides.TagCollection)GenericMarshaler.ToObjInstance(self)).GetNameByIndex(
                        iarg_0
                    )
                    , PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// The result of GetNamesOfTags goes back through FromObjInstance rather than FromString,
        /// so the caller gets one object handle for the whole result, not a converted string.
        /// </summary>
        public static nint call_000_GetNamesOfTags(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Slides.TagCollection)GenericMarshaler.ToObjInstance(self)).GetNamesOfTags()
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        
        /// <summary>
        /// Same three-state cast as the Tab version, for TagCollection: 1 with a handle written
        /// (the null-variant case included), 0 for another type, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var iarg_0_variant = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iarg_0_variant == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_variant);
                    return 1;
                }
                if (iarg_0_variant is Aspose.Slides.TagCollection variant_as_TagCollection)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(variant_as_TagCollection);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Type-tested cast from an object handle to a TagCollection handle, returning 1, 0 or -1
        /// as btp_CastAs does for Tab.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var nnself = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (nnself is Aspose.Slides.TagCollection as_TagCollection)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(as_TagCollection);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 if the object is a TagCollection and 0 otherwise. With no try block,
        /// exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var nnself = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (nnself is Aspose.Slides.TagCollection)
                return 1; ;
            return 0;
        }
        
        /// <summary>
        /// Direct cast: an object of the wrong type throws, is reported and gives 0, while a null
        /// object passes and gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Slides.TagCollection)GenericMarshaler.ToObjInstance(iarg_0)
                );
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the handle of typeof(TagCollection) and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.TagCollection));
                return (int)1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using System.Text.Json;
    using Aspose.WrpGen.Interop;
#pragma warning disable CS8019 // Unnecessary using directive.
    /// <summary>
    /// Helpers for the TextAlignment enum, whose values cross the boundary as int. Boxed enum
    /// objects become ints by unboxing followed by an (int) cast. btp_AsUniEnum and btp_GetType go
    /// the other way, turning an int into an enum with a plain cast that does not check members.
    /// </summary>
    public static class WrpCs_TextAlig_C71C3784
    {
        /// <summary>
        /// Unlike the class wrappers, this has no null branch: a null variant fails the is test and
        /// returns 0 with oarg_1 unwritten. A match writes the enum's int value and returns 1, and
        /// -1 signals an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var iarg_0_variant = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iarg_0_variant is Aspose.Slides.TextAlignment variant_as_TextAlignment)
                {
                    var intConv = (Aspose.Slides.TextAlignment)variant_as_TextAlignment;
                    *oarg_1 = (int)(intConv);
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unboxes the object to TextAlignment once the is test succeeds, then writes its int value
        /// and returns 1. Any other type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Slides.TextAlignment intConv;
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.Slides.TextAlignment)
                {
                    // fast cast var
                    intConv = (Aspose.Slides.TextAlignment)obj;
                    *oarg_1 = (int)(intConv);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 for a boxed TextAlignment object and 0 otherwise. No try block surrounds the
        /// handle conversion.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var nnself = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (nnself is Aspose.Slides.TextAlignment)
                return 1;; 
            return 0;
        }
        
        /// <summary>
        /// Unboxes without a prior type test, so an object that cannot be unboxed to TextAlignment,
        /// null included, throws, is reported and yields 0. On success the int value is written and
        /// 1 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Slides.TextAlignment)(
                    GenericMarshaler.ToObjInstance(iarg_0)
                );
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Turns an int into a boxed TextAlignment and returns its handle through FromObjInstance.
        /// The int is not checked against the enum's members, so any value produces an object.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Slides.TextAlignment e = (Aspose.Slides.TextAlignment)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(e);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the handle of typeof(TextAlignment) and returns 1, or 0 if that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.TextAlignment));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to TextAlignment and writes a handle to its runtime Type. For an enum
        /// value this is the enum type itself, whatever the int is, so it matches what btp_TypeOf
        /// writes.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Slides.TextAlignment e = (Aspose.Slides.TextAlignment)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(e.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using System.Text.Json;
    using Aspose.WrpGen.Interop;
#pragma warning disable CS8019 // Unnecessary using directive.
    /// <summary>
    /// The same set of helpers for TextAnchorType, except that values cross the boundary as sbyte
    /// rather than int.
    /// </summary>
    public static class WrpCs_TextAnch_A15826BE
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, sbyte* oarg_1)
        {
            try
            {
                var iarg_0_variant = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iarg_0_variant is Aspose.Slides.TextAnchorType variant_as_TextAnchorType)
                {
                    // Outgoing values go from the enum to int to sbyte, and the narrowing keeps
                    // only the low 8 bits. Under C#'s default unchecked conversion an underlying
                    // value of 200 would be written as -56, while values from -128 to 127 pass
                    // through unchanged.
                    var intConv = (Aspose.Slides.TextAnchorType)variant_as_TextAnchorType;
                    *oarg_1 = (sbyte)(int)(intConv);
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same unboxing path as the TextAlignment version, but the int is narrowed to sbyte before
        /// it is written.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, sbyte* oarg_1)
        {
            try
            {
                Aspose.Slides.TextAnchorType intConv;
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.Slides.TextAnchorType)
                {
                    // fast cast var
                    intConv = (Aspose.Slides.TextAnchorType)obj;
                    *oarg_1 = (sbyte)(int)(intConv);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 for a boxed TextAnchorType and 0 otherwise. Exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var nnself = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (nnself is Aspose.Slides.TextAnchorType)
                return 1;; 
            return 0;
        }
        
        /// <summary>
        /// Unboxing cast with no type test: an object of the wrong type, or a null one, throws, is
        /// reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, sbyte* oarg_1)
        {
            try
            {
                *oarg_1 = (sbyte)(int)(Aspose.Slides.TextAnchorType)(
                    GenericMarshaler.ToObjInstance(iarg_0)
                );
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Casts the sbyte straight to TextAnchorType without a member check, then boxes it and
        /// returns the handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(sbyte self, nint* oarg_0)
        {
            try
            {
                Aspose.Slides.TextAnchorType e = (Aspose.Slides.TextAnchorType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(e);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the handle of typeof(TextAnchorType), returning 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.TextAnchorType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of the enum's runtime Type for the given sbyte value. That Type does
        /// not depend on the value.
        /// </summary>
        public static unsafe int btp_GetType(sbyte self, nint* oarg_0)
        {
            try
            {
                Aspose.Slides.TextAnchorType e = (Aspose.Slides.TextAnchorType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(e.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using System.Text.Json;
    using Aspose.WrpGen.Interop;
#pragma warning disable CS8019 // Unnecessary using directive.
    /// <summary>
    /// TextAutofitType helpers with the same shape as the TextAnchorType ones: sbyte on the
    /// boundary, int then sbyte when writing out, and plain enum casts when reading in.
    /// </summary>
    public static class WrpCs_TextAuto_0474C640
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, sbyte* oarg_1)
        {
            try
            {
                var iarg_0_variant = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iarg_0_variant is Aspose.Slides.TextAutofitType variant_as_TextAutofitType)
                {
                    // The enum goes to int and then to sbyte, keeping the low 8 bits, as in the
                    // other sbyte wrappers.
                    var intConv = (Aspose.Slides.TextAutofitType)variant_as_TextAutofitType;
                    *oarg_1 = (sbyte)(int)(intConv);
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unboxes after a successful is test and writes the narrowed value. The codes are 1 for
        /// success, 0 for another type and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, sbyte* oarg_1)
        {
            try
            {
                Aspose.Slides.TextAutofitType intConv;
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.Slides.TextAutofitType)
                {
                    // fast cast var
                    intConv = (Aspose.Slides.TextAutofitType)obj;
                    *oarg_1 = (sbyte)(int)(intConv);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 for a boxed TextAutofitType and 0 otherwise, with no exception handling.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var nnself = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (nnself is Aspose.Slides.TextAutofitType)
                return 1;; 
            return 0;
        }
        
        /// <summary>
        /// Unboxes directly, so a mismatched or null object gives 0 after being reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, sbyte* oarg_1)
        {
            try
            {
                *oarg_1 = (sbyte)(int)(Aspose.Slides.TextAutofitType)(
                    GenericMarshaler.ToObjInstance(iarg_0)
                );
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the sbyte as a TextAutofitType without checking that it names a member, and
        /// returns the object's handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(sbyte self, nint* oarg_0)
        {
            try
            {
                Aspose.Slides.TextAutofitType e = (Aspose.Slides.TextAutofitType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(e);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the handle of typeof(TextAutofitType) and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.TextAutofitType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the enum's Type handle for the given value, the same Type that btp_TypeOf yields.
        /// </summary>
        public static unsafe int btp_GetType(sbyte self, nint* oarg_0)
        {
            try
            {
                Aspose.Slides.TextAutofitType e = (Aspose.Slides.TextAutofitType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(e.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using System.Text.Json;
    using Aspose.WrpGen.Interop;
#pragma warning disable CS8019 // Unnecessary using directive.
    /// <summary>
    /// TextCapType helpers with the same sbyte boundary. btp_AsUniEnum and btp_GetType take an
    /// sbyte self, which is the same width that btp_CastTo writes.
    /// </summary>
    public static class WrpCs_TextCapT_B2EBC851
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, sbyte* oarg_1)
        {
            try
            {
                var iarg_0_variant = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iarg_0_variant is Aspose.Slides.TextCapType variant_as_TextCapType)
                {
                    // Narrows to sbyte by way of int, so only the low 8 bits of the underlying
                    // value reach oarg_1.
                    var intConv = (Aspose.Slides.TextCapType)variant_as_TextCapType;
                    *oarg_1 = (sbyte)(int)(intConv);
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Writes the narrowed value once the object passes the is test and is unboxed. Another
        /// type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, sbyte* oarg_1)
        {
            try
            {
                Aspose.Slides.TextCapType intConv;
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.Slides.TextCapType)
                {
                    // fast cast var
                    intConv = (Aspose.Slides.TextCapType)obj;
                    *oarg_1 = (sbyte)(int)(intConv);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 for a boxed TextCapType and 0 otherwise. Exceptions propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var nnself = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (nnself is Aspose.Slides.TextCapType)
                return 1;; 
            return 0;
        }
        
        /// <summary>
        /// Unboxes with no type test: failure is reported and gives 0, success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, sbyte* oarg_1)
        {
            try
            {
                *oarg_1 = (sbyte)(int)(Aspose.Slides.TextCapType)(
                    GenericMarshaler.ToObjInstance(iarg_0)
                );
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Casts the sbyte to TextCapType with no member check, boxes it and writes the handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(sbyte self, nint* oarg_0)
        {
            try
            {
                Aspose.Slides.TextCapType e = (Aspose.Slides.TextCapType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(e);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the handle of typeof(TextCapType) and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.TextCapType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the runtime Type of the enum value, which is TextCapType for any sbyte passed in.
        /// </summary>
        public static unsafe int btp_GetType(sbyte self, nint* oarg_0)
        {
            try
            {
                Aspose.Slides.TextCapType e = (Aspose.Slides.TextCapType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(e.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
#pragma warning restore CS8019 // Unnecessary using directive.
