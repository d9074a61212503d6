/*
 * Runs a grid options object, workbook settings and a chart response's series list through the
 * generated entry points, and prints each result. Run creates handles, then writes properties and
 * reads them back. It fills a host-side list, reads it by index and by enumerator, and tries a
 * cast on a matching handle and on a non-matching one. It ends with a getter on handle 0, which
 * reports through Host.LastError. Each step uses only handles made earlier in Run.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using PyHost;
using WrpNs_Aspose.WrpNs_CellsGridJs;
using WrpNs_Aspose.WrpNs_CellsGridJs.WrpNs_Chart;

namespace Example
{
    /// <summary>
    /// Part 005: the web grid (Aspose.CellsGridJs, through its stand-in).
    /// </summary>
    static unsafe class Part005
    {
        public static void Run()
        {
            Console.WriteLine("== 005 Aspose.CellsGridJs");
            var options = WrpCs_GridJsOp_84B61EED.ctor_000_GridJsOptions();
            var settings = WrpCs_GridWork_30392A49.ctor_000_GridWorkbookSettings();
            Console.WriteLine($"created: {Host.Target(options).GetType().Name}, {Host.Target(settings).GetType().Name}");

            // The path becomes a host string argument and is passed by address. Free comes after
            // the setter, so the argument is still live during the call.
            var dir = Host.StrArg("/tmp/gridjs-cache");
            WrpCs_GridJsOp_84B61EED.set_FileCacheDirectory(options, &dir);
            Host.Free(dir);
            WrpCs_GridWork_30392A49.set_MaxIteration(settings, 50);
            Console.WriteLine($"FileCacheDirectory read back: {Host.Str(WrpCs_GridJsOp_84B61EED.get_FileCacheDirectory(options))}; MaxIteration read back: {WrpCs_GridWork_30392A49.get_MaxIteration(settings)}");

            // A chart response's NSeries list: two items added, then walked by index and by enumerator.
            var chart = WrpCs_GridChar_97A7A114.ctor_000_GridChartResponseType();
            PyCollectionArg series;
            WrpCs_GridChar_97A7A114.get_NSeries(chart, &series);
            // Each Add gets a fresh NSeriesDetails handle, so the list holds two distinct items.
            SiApiList_EFEE947D.Add(series.ObjId, WrpCs_NSeriesD_EFEE947D.ctor_000_NSeriesDetails());
            SiApiList_EFEE947D.Add(series.ObjId, WrpCs_NSeriesD_EFEE947D.ctor_000_NSeriesDetails());
            void* item = null;
            // After two Adds, index 0 is valid and index 2 is one past the end. Both reads write
            // into the same item pointer, so it only serves as an output slot.
            var first = SiApiList_EFEE947D.SqGetItem(series.ObjId, 0, &item);
            var past = SiApiList_EFEE947D.SqGetItem(series.ObjId, 2, &item);
            Console.WriteLine($"NSeries: length {SiApiList_EFEE947D.SqLength(series.ObjId)}, item 0 status {first}, item 2 status {past} (2 = past the end)");
            PyObjectOutArg enumerator;
            SiApiEnumerable_EFEE947D.GetEnumerator(series.ObjId, &enumerator);
            // The loop counts each MoveNext that returns 0. With two items, walked ends at 2, and
            // status keeps the first non-zero code.
            int walked = 0, status;
            while ((status = SiApiEnumerator_EFEE947D.MoveNext(enumerator.ObjId, &item)) == 0) walked++;
            Console.WriteLine($"enumerator: {walked} items, then status {status} (1 = end)");

            var arg = Host.ObjArg(options);
            nint cast;
            // Both casts write into the same cast slot, and only the returned status is printed.
            var optionsAsOptions = WrpCs_GridJsOp_84B61EED.btp_CastTo(&arg, &cast);
            arg = Host.ObjArg(settings);
            var settingsAsOptions = WrpCs_GridJsOp_84B61EED.btp_CastTo(&arg, &cast);
            Console.WriteLine($"cast options to GridJsOptions: {optionsAsOptions}; settings to GridJsOptions: {settingsAsOptions}");

            // Clearing first means LastError afterwards comes only from the handle-0 call.
            Host.ClearError();
            var none = WrpCs_GridWork_30392A49.get_MaxIteration(0);
            Console.WriteLine($"MaxIteration of a null handle: {none}, reported {Host.LastError?.Type}: {Host.LastError?.Message}");
        }
    }
}
