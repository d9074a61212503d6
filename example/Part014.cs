/*
 * Runs a document, a document builder, find-and-replace options, a person collection and image
 * save options through the generated entry points, and prints each result. Run checks that the
 * builder reports the document it was made on and sets a bool and an enum property. It fills the
 * collection with two people, reads past its end, counts enumerator steps, and tries casts. A Size
 * made through the System.Drawing wrapper is then set on the save options and read back through
 * that same wrapper. It ends with a handle-0 getter.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using PyHost;
using WrpNs_Aspose.WrpNs_Words;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Bibliography;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Replacing;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Saving;
using Size009 = WrpNs_System.WrpNs_Drawing.WrpCs_Size_20104D6C;

namespace Example
{
    /// <summary>
    /// Part 014: word-processing documents (Aspose.Words, through its stand-in).
    /// </summary>
    static unsafe class Part014
    {
        public static void Run()
        {
            Console.WriteLine("== 014 Aspose.Words");
            var document = WrpCs_Document_44597C31.ctor_000_Document();
            var builder = WrpCs_Document_5B42CCD0.ctor_002_DocumentBuilder(document);
            var options = WrpCs_FindRepl_0DDC6292.ctor_000_FindReplaceOptions();
            // The builder's Document getter is compared with the document by reference on the
            // targets.
            Console.WriteLine($"created: {Host.Target(document).GetType().Name}, {Host.Target(builder).GetType().Name} (on that document: {Host.Target(WrpCs_Document_5B42CCD0.get_Document(builder)) == Host.Target(document)}), {Host.Target(options).GetType().Name}");

            WrpCs_FindRepl_0DDC6292.set_MatchCase(options, true);
            WrpCs_FindRepl_0DDC6292.set_Direction(options, 1);   // FindReplaceDirection 1 (backward)
            Console.WriteLine($"MatchCase read back: {WrpCs_FindRepl_0DDC6292.get_MatchCase(options)}; Direction read back: {WrpCs_FindRepl_0DDC6292.get_Direction(options)}");

            var people = WrpCs_PersonCo_0E86672F.ctor_000_PersonCollection();
            foreach (var (last, first) in new[] { ("Curie", "Marie"), ("Noether", "Emmy") })
            {
                // An empty string is passed as the third Person argument. All three host strings
                // are freed after each Add, once the constructor has used them.
                PyStringArg l = Host.StrArg(last), f = Host.StrArg(first), m = Host.StrArg("");
                WrpCs_PersonCo_0E86672F.call_000_Add(people, WrpCs_Person_800633AC.ctor_000_Person(&l, &f, &m));
                Host.Free(l); Host.Free(f); Host.Free(m);
            }
            nint item;
            // With two people, index 2 is one past the end.
            var status = WrpCs_PersonCo_0E86672F.btp_SqGetItem(people, 2, &item);
            PyObjectOutArg enumerator;
            // GetEnumerator takes the collection handle itself, not an ObjId from a
            // PyCollectionArg.
            SiApiEnumerable_6EAC2EC5.GetEnumerator(people, &enumerator);
            int walked = 0;
            void* current;
            // The loop counts each MoveNext that returns 0, so walked ends at the number of people
            // added.
            while (SiApiEnumerator_6EAC2EC5.MoveNext(enumerator.ObjId, &current) == 0)
                walked++;
            Console.WriteLine($"people: count {WrpCs_PersonCo_0E86672F.get_Count(people)}, item 2 status {status} (2 = past the end), enumerator walked {walked} items, then MoveNext gave 1 (end)");

            var arg = Host.ObjArg(options);
            void* cast;
            var asOptions = WrpCs_FindRepl_0DDC6292.btp_CastTo(&arg, &cast);
            arg = Host.ObjArg(document);
            var documentAsOptions = WrpCs_FindRepl_0DDC6292.btp_CastTo(&arg, &cast);
            Console.WriteLine($"cast FindReplaceOptions to FindReplaceOptions: {asOptions}; Document to FindReplaceOptions: {documentAsOptions}");

            // A size made by part 009, set on image save options and read back through part 009.
            var imageOptions = WrpCs_ImageSav_23ED7B62.ctor_000_ImageSaveOptions(0);
            // The Size handle is wrapped with StcArg and passed by address. The getter returns a
            // handle that Size009's getters read, so 640 and 480 go in.
            var size = Host.StcArg(Size009.ctor_001_Size(640, 480));
            WrpCs_ImageSav_23ED7B62.set_ImageSize(imageOptions, &size);
            var sizeBack = WrpCs_ImageSav_23ED7B62.get_ImageSize(imageOptions);
            Console.WriteLine($"ImageSaveOptions.ImageSize read back: Width {Size009.get_Width(sizeBack)}, Height {Size009.get_Height(sizeBack)}");

            // Clearing first means the report comes only from the handle-0 getter.
            Host.ClearError();
            var none = WrpCs_FindRepl_0DDC6292.get_MatchCase(0);
            Console.WriteLine($"MatchCase of a null handle: {none}, reported {Host.LastError?.Type}: {Host.LastError?.Message}");
        }
    }
}
