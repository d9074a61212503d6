/*
 * Exercises the OCR wrappers. It sets an enum property on recognition settings by its int value 2
 * and reads it back. It sets a nullable int ContextSize with a has-value flag and reads both back.
 * It counts the recognition areas, reads a property of handle 0 to show the reported error, and
 * finally releases the three handles.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using PyHost;
using WrpNs_Aspose.WrpNs_OCR;
using WrpNs_Aspose.WrpNs_OCR.WrpNs_AI;

namespace Example
{
    /// <summary>
    /// Part 003: text recognition (Aspose.OCR, through its stand-in).
    /// </summary>
    static unsafe class Part003
    {
        public static void Run()
        {
            Console.WriteLine("== 003 Aspose.OCR");
            var settings = WrpCs_Recognit_52B5E8B4.ctor_000_RecognitionSettings();
            Console.WriteLine($"recognition settings: {Host.Target(settings)?.GetType().FullName}");

            WrpCs_Recognit_52B5E8B4.set_DetectAreasMode(settings, 2);
            Console.WriteLine($"DetectAreasMode (enum) set to 2, read back {WrpCs_Recognit_52B5E8B4.get_DetectAreasMode(settings)}");

            var model = WrpCs_AsposeAI_286ED2B6.ctor_000_AsposeAIModelConfig();
            // The 1 marks the value as present; get_ContextSize hands the flag back through
            // hasValue.
            WrpCs_AsposeAI_286ED2B6.set_ContextSize(model, 1, 4096);
            int hasValue;
            var size = WrpCs_AsposeAI_286ED2B6.get_ContextSize(model, &hasValue);
            Console.WriteLine($"AI model ContextSize (number) set to 4096, read back {size} (has value: {hasValue})");

            PyCollectionArg areas;
            WrpCs_Recognit_52B5E8B4.get_RecognitionAreas(settings, &areas);
            Console.WriteLine($"RecognitionAreas: {SiApiList_01A437B1.SqLength(areas.ObjId)} items");

            Host.ClearError();
            WrpCs_Recognit_52B5E8B4.get_DetectAreasMode(0);
            Console.WriteLine($"DetectAreasMode of a null handle: reported {Host.LastError?.Type}");

            Host.Release(areas.ObjId);
            Host.Release(model);
            Host.Release(settings);
        }
    }
}
