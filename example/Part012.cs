using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using PyHost;
using WrpNs_Aspose.WrpNs_Tasks;
using WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving;
using WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization;

namespace Example
{
    /// <summary>
    /// Part 012: project plans (Aspose.Tasks, through its stand-in).
    /// </summary>
    static unsafe class Part012
    {
        /// <summary>
        /// Runs a project, a text style, a Gantt chart view's style list and SVG save options
        /// through the generated entry points, and prints each result. Run sets an enum property
        /// and a colour struct property and reads them back. It adds two styles to the view's list,
        /// walks the list, and reads past its end. It tries casts on a matching and a non-matching
        /// handle. Two legend items then go into an array-valued setter as a host sequence and are
        /// compared by identity when read back. It ends with a handle-0 getter.
        /// </summary>
        public static void Run()
        {
            Console.WriteLine("== 012 Aspose.Tasks");
            var project = WrpCs_Project_3D5FC87A.ctor_000_Project();
            // The style is made with 12.5f and 1, and its ItemType is then overwritten with 3.
            var style = WrpCs_TextStyl_5673EE98.ctor_001_TextStyle(12.5f, 1);
            Console.WriteLine($"created: {Host.Target(project).GetType().Name}, {Host.Target(style).GetType().Name}");

            // An enum property (passed as its int) and a colour property (a struct), each set and read back.
            WrpCs_TextStyl_5673EE98.set_ItemType(style, 3);
            Console.WriteLine($"TextStyle.ItemType read back: {WrpCs_TextStyl_5673EE98.get_ItemType(style)}");
            var color = new ShlColorObject { A = 255, R = 10, G = 120, B = 200 };
            // The colour goes in by address as a struct. The getter fills a separate caller-owned
            // struct, so readColor shows what the property holds.
            WrpCs_TextStyl_5673EE98.set_BackgroundColor(style, &color);
            ShlColorObject readColor;
            WrpCs_TextStyl_5673EE98.get_BackgroundColor(style, &readColor);
            Console.WriteLine($"TextStyle.BackgroundColor read back: A={readColor.A} R={readColor.R} G={readColor.G} B={readColor.B}");

            // A Gantt chart view's text styles (a List<TextStyle>) filled with two styles, then walked.
            var view = WrpCs_GanttCha_A9F349A2.ctor_000_GanttChartView();
            PyCollectionArg styles;
            WrpCs_GanttCha_A9F349A2.get_TextStyles(view, &styles);
            var second = WrpCs_TextStyl_5673EE98.ctor_002_TextStyle(2);
            // style goes in first, so the walk lists ItemType 3 before the second style's value.
            SiApiList_89F2AD36.Add(styles.ObjId, style);
            SiApiList_89F2AD36.Add(styles.ObjId, second);
            VariantArg enumerator;
            SiApiEnumerable_89F2AD36.GetEnumerator(styles.ObjId, &enumerator);
            var walked = new System.Collections.Generic.List<string>();
            nint item;
            int status;
            // A MoveNext result of 0 yields an item handle whose ItemType is read at once. status
            // keeps the non-zero code that ends the loop.
            while ((status = SiApiEnumerator_89F2AD36.MoveNext(enumerator.Value, &item)) == 0)
                walked.Add($"ItemType {WrpCs_TextStyl_5673EE98.get_ItemType(item)}");
            nint past;
            // With two items, index 5 is well past the end, so this shows the index-error status.
            var pastEnd = SiApiList_89F2AD36.SqGetItem(styles.ObjId, 5, &past);
            Console.WriteLine($"text styles: length {SiApiList_89F2AD36.SqLength(styles.ObjId)}, walked [{string.Join(", ", walked)}], then MoveNext {status} (1 = end); item 5 gives {pastEnd} (2 = index error)");

            var styleArg = Host.ObjArg(style);
            var projectArg = Host.ObjArg(project);
            void* cast = null;
            var styleAsStyle = WrpCs_TextStyl_5673EE98.btp_CastTo(&styleArg, &cast);
            var projectAsStyle = WrpCs_TextStyl_5673EE98.btp_CastTo(&projectArg, &cast);
            Console.WriteLine($"cast text style to TextStyle: {styleAsStyle}; project to TextStyle: {projectAsStyle}");

            // A host sequence of two legend items the program made, handed to an array-valued setter and read back.
            var title = Host.StrArg("Tasks");
            var firstItem = WrpCs_PageLege_0BEDF7D9.ctor_000_PageLegendItem(1, &title);
            var secondItem = WrpCs_PageLege_0BEDF7D9.ctor_000_PageLegendItem(2, &title);
            Host.Free(title);
            var options = WrpCs_SvgOptio_E0CD8282.ctor_000_SvgOptions();
            // Host.SeqArg packs the two handles into one sequence argument passed by address.
            var legend = Host.SeqArg(firstItem, secondItem);
            WrpCs_SaveOpti_8B42D8AD.set_LegendItems(options, &legend);
            // The getter returns an array handle, which the SiApiArray entry points read by index.
            var legendItems = WrpCs_SaveOpti_8B42D8AD.get_LegendItems(options);
            void* firstRead;
            void* secondRead;
            SiApiArray_0BEDF7D9.SqGetItem(legendItems, 0, &firstRead);
            SiApiArray_0BEDF7D9.SqGetItem(legendItems, 1, &secondRead);
            // == compares the targets by reference, so true means slots 0 and 1 hold the very
            // objects made, in that order.
            var sameItems = Host.Target((nint) firstRead) == Host.Target(firstItem) && Host.Target((nint) secondRead) == Host.Target(secondItem);
            Console.WriteLine($"LegendItems from a host sequence, read back: {SiApiArray_0BEDF7D9.SqLength(legendItems)} items, the two made, in order: {sameItems}");

            // Clearing first means the report comes only from the handle-0 getter.
            Host.ClearError();
            var none = WrpCs_TextStyl_5673EE98.get_ItemType(0);
            Console.WriteLine($"item type of a null style handle: {none}, reported {Host.LastError?.Type}: {Host.LastError?.Message}");
        }
    }
}
