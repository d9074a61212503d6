/*
 * Tests call the SVG wrapper entry points with handles and host argument structs, then check the
 * managed objects behind them with Host.Target. Collections reach the tests as PyCollectionArg or
 * PyObjectOutArg out values, whose ObjId is the handle the collection and enumerator entry points
 * take. AttributeFilter fills the filter of new observer options through Add, and EnumeratorOf
 * opens an enumerator on any collection handle. The tests fix this part's codes: MoveNext answers
 * 0 for each item and 1 at the end, and SqGetItem answers 2 past the end. Contains and Remove
 * answer 1 or 0, and CastTo answers 1 on a match, including for a null object.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using PyHost;
using WrpNs_Aspose.WrpNs_Svg;
using WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Mutations;
using WrpNs_Aspose.WrpNs_Svg.WrpNs_Drawing;
using WrpNs_Aspose.WrpNs_Svg.WrpNs_ImageVectorization;
using WrpNs_Aspose.WrpNs_Svg.WrpNs_Net;
using Xunit;

namespace Tests
{
    /// <summary>Part 011 (Aspose.Svg through its stand-in): documents, pages, an attribute filter and casts.</summary>
    public unsafe class Part011Tests
    {
        public Part011Tests() => Host.Start();

        /// <summary>The attribute filter of a new MutationObserverInit, as the host receives it.</summary>
        static PyCollectionArg AttributeFilter(params string[] names)
        {
            // The getter writes the filter into the out struct. Names added through Add on its
            // ObjId then show up in later length and enumeration calls on the same handle.
            PyCollectionArg filter;
            WrpCs_Mutation_43D9DD03.get_AttributeFilter(WrpCs_Mutation_43D9DD03.ctor_000_MutationObserverInit(), &filter);
            foreach (var name in names)
            {
                // Each name crosses as a host string and is freed right after Add returns.
                var arg = Host.StrArg(name);
                SiApiCntCollection_CBE911FC.Add(filter.ObjId, &arg);
                Host.Free(arg);
            }
            return filter;
        }

        static nint EnumeratorOf(nint collection)
        {
            // GetEnumerator answers 0 on success, and the enumerator's handle is read from ObjId.
            PyObjectOutArg enumerator;
            Assert.Equal(0, SiApiEnumerable_CBE911FC.GetEnumerator(collection, &enumerator));
            return enumerator.ObjId;
        }

        [Fact]
        public void DocumentMarginAndPageAreCreated()
        {
            Assert.IsType<Aspose.Svg.SVGDocument>(Host.Target(WrpCs_SVGDocum_015C461F.ctor_000_SVGDocument()));
            // This Margin overload takes four ints. Only the type of the created object is
            // checked, not how the values map to the sides.
            Assert.IsType<Aspose.Svg.Drawing.Margin>(Host.Target(WrpCs_Margin_6C9D882A.ctor_003_Margin(10, 20, 10, 20)));
            Assert.IsType<Aspose.Svg.Drawing.Page>(Host.Target(WrpCs_Page_C1043218.ctor_003_Page()));
        }

        [Fact]
        public void ObjectAndBoolPropertiesSetAreReadBack()
        {
            var page = WrpCs_Page_C1043218.ctor_003_Page();
            var margin = WrpCs_Margin_6C9D882A.ctor_000_Margin();
            // The margin set on the page must read back as the very same instance.
            WrpCs_Page_C1043218.set_Margin(page, margin);
            Assert.Same(Host.Target(margin), Host.Target(WrpCs_Page_C1043218.get_Margin(page)));

            var init = WrpCs_Mutation_43D9DD03.ctor_000_MutationObserverInit();
            WrpCs_Mutation_43D9DD03.set_Subtree(init, true);
            Assert.True(WrpCs_Mutation_43D9DD03.get_Subtree(init));
        }

        [Fact]
        public void AttributeFilterFilledWithTwoNamesIsWalked()
        {
            var filter = AttributeFilter("fill", "stroke");
            Assert.Equal(2, SiApiCntCollection_CBE911FC.SqLength(filter.ObjId));
            var enumerator = EnumeratorOf(filter.ObjId);
            // MoveNext fills item with a host string handle, which Host.Str reads. The names come
            // back in the order they were added.
            void* item = null;
            Assert.Equal(0, SiApiEnumerator_CBE911FC.MoveNext(enumerator, &item));
            Assert.Equal("fill", Host.Str((nint) item));
            Assert.Equal(0, SiApiEnumerator_CBE911FC.MoveNext(enumerator, &item));
            Assert.Equal("stroke", Host.Str((nint) item));
        }

        [Fact]
        public void SplinePathBuilderMadeFromASmootherAndASimplifierReadsThemBack()
        {
            var smoother = WrpCs_ImageTra_5187448D.ctor_000_ImageTraceSmoother();
            var simplifier = WrpCs_ImageTra_263BF880.ctor_000_ImageTraceSimplifier();
            var smootherArg = Host.ObjArg(smoother);
            var simplifierArg = Host.ObjArg(simplifier);
            // The constructor takes the smoother and the simplifier as ObjArg pointers, plus a
            // float. One PyObjectOutArg is reused for both getters, and each read must reach the
            // instance that was passed in.
            var builder = WrpCs_SplinePa_932344C6.ctor_002_SplinePathBuilder(&smootherArg, &simplifierArg, 0.5f);
            PyObjectOutArg read;
            WrpCs_SplinePa_932344C6.get_TraceSmoother(builder, &read);
            Assert.Same(Host.Target(smoother), Host.Target(read.ObjId));
            WrpCs_SplinePa_932344C6.get_TraceSimplifier(builder, &read);
            Assert.Same(Host.Target(simplifier), Host.Target(read.ObjId));
        }

        [Fact]
        public void DocumentCastsToSVGDocument()
        {
            var document = WrpCs_SVGDocum_015C461F.ctor_000_SVGDocument();
            var arg = Host.ObjArg(document);
            void* cast = null;
            Assert.Equal(1, WrpCs_SVGDocum_015C461F.btp_CastTo(&arg, &cast));
            Assert.Same(Host.Target(document), Host.Target((nint) cast));
        }

        [Fact]
        public void PageDoesNotCastToSVGDocument()
        {
            var arg = Host.ObjArg(WrpCs_Page_C1043218.ctor_003_Page());
            void* cast = null;
            // A page is not an SVGDocument, so the cast answers 0.
            Assert.Equal(0, WrpCs_SVGDocum_015C461F.btp_CastTo(&arg, &cast));
        }

        [Fact]
        public void NullPageHandleIsReported()
        {
            // The error slot is cleared first. get_Margin(0) must then answer 0 and record
            // NullReferenceException.
            Host.ClearError();
            Assert.Equal(0, WrpCs_Page_C1043218.get_Margin(0));
            Assert.Equal(nameof(NullReferenceException), Host.LastError?.Type);
        }

        // ---- the part's own rules and error paths ----

        [Fact]
        public void EnumerationEndsWith1()
        {
            // With a single name, the first MoveNext answers 0 and yields it, and the second
            // answers 1 to mark the end.
            var enumerator = EnumeratorOf(AttributeFilter("fill").ObjId);
            void* item = null;
            Assert.Equal(0, SiApiEnumerator_CBE911FC.MoveNext(enumerator, &item));
            Assert.Equal(1, SiApiEnumerator_CBE911FC.MoveNext(enumerator, &item));
        }

        [Fact]
        public void IndexPastTheEndGivesStatus2()
        {
            // The filters of a message handler: an empty collection the glue hands out.
            var handler = GenericMarshaler.FromObjInstance(new Aspose.Svg.Net.MessageHandler());
            // The getter writes the handler's filter collection into an out struct. With length 0,
            // index 0 is already past the end, so SqGetItem answers 2.
            PyCollectionArg filters;
            WrpCs_MessageH_568CC616.get_Filters(handler, &filters);
            void* item = null;
            Assert.Equal(0, SiApiCollection_D625BA66.SqLength(filters.ObjId));
            Assert.Equal(2, SiApiCollection_D625BA66.SqGetItem(filters.ObjId, 0, &item));
        }

        [Fact]
        public void AddedNameIsContainedAndRemoved()
        {
            var filter = AttributeFilter("fill");
            // This is a fresh host string with the same text as the added name. Contains answers 1
            // for it, Remove answers 1 and takes the only entry, and Contains then answers 0.
            var arg = Host.StrArg("fill");
            Assert.Equal(1, SiApiCntCollection_CBE911FC.SqContains(filter.ObjId, &arg));
            Assert.Equal(1, SiApiCntCollection_CBE911FC.Remove(filter.ObjId, &arg));
            Assert.Equal(0, SiApiCntCollection_CBE911FC.SqContains(filter.ObjId, &arg));
            Host.Free(arg);
        }

        [Fact]
        public void NullVariantCastsToSVGDocumentAsNull()
        {
            // ObjArg(0) wraps a null handle. cast starts non-null so the check shows CastTo
            // overwrote it: a null object casts with status 1 and a null result.
            var arg = Host.ObjArg(0);
            void* cast = (void*) 1;
            Assert.Equal(1, WrpCs_SVGDocum_015C461F.btp_CastTo(&arg, &cast));
            Assert.True(cast == null);
        }
    }
}
