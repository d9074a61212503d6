/*
 * Drives the exported WrpCs_ entry points for presentation, paragraph, chart split-point and font
 * fallback types, working only with integer handles. Objects come from ctor_ entry points or from
 * GenericMarshaler.FromObjInstance, and Host.Target turns a handle back into the managed object so
 * it can be checked. Strings go in through Host.StrArg and are released with Host.Free once the
 * call that uses them returns. The status codes asserted here are 0 for an item found and 2 for an
 * index past the end. MoveNext gives 0 per item and 1 at the end, and a cast gives 1 on success
 * and 0 on failure.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using PyHost;
using WrpNs_Aspose.WrpNs_Slides;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts;
using Xunit;

namespace Tests
{
    /// <summary>Part 002 (Aspose.Slides through its stand-in): a presentation, a paragraph, properties, a collection, casts.</summary>
    public unsafe class Part002Tests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so Host.Start runs before each test touches
        /// any entry point.
        /// </summary>
        public Part002Tests() => Host.Start();

        /// <summary>A pie chart's custom split points filled through the part's Add entry point.</summary>
        static nint CustomPoints(params int[] values)
        {
            // Values are added in argument order, so CustomPoints(3, 5) holds 3 at index 0 and 5
            // at index 1, which the index and enumerator checks below rely on.
            var points = GenericMarshaler.FromObjInstance(new Aspose.Slides.Charts.PieSplitCustomPointCollection());
            foreach (var value in values)
                WrpCs_PieSplitCustomPointCollection.call_000_Add(points, value);
            return points;
        }

        static nint EnumeratorOf(nint collection)
        {
            PyObjectOutArg enumerator;
            // Status 0 means the enumerator was made; only the handle in its ObjId is handed back,
            // and the rest of the out-struct is dropped.
            Assert.Equal(0, SiApiEnumerable_A4A29720.GetEnumerator(collection, &enumerator));
            return enumerator.ObjId;
        }

        /// <summary>A fallback rule made through the part's constructor entry point.</summary>
        static nint Rule(uint start, uint end, string font)
        {
            // The font string is freed only after the constructor has returned, and Rule never
            // uses the argument again.
            var fonts = Host.StrArg(font);
            var rule = WrpCs_FontFallBackRule.ctor_000_FontFallBackRule(start, end, &fonts);
            Host.Free(fonts);
            return rule;
        }

        [Fact]
        public void PresentationAndParagraphAreCreated()
        {
            Assert.IsType<Aspose.Slides.Presentation>(Host.Target(WrpCs_Presenta_041D11ED.ctor_000_Presentation()));
            Assert.IsType<Aspose.Slides.Paragraph>(Host.Target(WrpCs_Paragrap_33359550.ctor_000_Paragraph()));
        }

        [Fact]
        public void TextAndRangeEndIndexSetAreReadBack()
        {
            var paragraph = WrpCs_Paragrap_33359550.ctor_000_Paragraph();
            var text = Host.StrArg("Hello, slides");
            WrpCs_Paragrap_33359550.set_Text(paragraph, &text);
            // The argument is freed before the read, so the matching text from get_Text shows the
            // paragraph kept the value itself rather than the freed argument.
            Host.Free(text);
            Assert.Equal("Hello, slides", Host.Str(WrpCs_Paragrap_33359550.get_Text(paragraph)));

            var fonts = Host.StrArg("Arial");
            var rule = WrpCs_FontFallBackRule.ctor_000_FontFallBackRule(0x0400, 0x04FF, &fonts);
            Host.Free(fonts);
            // The rule starts with range 0x0400 to 0x04FF, and only the end moves, to 0x052F. The
            // getter returns it as uint, which is why the expected value carries a u suffix.
            WrpCs_FontFallBackRule.set_RangeEndIndex(rule, 0x052F);
            Assert.Equal(0x052Fu, WrpCs_FontFallBackRule.get_RangeEndIndex(rule));
        }

        [Fact]
        public void CustomPointsFilledWithTwoItemsAreWalked()
        {
            var points = CustomPoints(3, 5);
            PyObjectOutArg item;
            // Index 1 of the points filled with 3 and 5 is the second value, so the item's target
            // is 5.
            Assert.Equal(0, WrpCs_PieSplitCustomPointCollection.btp_SqGetItem(points, 1, &item));
            Assert.Equal(5, Host.Target(item.ObjId));

            var enumerator = EnumeratorOf(points);
            int value;
            // This MoveNext writes the current value straight into an int instead of a handle,
            // giving 3 and then 5 in insertion order.
            Assert.Equal(0, SiApiEnumerator_A4A29720.MoveNext(enumerator, &value));
            Assert.Equal(3, value);
            Assert.Equal(0, SiApiEnumerator_A4A29720.MoveNext(enumerator, &value));
            Assert.Equal(5, value);
        }

        [Fact]
        public void TwoRulesMadeByThePartAreAddedToARulesCollectionAndWalked()
        {
            // The entry points are called through unmanaged Stdcall function pointers whose types
            // fix each signature: the constructor takes nothing and returns a handle, and Add
            // takes a handle and a VariantArg pointer. getItem takes a handle, an index and an
            // out-struct and returns a status.
            delegate* unmanaged[Stdcall]<nint> newRules = &WrpCs_FontFall_C62FA05F.ctor_000_FontFallBackRulesCollection;
            delegate* unmanaged[Stdcall]<nint, VariantArg*, void> add = &WrpCs_FontFall_C62FA05F.call_000_Add;
            delegate* unmanaged[Stdcall]<nint, int, PyObjectOutArg*, int> getItem = &WrpCs_FontFall_C62FA05F.btp_SqGetItem;
            var rules = newRules();
            var made = new[] { Rule(0x0400, 0x04FF, "Arial"), Rule(0x0590, 0x05FF, "David") };
            foreach (var rule in made)
            {
                // Add takes its item as an object VariantArg, so each rule handle is wrapped
                // before the call.
                var arg = Host.ObjArg(rule);
                add(rules, &arg);
            }
            PyObjectOutArg item;
            for (int i = 0; i < made.Length; i++)
            {
                Assert.Equal(0, getItem(rules, i, &item));
                // Assert.Same shows the collection hands back the very rule objects that were
                // added, in the order they were added.
                Assert.Same(Host.Target(made[i]), Host.Target(item.ObjId));
            }
            // Index made.Length, here 2, is one past the last rule, and getItem reports it with
            // status 2.
            Assert.Equal(2, getItem(rules, made.Length, &item));
        }

        [Fact]
        public void ParagraphCastsToParagraph()
        {
            var paragraph = WrpCs_Paragrap_33359550.ctor_000_Paragraph();
            var arg = Host.ObjArg(paragraph);
            nint cast;
            // Casting a Paragraph to its own type gives status 1 and writes a handle that resolves
            // to the same object.
            Assert.Equal(1, WrpCs_Paragrap_33359550.btp_CastTo(&arg, &cast));
            Assert.Same(Host.Target(paragraph), Host.Target(cast));
        }

        [Fact]
        public void PresentationDoesNotCastToParagraph()
        {
            var arg = Host.ObjArg(WrpCs_Presenta_041D11ED.ctor_000_Presentation());
            nint cast;
            // A Presentation is not a Paragraph, so the cast gives status 0.
            Assert.Equal(0, WrpCs_Paragrap_33359550.btp_CastTo(&arg, &cast));
        }

        [Fact]
        public void NullParagraphHandleIsReported()
        {
            // The error is cleared first so the NullReferenceException read afterwards can only
            // come from this call.
            Host.ClearError();
            // Handle 0 does not throw across the boundary: get_Text returns 0 and records the
            // exception type in Host.LastError.
            Assert.Equal(0, WrpCs_Paragrap_33359550.get_Text(0));
            Assert.Equal(nameof(NullReferenceException), Host.LastError?.Type);
        }

        // ---- the part's own rules and error paths ----

        [Fact]
        public void IndexPastTheEndGivesStatus2()
        {
            Host.ClearError();
            PyObjectOutArg item;
            // CustomPoints(3) holds one item, so index 1 is past the end. Status 2 arrives with
            // LastError still null, so running off the end is a status and not a recorded error.
            Assert.Equal(2, WrpCs_PieSplitCustomPointCollection.btp_SqGetItem(CustomPoints(3), 1, &item));
            Assert.Null(Host.LastError);
        }

        [Fact]
        public void EnumerationEndsWith1()
        {
            var enumerator = EnumeratorOf(CustomPoints(3));
            int value;
            Assert.Equal(0, SiApiEnumerator_A4A29720.MoveNext(enumerator, &value));
            // After the single item, the second MoveNext gives 1 to mark the end.
            Assert.Equal(1, SiApiEnumerator_A4A29720.MoveNext(enumerator, &value));
        }

        [Fact]
        public void NullVariantCastsToParagraphAsNull()
        {
            var arg = Host.ObjArg(0);
            // The cast is preset to 1 so the check for 0 proves the entry point wrote it. A null
            // object casts with status 1 to handle 0.
            nint cast = 1;
            Assert.Equal(1, WrpCs_Paragrap_33359550.btp_CastTo(&arg, &cast));
            Assert.Equal(0, cast);
        }
    }
}
