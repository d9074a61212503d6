/*
 * Runs an SVG document, a page with a margin, a mutation observer's options, an attribute filter
 * and a spline path builder through the generated entry points, and prints each result. Run sets
 * an object property and a bool property and reads them back by identity. It fills a string list
 * and walks it with the enumerator. It builds a SplinePathBuilder from a smoother and a simplifier
 * and checks the builder returns those same objects. It ends with casts and a getter on handle 0.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using PyHost;
using WrpNs_Aspose.WrpNs_Svg;
using WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Mutations;
using WrpNs_Aspose.WrpNs_Svg.WrpNs_Drawing;
using WrpNs_Aspose.WrpNs_Svg.WrpNs_ImageVectorization;

namespace Example
{
    /// <summary>
    /// Part 011: vector-graphics documents (Aspose.Svg, through its stand-in).
    /// </summary>
    static unsafe class Part011
    {
        public static void Run()
        {
            Console.WriteLine("== 011 Aspose.Svg");
            var document = WrpCs_SVGDocum_015C461F.ctor_000_SVGDocument();
            var margin = WrpCs_Margin_6C9D882A.ctor_003_Margin(10, 20, 10, 20);
            var page = WrpCs_Page_C1043218.ctor_003_Page();
            Console.WriteLine($"created: {Host.Target(document).GetType().Name}, {Host.Target(margin).GetType().Name}, {Host.Target(page).GetType().Name}");

            // An object property and a bool property, each set and read back.
            WrpCs_Page_C1043218.set_Margin(page, margin);
            // The getter returns a handle. Identity is checked on the targets with ReferenceEquals
            // rather than on handle values.
            var readMargin = WrpCs_Page_C1043218.get_Margin(page);
            Console.WriteLine($"Page.Margin read back is the margin set: {ReferenceEquals(Host.Target(readMargin), Host.Target(margin))}");
            var init = WrpCs_Mutation_43D9DD03.ctor_000_MutationObserverInit();
            WrpCs_Mutation_43D9DD03.set_Subtree(init, true);
            Console.WriteLine($"MutationObserverInit.Subtree read back: {WrpCs_Mutation_43D9DD03.get_Subtree(init)}");

            // The attribute filter (a list of strings) filled with two names, then walked.
            PyCollectionArg filter;
            WrpCs_Mutation_43D9DD03.get_AttributeFilter(init, &filter);
            // Each name is marshalled, added and freed in turn, so the filter holds fill then
            // stroke.
            foreach (var name in new[] { "fill", "stroke" })
            {
                var arg = Host.StrArg(name);
                SiApiCntCollection_CBE911FC.Add(filter.ObjId, &arg);
                Host.Free(arg);
            }
            PyObjectOutArg enumerator;
            SiApiEnumerable_CBE911FC.GetEnumerator(filter.ObjId, &enumerator);
            var items = new System.Collections.Generic.List<string>();
            void* item = null;
            int status;
            while ((status = SiApiEnumerator_CBE911FC.MoveNext(enumerator.ObjId, &item)) == 0)
                items.Add(Host.Str((nint) item));
            // The length is read after the walk, and status shows the code that stopped the loop.
            Console.WriteLine($"attribute filter: length {SiApiCntCollection_CBE911FC.SqLength(filter.ObjId)}, walked [{string.Join(", ", items)}], then MoveNext {status} (1 = end)");

            // A spline path builder made from a smoother and a simplifier the part made (its
            // constructor takes their interfaces), then both read back.
            var smoother = WrpCs_ImageTra_5187448D.ctor_000_ImageTraceSmoother();
            var simplifier = WrpCs_ImageTra_263BF880.ctor_000_ImageTraceSimplifier();
            // The smoother and simplifier go in as object arguments. The SplinePathBuilder
            // constructor receives them by address, with 0.5f as its third argument.
            var smootherArg = Host.ObjArg(smoother);
            var simplifierArg = Host.ObjArg(simplifier);
            // Clearing just before the constructor means the print reflects only that call; ??
            // turns a null LastError into "no error".
            Host.ClearError();
            var builder = WrpCs_SplinePa_932344C6.ctor_002_SplinePathBuilder(&smootherArg, &simplifierArg, 0.5f);
            PyObjectOutArg readSmoother, readSimplifier;
            // Each getter writes a PyObjectOutArg, and its ObjId is resolved through Host.Target
            // for the identity checks below.
            WrpCs_SplinePa_932344C6.get_TraceSmoother(builder, &readSmoother);
            WrpCs_SplinePa_932344C6.get_TraceSimplifier(builder, &readSimplifier);
            Console.WriteLine($"SplinePathBuilder ({Host.LastError?.Type ?? "no error"}): TraceSmoother is the smoother made: {ReferenceEquals(Host.Target(readSmoother.ObjId), Host.Target(smoother))}, "
                + $"TraceSimplifier is the simplifier made: {ReferenceEquals(Host.Target(readSimplifier.ObjId), Host.Target(simplifier))}");

            var docArg = Host.ObjArg(document);
            var pageArg = Host.ObjArg(page);
            // cast only serves as an output slot that both calls overwrite; only the statuses are
            // printed.
            void* cast = null;
            var docAsDocument = WrpCs_SVGDocum_015C461F.btp_CastTo(&docArg, &cast);
            var pageAsDocument = WrpCs_SVGDocum_015C461F.btp_CastTo(&pageArg, &cast);
            Console.WriteLine($"cast document to SVGDocument: {docAsDocument}; page to SVGDocument: {pageAsDocument}");

            // Clearing first means the report comes only from the handle-0 getter.
            Host.ClearError();
            var none = WrpCs_Page_C1043218.get_Margin(0);
            Console.WriteLine($"margin of a null page handle: {none}, reported {Host.LastError?.Type}: {Host.LastError?.Message}");
        }
    }
}
