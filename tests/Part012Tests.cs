/*
 * Tests drive the Tasks wrapper entry points with raw handles, host argument structs and out
 * pointers, then compare the managed objects through Host.Target. TextStyles takes the style list
 * of a new Gantt chart view from a PyCollectionArg and appends the given handles with Add. Style
 * builds a text style with its item type set as an int. The tests pin this part's codes: MoveNext
 * answers 0 for each item and 1 at the end, SqGetItem answers 0, or 2 past the end, and CastTo
 * answers 1 or 0. A host sequence of objects set as a property reads back as an object[].
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using PyHost;
using WrpNs_Aspose.WrpNs_Tasks;
using WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving;
using WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization;
using Xunit;

namespace Tests
{
    /// <summary>Part 012 (Aspose.Tasks through its stand-in): a project, text styles, a view's style list and casts.</summary>
    public unsafe class Part012Tests
    {
        public Part012Tests() => Host.Start();

        /// <summary>The text styles of a new Gantt chart view, as the host receives them, filled with the given styles.</summary>
        static nint TextStyles(params nint[] styles)
        {
            PyCollectionArg list;
            // The view's style list arrives through the out struct, and its ObjId is the handle
            // Add and the tests work on.
            WrpCs_GanttCha_A9F349A2.get_TextStyles(WrpCs_GanttCha_A9F349A2.ctor_000_GanttChartView(), &list);
            foreach (var style in styles)
                SiApiList_89F2AD36.Add(list.ObjId, style);
            return list.ObjId;
        }

        static nint Style(int itemType)
        {
            var style = WrpCs_TextStyl_5673EE98.ctor_000_TextStyle();
            // The item type crosses as its int, so the tests compare it with plain numbers.
            WrpCs_TextStyl_5673EE98.set_ItemType(style, itemType);
            return style;
        }

        [Fact]
        public void ProjectAndTextStyleAreCreated()
        {
            Assert.IsType<Aspose.Tasks.Project>(Host.Target(WrpCs_Project_3D5FC87A.ctor_000_Project()));
            // This overload takes a float and an int. Only the type of the created object is
            // checked.
            Assert.IsType<Aspose.Tasks.Visualization.TextStyle>(Host.Target(WrpCs_TextStyl_5673EE98.ctor_001_TextStyle(12.5f, 1)));
        }

        [Fact]
        public void EnumPropertyIsReadBack()
        {
            Assert.Equal(3, WrpCs_TextStyl_5673EE98.get_ItemType(Style(3)));
        }

        [Fact]
        public void ColorPropertyIsReadBack()
        {
            var style = WrpCs_TextStyl_5673EE98.ctor_000_TextStyle();
            var color = new ShlColorObject { A = 255, R = 10, G = 120, B = 200 };
            // The color goes in and comes out through a pointer to the host struct, and all four
            // channels must come back as set.
            WrpCs_TextStyl_5673EE98.set_BackgroundColor(style, &color);
            ShlColorObject read;
            WrpCs_TextStyl_5673EE98.get_BackgroundColor(style, &read);
            Assert.Equal((255, 10, 120, 200), (read.A, read.R, read.G, read.B));
        }

        [Fact]
        public void StyleListIsFilledAndWalked()
        {
            var list = TextStyles(Style(3), Style(5));
            Assert.Equal(2, SiApiList_89F2AD36.SqLength(list));
            VariantArg enumerator;
            Assert.Equal(0, SiApiEnumerable_89F2AD36.GetEnumerator(list, &enumerator));
            var walked = new List<int>();
            nint item;
            // The loop stops on any code other than 0. Styles built with types 3 and 5 read back
            // in insertion order as [3, 5].
            while (SiApiEnumerator_89F2AD36.MoveNext(enumerator.Value, &item) == 0)
                walked.Add(WrpCs_TextStyl_5673EE98.get_ItemType(item));
            Assert.Equal(new[] { 3, 5 }, walked);
        }

        [Fact]
        public void EnumerationEndsWithOne()
        {
            VariantArg enumerator;
            // The GetEnumerator status is not checked here. With one style, MoveNext answers 0
            // once and then 1.
            SiApiEnumerable_89F2AD36.GetEnumerator(TextStyles(Style(1)), &enumerator);
            nint item;
            Assert.Equal(0, SiApiEnumerator_89F2AD36.MoveNext(enumerator.Value, &item));
            Assert.Equal(1, SiApiEnumerator_89F2AD36.MoveNext(enumerator.Value, &item));
        }

        [Fact]
        public void IndexPastTheEndReturnsTwo()
        {
            var list = TextStyles(Style(1), Style(2));
            nint item = 0;
            // Index 1 of two styles is the second one, of type 2. Index 2 equals the count, so the
            // call answers 2 and item stays 0.
            Assert.Equal(0, SiApiList_89F2AD36.SqGetItem(list, 1, &item));
            Assert.Equal(2, WrpCs_TextStyl_5673EE98.get_ItemType(item));
            item = 0;
            Assert.Equal(2, SiApiList_89F2AD36.SqGetItem(list, 2, &item));
            Assert.Equal(0, item);
        }

        [Fact]
        public void CastToTextStyleSucceedsForAStyle()
        {
            var style = WrpCs_TextStyl_5673EE98.ctor_000_TextStyle();
            var arg = Host.ObjArg(style);
            void* cast = null;
            // A result of 1 means the object is a TextStyle, and Assert.Same shows the cast handle
            // reaches the same instance.
            Assert.Equal(1, WrpCs_TextStyl_5673EE98.btp_CastTo(&arg, &cast));
            Assert.Same(Host.Target(style), Host.Target((nint) cast));
        }

        [Fact]
        public void FailedCastReturnsZero()
        {
            var arg = Host.ObjArg(WrpCs_Project_3D5FC87A.ctor_000_Project());
            void* cast = null;
            // A project is not a text style, so the cast answers 0 and leaves cast null.
            Assert.Equal(0, WrpCs_TextStyl_5673EE98.btp_CastTo(&arg, &cast));
            Assert.True(cast == null);
        }

        [Fact]
        public void HostSequenceOfObjectsIsSetAndReadBack()
        {
            // Both legend items take the same host string argument, which is freed only after both
            // constructors have run.
            var name = Host.StrArg("Tasks");
            var first = WrpCs_PageLege_0BEDF7D9.ctor_000_PageLegendItem(1, &name);
            var second = WrpCs_PageLege_0BEDF7D9.ctor_000_PageLegendItem(2, &name);
            Host.Free(name);
            var options = WrpCs_SvgOptio_E0CD8282.ctor_000_SvgOptions();
            // SeqArg builds a host sequence from the two handles. The getter's target is an
            // object[] holding the same two items in the same order.
            var items = Host.SeqArg(first, second);
            WrpCs_SaveOpti_8B42D8AD.set_LegendItems(options, &items);
            var read = (object[]) Host.Target(WrpCs_SaveOpti_8B42D8AD.get_LegendItems(options));
            Assert.Equal(new[] { Host.Target(first), Host.Target(second) }, read);
        }

        [Fact]
        public void NullHandleIsReported()
        {
            // The error slot is cleared first. get_ItemType(0) must then answer 0 and record
            // NullReferenceException.
            Host.ClearError();
            Assert.Equal(0, WrpCs_TextStyl_5673EE98.get_ItemType(0));
            Assert.Equal(nameof(NullReferenceException), Host.LastError?.Type);
        }
    }
}
