/*
 * Exercises the Cells wrappers. It creates a workbook and SQL script save options, then sets and
 * reads back a table name and a start id. It fills a web extension bindings collection with two
 * ids and reads it by index, past its end, and through an enumerator. It checks CastTo on a match
 * and a mismatch. It passes a colour from the System.Drawing wrappers through Font.Color, and ends
 * with a getter on handle 0. Each host string is freed right after the setter that takes it.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using PyHost;
using WrpNs_Aspose.WrpNs_Cells;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_Saving;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_WebExtensions;
using Color009 = WrpNs_System.WrpNs_Drawing.WrpCs_Color_18668428;

namespace Example
{
    /// <summary>
    /// Part 004: spreadsheets (Aspose.Cells, through its stand-in).
    /// </summary>
    static unsafe class Part004
    {
        public static void Run()
        {
            Console.WriteLine("== 004 Aspose.Cells");
            var workbook = WrpCs_Workbook_8DC3CB5F.ctor_000_Workbook();
            var options = WrpCs_SqlScrip_D1E98EB9.ctor_000_SqlScriptSaveOptions();
            Console.WriteLine($"created: {Host.Target(workbook).GetType().Name}, {Host.Target(options).GetType().Name}");

            var table = Host.StrArg("people");
            WrpCs_SqlScrip_D1E98EB9.set_TableName(options, &table);
            Host.Free(table);
            WrpCs_SqlScrip_D1E98EB9.set_StartId(options, 7);
            Console.WriteLine($"TableName read back: {Host.Str(WrpCs_SqlScrip_D1E98EB9.get_TableName(options))}; StartId read back: {WrpCs_SqlScrip_D1E98EB9.get_StartId(options)}");

            // A collection of web extension bindings, filled with two bindings.
            var bindings = WrpCs_WebExten_AB6264A1.ctor_000_WebExtensionBindingCollection();
            foreach (var id in new[] { "b1", "b2" })
            {
                var binding = WrpCs_WebExten_C5573D45.ctor_000_WebExtensionBinding();
                var idArg = Host.StrArg(id);
                WrpCs_WebExten_C5573D45.set_Id(binding, &idArg);
                Host.Free(idArg);
                // Each binding's id is set before it is added, so the reads below see b1 at index
                // 0 and b2 at index 1.
                SiApiCntCollection_13F4122E.Add(bindings, binding);
            }
            nint item;
            var first = SiApiCntList_13F4122E.SqGetItem(bindings, 0, &item);
            var firstId = Host.Str(WrpCs_WebExten_C5573D45.get_Id(item));
            // Index 2 is one past the two added items, so the status printed is the past-the-end
            // code.
            var pastEnd = SiApiCntList_13F4122E.SqGetItem(bindings, 2, &item);
            Console.WriteLine($"bindings: length {SiApiCntCollection_13F4122E.SqLength(bindings)}, item 0 status {first} id {firstId}, item 2 status {pastEnd} (2 = past the end)");

            VariantArg enumerator;
            SiApiEnumerable_13F4122E.GetEnumerator(bindings, &enumerator);
            // MoveNext is called through an unmanaged pointer; it writes each binding handle into
            // item and returns nonzero once the bindings run out.
            delegate* unmanaged<nint, nint*, int> moveNext = &SiApiEnumerator_13F4122E.MoveNext;
            var ids = new List<string>();
            int status;
            while ((status = moveNext(enumerator.Value, &item)) == 0)
                ids.Add(Host.Str(WrpCs_WebExten_C5573D45.get_Id(item)));
            Console.WriteLine($"enumerated: {string.Join(", ", ids)}; then MoveNext {status} (1 = end)");

            var arg = Host.ObjArg(workbook);
            nint cast;
            var asWorkbook = WrpCs_Workbook_8DC3CB5F.btp_CastTo(&arg, &cast);
            arg = Host.ObjArg(options);
            var optionsAsWorkbook = WrpCs_Workbook_8DC3CB5F.btp_CastTo(&arg, &cast);
            Console.WriteLine($"cast workbook to Workbook: {asWorkbook}; save options to Workbook: {optionsAsWorkbook}");

            // A colour made by part 009, set on a font and read back through part 009.
            var font = GenericMarshaler.FromObjInstance(new Aspose.Cells.Font());
            delegate* unmanaged<int, nint> fromArgb = &Color009.call_000_FromArgb;
            // unchecked is needed because 0xFF336699 exceeds int.MaxValue. As ARGB it splits into
            // alpha 0xFF, red 0x33, green 0x66 and blue 0x99. If the colour round-trips, A, R, G
            // and B read back as 255, 51, 102 and 153.
            var colour = Host.StcArg(fromArgb(unchecked((int) 0xFF336699)));
            WrpCs_Font_8ED31EB6.set_Color(font, &colour);
            var back = WrpCs_Font_8ED31EB6.get_Color(font);
            delegate* unmanaged<nint, byte> a = &Color009.get_A, r = &Color009.get_R, g = &Color009.get_G, b = &Color009.get_B;
            Console.WriteLine($"Font.Color read back: A {a(back)}, R {r(back)}, G {g(back)}, B {b(back)}");

            // Cleared so the error printed next comes only from the getter on handle 0.
            Host.ClearError();
            var none = WrpCs_SqlScrip_D1E98EB9.get_TableName(0);
            Console.WriteLine($"TableName of a null handle: {none}, reported {Host.LastError?.Type}: {Host.LastError?.Message}");
        }
    }
}
