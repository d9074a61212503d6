/*
 * Exercises the Slides wrappers. It creates a presentation and a paragraph, then sets and reads
 * back a string property and an int property. It builds a font fallback rules collection through
 * unmanaged function pointers and walks it by index. It fills a pie chart's custom split points
 * and walks them both by index and through an enumerator. It checks CastTo on a match and a
 * mismatch, and ends by reading a property of handle 0 to show the reported error. Index walks
 * stop at the first nonzero status; enumeration stops at the first nonzero MoveNext.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using PyHost;
using WrpNs_Aspose.WrpNs_Slides;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts;

namespace Example
{
    /// <summary>
    /// Part 002: presentations (Aspose.Slides, through its stand-in).
    /// </summary>
    static unsafe class Part002
    {
        public static void Run()
        {
            Console.WriteLine("== 002 Aspose.Slides");
            var presentation = WrpCs_Presenta_041D11ED.ctor_000_Presentation();
            var paragraph = WrpCs_Paragrap_33359550.ctor_000_Paragraph();
            Console.WriteLine($"created: {Host.Target(presentation).GetType().Name}, {Host.Target(paragraph).GetType().Name}");

            // A string property and a number property, each set and read back.
            var text = Host.StrArg("Hello, slides");
            WrpCs_Paragrap_33359550.set_Text(paragraph, &text);
            Host.Free(text);
            Console.WriteLine($"Paragraph.Text read back: {Host.Str(WrpCs_Paragrap_33359550.get_Text(paragraph))}");
            var fonts = Host.StrArg("Arial");
            // The rule is built for 0x0400 to 0x04FF, and its end is then raised to 0x052F, so the
            // read-back shows whether the setter took effect.
            var rule = WrpCs_FontFallBackRule.ctor_000_FontFallBackRule(0x0400, 0x04FF, &fonts);
            Host.Free(fonts);
            WrpCs_FontFallBackRule.set_RangeEndIndex(rule, 0x052F);
            Console.WriteLine($"FontFallBackRule.RangeEndIndex read back: 0x{WrpCs_FontFallBackRule.get_RangeEndIndex(rule):X4}");

            // That rule and a second one handed to a rules collection's Add (which takes the rule
            // interface), then walked by index.
            fonts = Host.StrArg("David");
            var second = WrpCs_FontFallBackRule.ctor_000_FontFallBackRule(0x0590, 0x05FF, &fonts);
            Host.Free(fonts);
            // These calls go through unmanaged stdcall function pointers, the same entry points a
            // native caller uses; C# allows taking such addresses only for methods marked
            // UnmanagedCallersOnly.
            delegate* unmanaged[Stdcall]<nint> newRules = &WrpCs_FontFall_C62FA05F.ctor_000_FontFallBackRulesCollection;
            delegate* unmanaged[Stdcall]<nint, VariantArg*, void> addRule = &WrpCs_FontFall_C62FA05F.call_000_Add;
            delegate* unmanaged[Stdcall]<nint, int, PyObjectOutArg*, int> getRule = &WrpCs_FontFall_C62FA05F.btp_SqGetItem;
            // Cleared before the collection is built, so the LastError printed below comes from
            // this section only.
            Host.ClearError();
            var rules = newRules();
            foreach (var made in new[] { rule, second })
            {
                var ruleArg = Host.ObjArg(made);
                addRule(rules, &ruleArg);
            }
            var walkedRules = new List<string>();
            PyObjectOutArg ruleItem;
            int ruleStatus;
            // Each item returned is compared by reference with the rule added at that position.
            for (int i = 0; (ruleStatus = getRule(rules, i, &ruleItem)) == 0; i++)
                walkedRules.Add(ReferenceEquals(Host.Target(ruleItem.ObjId), Host.Target(i == 0 ? rule : second)) ? "the rule added" : "another object");
            Console.WriteLine($"fallback rules collection: count {walkedRules.Count}, items [{string.Join(", ", walkedRules)}], then status {ruleStatus} (2 = past the end); last error {Host.LastError?.Type ?? "none"}");

            // A pie chart's custom split points (a collection of ints) filled with two items, then
            // walked by index and by its enumerator.
            var points = GenericMarshaler.FromObjInstance(new Aspose.Slides.Charts.PieSplitCustomPointCollection());
            WrpCs_PieSplitCustomPointCollection.call_000_Add(points, 3);
            WrpCs_PieSplitCustomPointCollection.call_000_Add(points, 5);
            var byIndex = new List<object>();
            PyObjectOutArg item;
            int status;
            for (int i = 0; (status = WrpCs_PieSplitCustomPointCollection.btp_SqGetItem(points, i, &item)) == 0; i++)
                byIndex.Add(Host.Target(item.ObjId));
            PyObjectOutArg enumerator;
            // The enumerator handle lands in enumerator.ObjId, which each MoveNext call below
            // reads.
            SiApiEnumerable_A4A29720.GetEnumerator(points, &enumerator);
            var walked = new List<int>();
            int value, moved;
            while ((moved = SiApiEnumerator_A4A29720.MoveNext(enumerator.ObjId, &value)) == 0)
                walked.Add(value);
            Console.WriteLine($"custom points by index [{string.Join(", ", byIndex)}] then status {status} (2 = past the end); enumerated [{string.Join(", ", walked)}] then MoveNext {moved} (1 = end)");

            var paragraphArg = Host.ObjArg(paragraph);
            var presentationArg = Host.ObjArg(presentation);
            nint cast;
            var paragraphAsParagraph = WrpCs_Paragrap_33359550.btp_CastTo(&paragraphArg, &cast);
            var presentationAsParagraph = WrpCs_Paragrap_33359550.btp_CastTo(&presentationArg, &cast);
            Console.WriteLine($"cast paragraph to Paragraph: {paragraphAsParagraph}; presentation to Paragraph: {presentationAsParagraph}");

            // Handle 0 stands for no paragraph; the getter's result and the error sent to the host
            // are printed.
            Host.ClearError();
            var none = WrpCs_Paragrap_33359550.get_Text(0);
            Console.WriteLine($"text of a null paragraph handle: {none}, reported {Host.LastError?.Type}: {Host.LastError?.Message}");
        }
    }
}
