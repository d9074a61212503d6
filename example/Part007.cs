/*
 * Runs a matrix, a GIF frame block and a CDR transforms list through the generated entry points,
 * and prints each result. Run reads the frame's position right after construction, then sets an
 * int property and a flag and reads both back. It fills the transforms list with two matrices and
 * checks indexed reads and three enumerator steps. It tries casts on a matching and a non-matching
 * handle and ends with a Reset on handle 0.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using PyHost;
using WrpNs_Aspose.WrpNs_Imaging;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Gif.WrpNs_Blocks;

namespace Example
{
    /// <summary>
    /// Part 007: raster and vector images (Aspose.Imaging, through its stand-in).
    /// </summary>
    static unsafe class Part007
    {
        public static void Run()
        {
            Console.WriteLine("== 007 Aspose.Imaging");
            var matrix = WrpCs_Matrix_A642C68D.ctor_000_Matrix();
            // The first print shows what Left and Top hold after constructing with 5 and 6.
            var frame = WrpCs_GifFrame_D1975122.ctor_000_GifFrameBlock(5, 6);
            Console.WriteLine($"created: {Host.Target(matrix).GetType().Name}, {Host.Target(frame).GetType().Name} at Left {WrpCs_GifFrame_D1975122.get_Left(frame)}, Top {WrpCs_GifFrame_D1975122.get_Top(frame)}");

            WrpCs_GifFrame_D1975122.set_Left(frame, 7);
            // IsPaletteSorted is passed as the int 1, not as a bool.
            WrpCs_GifFrame_D1975122.set_IsPaletteSorted(frame, 1);
            Console.WriteLine($"Left read back: {WrpCs_GifFrame_D1975122.get_Left(frame)}; IsPaletteSorted read back: {WrpCs_GifFrame_D1975122.get_IsPaletteSorted(frame)}");

            PyCollectionArg transforms;
            // The CdrTransforms instance is created inline and never kept; only the list it hands
            // out is used afterwards.
            WrpCs_CdrTrans_0500D588.get_Transforms(WrpCs_CdrTrans_0500D588.ctor_000_CdrTransforms(), &transforms);
            // The same matrix handle is used again in the casts below, so it is both a list item
            // and a cast subject.
            SiApiList_54BE9857.Add(transforms.ObjId, matrix);
            SiApiList_54BE9857.Add(transforms.ObjId, WrpCs_Matrix_A642C68D.ctor_000_Matrix());
            nint item;
            Console.WriteLine($"Transforms: length {SiApiList_54BE9857.SqLength(transforms.ObjId)}, item 1 status {SiApiList_54BE9857.SqGetItem(transforms.ObjId, 1, &item)}, item 2 status {SiApiList_54BE9857.SqGetItem(transforms.ObjId, 2, &item)} (2 = past the end)");
            // This enumerator comes back in a VariantArg, so its handle is read from Value rather
            // than ObjId.
            VariantArg enumerator;
            SiApiEnumerable_54BE9857.GetEnumerator(transforms.ObjId, &enumerator);
            void* current;
            // The three MoveNext calls run left to right inside one interpolated string, giving
            // first, second and third steps in order.
            var steps = $"{SiApiEnumerator_17B47EC0.MoveNext(enumerator.Value, &current)}, {SiApiEnumerator_17B47EC0.MoveNext(enumerator.Value, &current)}, {SiApiEnumerator_17B47EC0.MoveNext(enumerator.Value, &current)}";
            Console.WriteLine($"enumerator MoveNext: {steps} (0 = item, 1 = end)");

            var arg = Host.ObjArg(matrix);
            nint cast;
            var asMatrix = WrpCs_Matrix_A642C68D.btp_CastTo(&arg, &cast);
            arg = Host.ObjArg(frame);
            var frameAsMatrix = WrpCs_Matrix_A642C68D.btp_CastTo(&arg, &cast);
            Console.WriteLine($"cast Matrix to Matrix: {asMatrix}; GifFrameBlock to Matrix: {frameAsMatrix}");

            Host.ClearError();
            // Reset returns nothing, so LastError is the only sign of the outcome.
            WrpCs_Matrix_A642C68D.call_000_Reset(0);
            Console.WriteLine($"Reset of a null handle: reported {Host.LastError?.Type}: {Host.LastError?.Message}");
        }
    }
}
