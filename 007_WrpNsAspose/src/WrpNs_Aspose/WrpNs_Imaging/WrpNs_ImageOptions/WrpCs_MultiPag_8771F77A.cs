/*
 * Exposes Aspose.Imaging MultiPageOptions to a native caller through flat static entry points:
 * constructors, static factory calls, property getters and setters, and type-check helpers. Each
 * entry point turns incoming nint handles and VariantArg pointers into managed values, either
 * through GenericMarshaler or through one of the SiApiArray converters. It then calls the library
 * and turns the result back into an nint handle or an int code. Instance members first resolve the
 * self handle with GenericMarshaler.ToObjInstance and cast it to MultiPageOptions. Every entry
 * point except btp_IsAssignable catches exceptions and answers with 0, a bare return or a failure
 * code, so no exception leaves those methods.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    /// <summary>
    /// WrpCs-MultiPageOptions
    /// </summary>
    public static class WrpCs_MultiPag_8771F77A
    {
        /// <summary>MultiPageOptions.ctor</summary>
        public static nint ctor_000_MultiPageOptions()
        {
            // Every entry point below has this shape: the library call runs inside try, and any
            // exception becomes a 0 handle so nothing unwinds into the native caller. Only the
            // second catch calls ExchangeHost.ReportException.
            try
            {
                // A new expression never yields null, so the non-null marshaling path is used. The
                // returned nint is the handle the caller later passes back as self to the getters
                // and setters.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.MultiPageOptions());
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is swallowed without ExchangeHost.ReportException,
                // so the caller sees only the 0 handle. This catch must stay above the
                // System.Exception one, because C# rejects a catch for a derived type placed after
                // a catch for its base.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Any other exception is passed to ExchangeHost.ReportException before 0 is
                // returned. A 0 handle can therefore come from either catch.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>MultiPageOptions.ctor</summary>
        public static unsafe nint ctor_001_MultiPageOptions(VariantArg* iarg_0)
        {
            try
            {
                // The VariantArg is converted by SiApiArray_1C150A13.ToProtoArray with
                // PyExceptionOrigin.PyInterrupt. The same converter feeds set_Pages and the
                // CreateWithPageNumbers factories, so this overload takes the same array kind the
                // Pages setter accepts.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.MultiPageOptions(Aspose.WrpGen.Generic.SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>MultiPageOptions.ctor</summary>
        public static unsafe nint ctor_002_MultiPageOptions(VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                // Adds a Rectangle read through ToStcInstance<Rectangle>, the same reader
                // set_ExportArea uses. C# evaluates arguments left to right, so if the array
                // conversion throws, the rectangle is never read.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.MultiPageOptions(Aspose.WrpGen.Generic.SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>MultiPageOptions.ctor</summary>
        public static unsafe nint ctor_003_MultiPageOptions(VariantArg* iarg_0)
        {
            try
            {
                // Uses the SiApiArray_B3A70401 converter, which also serves PageTitles and
                // OutputLayersNames. ctor_001, ctor_003 and ctor_005 have identical signatures, so
                // only the numbered name tells the caller which array kind it is passing.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.MultiPageOptions(Aspose.WrpGen.Generic.SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>MultiPageOptions.ctor</summary>
        public static unsafe nint ctor_004_MultiPageOptions(VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                // Same pairing as ctor_002, with the B3A70401 array in place of the 1C150A13 one.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.MultiPageOptions(Aspose.WrpGen.Generic.SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>MultiPageOptions.ctor</summary>
        public static unsafe nint ctor_005_MultiPageOptions(VariantArg* iarg_0)
        {
            try
            {
                // Uses SiApiArray_B3E2D7F2, the converter shared with CreateWithIntRanges and
                // InitPages, so this overload and InitPages accept the same array kind.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.MultiPageOptions(Aspose.WrpGen.Generic.SiApiArray_B3E2D7F2.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>MultiPageOptions.ctor</summary>
        public static unsafe nint ctor_006_MultiPageOptions(VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                // Combines the B3E2D7F2 array with a Rectangle. CreateWithIntRangesRect performs
                // the same two conversions but returns through FromObjInstance.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.MultiPageOptions(Aspose.WrpGen.Generic.SiApiArray_B3E2D7F2.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>MultiPageOptions.ctor</summary>
        public static nint ctor_007_MultiPageOptions(nint iarg_0)
        {
            try
            {
                // A single range arrives as an object handle rather than a VariantArg.
                // ToObjInstance resolves it, and the explicit cast to IntRange throws
                // InvalidCastException for an object of another type; the general catch reports
                // that and returns 0.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.MultiPageOptions((Aspose.Imaging.IntRange) GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>MultiPageOptions.ctor</summary>
        public static unsafe nint ctor_008_MultiPageOptions(nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                // Same handle-based range as ctor_007 plus a Rectangle. The range cast runs first,
                // so a wrong handle fails before the rectangle is converted.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.MultiPageOptions((Aspose.Imaging.IntRange) GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>MultiPageOptions.ctor</summary>
        public static nint ctor_009_MultiPageOptions(int iarg_0)
        {
            try
            {
                // The int crosses the boundary unchanged, with no marshaling step; any check on
                // its value is left to the MultiPageOptions constructor.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.MultiPageOptions(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>MultiPageOptions.ctor</summary>
        public static unsafe nint ctor_010_MultiPageOptions(int iarg_0, VariantArg* iarg_1)
        {
            try
            {
                // Pairs the plain int with a Rectangle from ToStcInstance, the same arguments
                // CreateWithPageNumberRect takes.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.MultiPageOptions(iarg_0, GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>MultiPageOptions.CreateWithPageNumbers</summary>
        public static unsafe nint call_000_CreateWithPageNumbers(VariantArg* iarg_0)
        {
            try
            {
                // Unlike the constructors, the static factories return through FromObjInstance
                // rather than FromNotNullInstance, because the value comes from a library call and
                // not from a new expression. This one takes the same 1C150A13 array as ctor_001.
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.ImageOptions.MultiPageOptions.CreateWithPageNumbers(Aspose.WrpGen.Generic.SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>MultiPageOptions.CreateWithPageNumbersRect</summary>
        public static unsafe nint call_000_CreateWithPageNumbersRect(VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                // Each factory is named call_000_ because it has a single entry point, unlike the
                // numbered ctor_ series. This one performs the same two conversions as ctor_002.
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.ImageOptions.MultiPageOptions.CreateWithPageNumbersRect(Aspose.WrpGen.Generic.SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>MultiPageOptions.CreateWithPageTitles</summary>
        public static unsafe nint call_000_CreateWithPageTitles(VariantArg* iarg_0)
        {
            try
            {
                // Takes the B3A70401 array, as ctor_003 does, and hands back whatever the factory
                // returns as a handle.
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.ImageOptions.MultiPageOptions.CreateWithPageTitles(Aspose.WrpGen.Generic.SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>MultiPageOptions.CreateWithPageTitlesRect</summary>
        public static unsafe nint call_000_CreateWithPageTitlesRect(VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.ImageOptions.MultiPageOptions.CreateWithPageTitlesRect(Aspose.WrpGen.Generic.SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>MultiPageOptions.CreateWithIntRanges</summary>
        public static unsafe nint call_000_CreateWithIntRanges(VariantArg* iarg_0)
        {
            try
            {
                // Takes the B3E2D7F2 array, the same kind InitPages consumes.
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.ImageOptions.MultiPageOptions.CreateWithIntRanges(Aspose.WrpGen.Generic.SiApiArray_B3E2D7F2.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>MultiPageOptions.CreateWithIntRangesRect</summary>
        public static unsafe nint call_000_CreateWithIntRangesRect(VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.ImageOptions.MultiPageOptions.CreateWithIntRangesRect(Aspose.WrpGen.Generic.SiApiArray_B3E2D7F2.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>MultiPageOptions.CreateWithIntRange</summary>
        public static nint call_000_CreateWithIntRange(nint iarg_0)
        {
            try
            {
                // Resolves the range from an object handle with an explicit cast, as ctor_007
                // does. A handle of another type is reported through the general catch and yields
                // 0.
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.ImageOptions.MultiPageOptions.CreateWithIntRange((Aspose.Imaging.IntRange) GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>MultiPageOptions.CreateWithIntRangeRect</summary>
        public static unsafe nint call_000_CreateWithIntRangeRect(nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.ImageOptions.MultiPageOptions.CreateWithIntRangeRect((Aspose.Imaging.IntRange) GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>MultiPageOptions.CreateWithPageNumber</summary>
        public static nint call_000_CreateWithPageNumber(int iarg_0)
        {
            try
            {
                // The page number is passed as-is, and the result goes through FromObjInstance
                // like the other factories.
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.ImageOptions.MultiPageOptions.CreateWithPageNumber(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>MultiPageOptions.CreateWithPageNumberRect</summary>
        public static unsafe nint call_000_CreateWithPageNumberRect(int iarg_0, VariantArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.ImageOptions.MultiPageOptions.CreateWithPageNumberRect(iarg_0, GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>MultiPageOptions.InitPages</summary>
        public static unsafe void call_000_InitPages(nint self, VariantArg* iarg_0)
        {
            // Changes the instance behind self in place and has no result. A failure in the self
            // cast, the array conversion or InitPages itself reaches only
            // ExchangeHost.ReportException, and an interrupt returns with nothing reported here.
            try
            {
                ((Aspose.Imaging.ImageOptions.MultiPageOptions) GenericMarshaler.ToObjInstance(self)).InitPages(Aspose.WrpGen.Generic.SiApiArray_B3E2D7F2.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>MultiPageOptions.Pages [Get]</summary>
        public static nint get_Pages(nint self)
        {
            try
            {
                // Each getter resolves self and casts it to MultiPageOptions, so a handle to
                // another type throws InvalidCastException and yields 0. Pages is handed back as a
                // handle through FromObjInstance, not through the 1C150A13 converter its setter
                // uses.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.MultiPageOptions) GenericMarshaler.ToObjInstance(self)).Pages);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>MultiPageOptions.Pages [Set]</summary>
        public static unsafe void set_Pages(nint self, VariantArg* iarg_0)
        {
            // Converts with SiApiArray_1C150A13, so Pages accepts the same array kind as ctor_001,
            // while InitPages takes the B3E2D7F2 kind instead. If the conversion throws, the
            // assignment never runs and Pages keeps its old value.
            try
            {
                ((Aspose.Imaging.ImageOptions.MultiPageOptions) GenericMarshaler.ToObjInstance(self)).Pages = Aspose.WrpGen.Generic.SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>MultiPageOptions.PageTitles [Get]</summary>
        public static nint get_PageTitles(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.MultiPageOptions) GenericMarshaler.ToObjInstance(self)).PageTitles);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>MultiPageOptions.PageTitles [Set]</summary>
        public static unsafe void set_PageTitles(nint self, VariantArg* iarg_0)
        {
            // PageTitles and OutputLayersNames share the B3A70401 converter, so both setters
            // accept the same array kind.
            try
            {
                ((Aspose.Imaging.ImageOptions.MultiPageOptions) GenericMarshaler.ToObjInstance(self)).PageTitles = Aspose.WrpGen.Generic.SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>MultiPageOptions.TimeInterval [Get]</summary>
        public static nint get_TimeInterval(nint self)
        {
            try
            {
                // TimeInterval is returned as an object handle, and its setter likewise takes an
                // nint handle rather than a VariantArg.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.MultiPageOptions) GenericMarshaler.ToObjInstance(self)).TimeInterval);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>MultiPageOptions.TimeInterval [Set]</summary>
        public static void set_TimeInterval(nint self, nint iarg_0)
        {
            // The new value is resolved from a handle and cast to TimeInterval. A handle of
            // another type fails the cast before the assignment, so the property keeps its
            // previous value.
            try
            {
                ((Aspose.Imaging.ImageOptions.MultiPageOptions) GenericMarshaler.ToObjInstance(self)).TimeInterval = (Aspose.Imaging.ImageOptions.TimeInterval) GenericMarshaler.ToObjInstance(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>MultiPageOptions.PageRasterizationOptions [Get]</summary>
        public static nint get_PageRasterizationOptions(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.MultiPageOptions) GenericMarshaler.ToObjInstance(self)).PageRasterizationOptions);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>MultiPageOptions.PageRasterizationOptions [Set]</summary>
        public static unsafe void set_PageRasterizationOptions(nint self, VariantArg* iarg_0)
        {
            // The setter converts through SiApiArray_EAF7F1FF, a converter no other entry point
            // here uses, while the getter above returns the property as a handle through
            // FromObjInstance.
            try
            {
                ((Aspose.Imaging.ImageOptions.MultiPageOptions) GenericMarshaler.ToObjInstance(self)).PageRasterizationOptions = Aspose.WrpGen.Generic.SiApiArray_EAF7F1FF.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>MultiPageOptions.ExportArea [Get]</summary>
        public static nint get_ExportArea(nint self)
        {
            try
            {
                // Wraps the Rectangle in a new SiApiStruct<Rectangle> so it can be handed out as
                // an object handle. The wrapper is always a fresh instance, which is why
                // FromNotNullInstance is used here while the other getters use FromObjInstance.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>(((Aspose.Imaging.ImageOptions.MultiPageOptions) GenericMarshaler.ToObjInstance(self)).ExportArea));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>MultiPageOptions.ExportArea [Set]</summary>
        public static unsafe void set_ExportArea(nint self, VariantArg* iarg_0)
        {
            // Reads the rectangle with ToStcInstance<Rectangle>, the same reader the Rect
            // constructors and factories use, rather than unwrapping the SiApiStruct handle the
            // getter produces.
            try
            {
                ((Aspose.Imaging.ImageOptions.MultiPageOptions) GenericMarshaler.ToObjInstance(self)).ExportArea = GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>MultiPageOptions.Mode [Get]</summary>
        public static int get_Mode(nint self)
        {
            try
            {
                // The MultiPageMode value is returned cast to int. 0 is both a possible cast value
                // and the result of either catch, so the return alone does not tell them apart.
                return (int) ((Aspose.Imaging.ImageOptions.MultiPageOptions) GenericMarshaler.ToObjInstance(self)).Mode;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>MultiPageOptions.Mode [Set]</summary>
        public static void set_Mode(nint self, int iarg_0)
        {
            // The int is cast straight to MultiPageMode. C# enum casts do not check for a named
            // member, so for example 99 reaches the property as (MultiPageMode)99.
            try
            {
                ((Aspose.Imaging.ImageOptions.MultiPageOptions) GenericMarshaler.ToObjInstance(self)).Mode = (Aspose.Imaging.ImageOptions.MultiPageMode) iarg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>MultiPageOptions.OutputLayersNames [Get]</summary>
        public static nint get_OutputLayersNames(nint self)
        {
            try
            {
                // Returned as a handle through FromObjInstance; the setter below uses the B3A70401
                // converter shared with PageTitles.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.MultiPageOptions) GenericMarshaler.ToObjInstance(self)).OutputLayersNames);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>MultiPageOptions.OutputLayersNames [Set]</summary>
        public static unsafe void set_OutputLayersNames(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.MultiPageOptions) GenericMarshaler.ToObjInstance(self)).OutputLayersNames = Aspose.WrpGen.Generic.SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>MultiPageOptions.MergeLayers [Get]</summary>
        public static int get_MergeLayers(nint self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0, so a false value and a failed
                // call both yield 0.
                return global::System.Convert.ToInt32(((Aspose.Imaging.ImageOptions.MultiPageOptions) GenericMarshaler.ToObjInstance(self)).MergeLayers);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>MultiPageOptions.MergeLayers [Set]</summary>
        public static void set_MergeLayers(nint self, int iarg_0)
        {
            // Convert.ToBoolean treats any nonzero int as true. So 1, 2 and -1 all set MergeLayers
            // to true, and only 0 sets it to false.
            try
            {
                ((Aspose.Imaging.ImageOptions.MultiPageOptions) GenericMarshaler.ToObjInstance(self)).MergeLayers = global::System.Convert.ToBoolean(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>MultiPageOptions.btp_CastTo</summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Resolves a VariantArg with ToDualGensInstance, unlike btp_CastAs, which takes an
                // object handle and uses ToNotNullInstance.
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the null is marshaled into the output
                // slot and ReturnTo is returned, just as null converts to any reference type in
                // C#.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return (int) PyIfaceCastReturnKind.ReturnTo;
                }
                // The as operator yields null for an object of another type instead of throwing,
                // so a mismatch ends in ReturnNone below rather than in a catch block.
                Aspose.Imaging.ImageOptions.MultiPageOptions options = obj as Aspose.Imaging.ImageOptions.MultiPageOptions;
                // Casting to object makes this a plain reference comparison, so no == operator
                // overload can affect the test.
                if ((object) options != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(options);
                    return (int) PyIfaceCastReturnKind.ReturnTo;
                }
                // On ReturnNone nothing is written to oarg_1, so the caller must not read that
                // slot for this result.
                return (int) PyIfaceCastReturnKind.ReturnNone;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts and other exceptions both map to ReturnFail. That gives three
                // outcomes: ReturnTo with the output written, ReturnNone without it, and
                // ReturnFail.
                return (int) PyIfaceCastReturnKind.ReturnFail;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int) PyIfaceCastReturnKind.ReturnFail;
            }
        }

        /// <summary>MultiPageOptions.btp_CastAs</summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Takes an object handle and resolves it with ToNotNullInstance, with no separate
                // null branch. ReturnTo comes back only when the resolved object is a
                // MultiPageOptions.
                Aspose.Imaging.ImageOptions.MultiPageOptions options = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.ImageOptions.MultiPageOptions;
                if ((object) options != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(options);
                    return (int) PyIfaceCastReturnKind.ReturnTo;
                }
                return (int) PyIfaceCastReturnKind.ReturnNone;
            }
            catch (PyInterruptContextException)
            {
                return (int) PyIfaceCastReturnKind.ReturnFail;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int) PyIfaceCastReturnKind.ReturnFail;
            }
        }

        /// <summary>MultiPageOptions.btp_IsAssignable</summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Runs outside any try block, so an exception from ToNotNullInstance leaves this
            // method instead of being reported and turned into a return code.
            object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            // The is test also accepts subclasses of MultiPageOptions, answering ReturnTo for
            // them; any other type gives ReturnNone.
            return inst is Aspose.Imaging.ImageOptions.MultiPageOptions ? (int) PyIfaceAssignReturnKind.ReturnTo : (int) PyIfaceAssignReturnKind.ReturnNone;
        }

        /// <summary>MultiPageOptions.btp_ReInterpretObj</summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // Uses a hard cast instead of as. An object of another type throws
            // InvalidCastException, which is reported and answered with ReturnFail rather than a
            // no-match code.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.ImageOptions.MultiPageOptions) GenericMarshaler.ToObjInstance(iarg_0));
                // Success uses the PyIfaceReInterpretObjReturnKind codes, not the
                // PyIfaceCastReturnKind codes returned by the btp_Cast methods.
                return (int) PyIfaceReInterpretObjReturnKind.ReturnSuccess;
            }
            catch (PyInterruptContextException)
            {
                return (int) PyIfaceReInterpretObjReturnKind.ReturnFail;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int) PyIfaceReInterpretObjReturnKind.ReturnFail;
            }
        }

        /// <summary>MultiPageOptions.btp_TypeOf</summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes a handle to the System.Type of MultiPageOptions into oarg_0 and reports
            // success with the same return kind btp_ReInterpretObj uses.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageOptions.MultiPageOptions));
                return (int) PyIfaceReInterpretObjReturnKind.ReturnSuccess;
            }
            catch (PyInterruptContextException)
            {
                return (int) PyIfaceReInterpretObjReturnKind.ReturnFail;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int) PyIfaceReInterpretObjReturnKind.ReturnFail;
            }
        }
    }
}
