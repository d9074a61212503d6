/*
 * Binds MagicWandTool to the foreign side with a static Select call, the instance Process method
 * and the btp_ type helpers. Arguments arrive either as object handles resolved through
 * ToObjInstance or as VariantArg pointers unpacked by Kind into Rectangle and Point values.
 * Results leave as handles from FromObjInstance. Interrupts return zero quietly, and other
 * exceptions go to ExchangeHost.ReportException before the zero result.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using WrpGenCs = Aspose.WrpGen.Interop;
using WrpValueTypes = Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_MagicWand
{
    public static class WrpCs_MagicWan_CA1ABA9A
    {
        /// <summary>
        /// Resolves arg_0 as the RasterImage and arg_1 as the MagicWandSettings, then calls the
        /// static Select. The result is marshalled with FromObjInstance rather than
        /// FromNotNullInstance, so this wrapper does not demand a non-null value from Select.
        /// </summary>
        public static System.IntPtr call_000_Select(System.IntPtr arg_0, System.IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Aspose.Imaging.MagicWand.MagicWandTool.Select(
                        (Aspose.Imaging.RasterImage)WrpGenCs.GenericMarshaler.ToObjInstance(arg_0),
                        (Aspose.Imaging.MagicWand.MagicWandSettings)WrpGenCs.GenericMarshaler.ToObjInstance(arg_1)
                    )
                );
            }
            catch (WrpGenCs.PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (System.Exception __ex)
            {
                WrpGenCs.ExchangeHost.ReportException(__ex);
                return new IntPtr(0);
            }

        }

        /// <summary>
        /// Decodes four variant arguments in the order Rectangle, array, Point, Point and passes
        /// them to Process on the tool behind arg_self. C# evaluates these left to right, so a bad
        /// Rectangle throws before the array is converted.
        /// </summary>
        public unsafe static void call_000_Process(
            System.IntPtr arg_self,
            WrpGenCs.VariantArg* arg_0,
            WrpGenCs.VariantArg* arg_1,
            WrpGenCs.VariantArg* arg_2,
            WrpGenCs.VariantArg* arg_3
        )
        {
            // The array goes through SiApiArray_A4A29720.ToProtoArray with
            // PyExceptionOrigin.PyInterrupt. Each Point uses the same Kind test as the Rectangle:
            // Kind 1 unwraps a SiApiStruct box, and any other Kind unboxes the GCHandle target
            // directly.
            try
            {
                ((Aspose.Imaging.MagicWand.MagicWandTool)WrpGenCs.GenericMarshaler.ToObjInstance(arg_self))
                        .Process(
                        arg_0->Kind == 1
                            ? ((WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value
                            : (Aspose.Imaging.Rectangle)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target,

                        Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_1, WrpGenCs.PyExceptionOrigin.PyInterrupt),

                        arg_2->Kind == 1
                            ? ((WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_2->Value).Target).Value
                            : (Aspose.Imaging.Point)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_2->Value).Target,

                        arg_3->Kind == 1
                            ? ((WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_3->Value).Target).Value
                            : (Aspose.Imaging.Point)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_3->Value).Target)
                        ;

            }
            catch (WrpGenCs.PyInterruptContextException)
            {
                // Process returns nothing, so a failure shows up only as the interrupt or the
                // reported exception.
                return;
            }
            catch (System.Exception __ex)
            {
                WrpGenCs.ExchangeHost.ReportException(__ex);
                return;
            }

        }

        /// <summary>
        /// Follows the same contract as the settings binding. It returns 1 for null or a
        /// MagicWandTool, 0 for another type with argOut_1 untouched, and -1 after a caught
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(WrpGenCs.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __dst;

                __dst = WrpGenCs.GenericMarshaler.ToVarInstance(arg_0);
                if (__dst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__dst).ToPointer();
                    return 1;
                }
                else if ((__dst as Aspose.Imaging.MagicWand.MagicWandTool) is var __src && !(__src is null))
                {
                    *argOut_1 = WrpGenCs.GenericMarshaler.FromObjInstance(__src).ToPointer();
                    return 1;
                }

                return 0;

            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Checks an object handle against MagicWandTool. A result of 1 means the handle was
        /// written, 0 means argOut_1 was left as it was, and -1 means an exception was caught.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.MagicWand.MagicWandTool) is var __src && !(__src is null))
                {
                    *argOut_1 = WrpGenCs.GenericMarshaler.FromObjInstance(__src).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance leaves this method unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (WrpGenCs.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.MagicWand.MagicWandTool) != null ? 1 : 0;
        }

        /// <summary>
        /// Hard cast to MagicWandTool, so a mismatched handle is reported and gives 0, not the -1
        /// that the cast helpers use.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = WrpGenCs.GenericMarshaler.FromObjInstance((Aspose.Imaging.MagicWand.MagicWandTool)WrpGenCs.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (WrpGenCs.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                WrpGenCs.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(MagicWandTool) and returns 1, or 0 after a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = WrpGenCs.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.MagicWand.MagicWandTool)).ToPointer();
                return 1;
            }
            catch (WrpGenCs.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                WrpGenCs.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
