/*
 * Makes the static SVGBuilderExtensions.FormatSvgLengths callable with a variant array and an int
 * length type, returning the formatted string as a handle, and exposes the Type object of
 * SVGBuilderExtensions. Both methods return 0 after an interrupt or a reported exception.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Svg;
using Aspose.Svg.Builder;
using Aspose.Svg.Dom;
using sysD = System.Drawing;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    ///Type Aspose.Svg.Builder.SVGBuilderExtensions
    public static class WrpCs_SVGBuild_6A3D8C4D
    {
        //methods
        //Aspose.Svg.Builder.SVGBuilderExtensions.FormatSvgLengths

        public unsafe static nint call_000_FormatSvgLengths(VariantArg* arg_0, int arg_1)
        {
            try
            {
                // The variant is turned into an array by SiApiArray_1BA766B5.ToProtoArray, and the
                // int is cast to LengthType without a range check; both ToProtoArray and
                // FromString are given PyExceptionOrigin.PyInterrupt.
                return GenericMarshaler.FromString(
                    Aspose.Svg.Builder.SVGBuilderExtensions.FormatSvgLengths(
                    Aspose.WrpGen.Generic.SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt),
                    (Aspose.Svg.Builder.LengthType)
                    arg_1), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0; //interrupt context detected
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        //btypes interface methods

        //BType<Aspose.Svg.Builder.SVGBuilderExtensions>.TypeOf

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Svg.Builder.SVGBuilderExtensions))
                    .ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; //interrupt context detected
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
    }
}
