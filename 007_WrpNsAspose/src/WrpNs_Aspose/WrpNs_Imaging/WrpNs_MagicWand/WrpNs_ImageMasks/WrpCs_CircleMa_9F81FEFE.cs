/*
 * Exposes CircleMask construction and the ImageMask operations called on a CircleMask: Crop,
 * Inflate, Clone and the SelectionBounds getter, plus the btp_ type helpers. Each instance call
 * casts the handle's object first to CircleMask and then to its ImageMask base. A handle to a
 * different mask type therefore fails at the first cast, even though the member is invoked through
 * ImageMask. Struct arguments use the VariantArg Kind test, and struct results are boxed in
 * SiApiStruct. Interrupts return zero quietly, and other exceptions are reported to ExchangeHost
 * before the zero result.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using WrpGenCs = Aspose.WrpGen.Interop;
using WrpValueTypes = Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_MagicWand.WrpNs_ImageMasks
{
    public static class WrpCs_CircleMa_9F81FEFE
    {
        /// <summary>
        /// Passes three Int32 values straight to the CircleMask constructor, with no check on them
        /// here.
        /// </summary>
        public static System.IntPtr ctor_000_CircleMask(System.Int32 arg_0, System.Int32 arg_1, System.Int32 arg_2)
        {
            try
            {
                return WrpGenCs.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.MagicWand.ImageMasks.CircleMask(arg_0, arg_1, arg_2));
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
        /// Decodes a Point from arg_0 (Kind 1 means a SiApiStruct&lt;Point&gt; box, otherwise a
        /// boxed Point) and pairs it with the Int32 arg_1.
        /// </summary>
        public unsafe static System.IntPtr ctor_001_CircleMask(WrpGenCs.VariantArg* arg_0, System.Int32 arg_1)
        {
            try
            {
                return WrpGenCs.GenericMarshaler.FromNotNullInstance(
                    new Aspose.Imaging.MagicWand.ImageMasks.CircleMask(
                        (arg_0->Kind == 1
                            ? ((WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value
                            : (Aspose.Imaging.Point)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target),
                        arg_1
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
        /// Crop takes a Rectangle decoded with the same Kind rule and returns its result as a
        /// handle from FromObjInstance, which does not demand a non-null value.
        /// </summary>
        public unsafe static System.IntPtr call_000_Crop(System.IntPtr arg_self, WrpGenCs.VariantArg* arg_0)
        {
            try
            {
                return WrpGenCs.GenericMarshaler.FromObjInstance(
                    ((Aspose.Imaging.MagicWand.ImageMasks.ImageMask)(Aspose.Imaging.MagicWand.ImageMasks.CircleMask)WrpGenCs.GenericMarshaler.ToObjInstance(arg_self))
                        .Crop(
                        arg_0->Kind == 1
                            ? ((WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value
                            : (Aspose.Imaging.Rectangle)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target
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
        /// Passes the Int32 argument unchanged to Inflate and returns the result as an object
        /// handle.
        /// </summary>
        public static System.IntPtr call_000_Inflate(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                return WrpGenCs.GenericMarshaler.FromObjInstance(
                    ((Aspose.Imaging.MagicWand.ImageMasks.ImageMask)(Aspose.Imaging.MagicWand.ImageMasks.CircleMask)WrpGenCs.GenericMarshaler.ToObjInstance(arg_self))
                        .Inflate(arg_0)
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
        /// Clone's result is cast to object and sent through VariantMarshaler.FromVariant with
        /// PyExceptionOrigin.PyInterrupt, so it leaves as a variant rather than a plain object
        /// handle.
        /// </summary>
        public static System.IntPtr call_000_Clone(System.IntPtr arg_self)
        {
            try
            {
                return WrpGenCs.VariantMarshaler.FromVariant(
                    (object)((Aspose.Imaging.MagicWand.ImageMasks.ImageMask)(Aspose.Imaging.MagicWand.ImageMasks.CircleMask)WrpGenCs.GenericMarshaler.ToObjInstance(arg_self))
                        .Clone(), WrpGenCs.PyExceptionOrigin.PyInterrupt);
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
        /// Reads SelectionBounds through the ImageMask base and boxes the Rectangle into a fresh
        /// SiApiStruct.
        /// </summary>
        public static System.IntPtr get_SelectionBounds(nint arg_self)
        {
            try
            {
                return WrpGenCs.GenericMarshaler.FromNotNullInstance(
                    new WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>(
                        ((Aspose.Imaging.MagicWand.ImageMasks.ImageMask)(Aspose.Imaging.MagicWand.ImageMasks.CircleMask)WrpGenCs.GenericMarshaler.ToObjInstance(arg_self)).SelectionBounds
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
        /// Returns 1 for null or a CircleMask, 0 for any other value with argOut_1 left unwritten,
        /// and -1 after a caught exception. The check is against CircleMask, so another ImageMask
        /// subtype yields 0.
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
                else if ((__dst as Aspose.Imaging.MagicWand.ImageMasks.CircleMask) is var __src && !(__src is null))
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
        /// Object-handle version of btp_CastTo with the same 1, 0 and -1 results but no null
        /// branch.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.MagicWand.ImageMasks.CircleMask) is var __src && !(__src is null))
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
        /// Not wrapped in try, so an exception from ToNotNullInstance escapes instead of reaching
        /// ReportException.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (WrpGenCs.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.MagicWand.ImageMasks.CircleMask) != null ? 1 : 0;
        }

        /// <summary>
        /// Hard cast, so a handle that is not a CircleMask is reported and yields 0, which here is
        /// the failure code rather than -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = WrpGenCs.GenericMarshaler.FromObjInstance((Aspose.Imaging.MagicWand.ImageMasks.CircleMask)WrpGenCs.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(CircleMask) and returns 1 on success, or 0 after a caught
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = WrpGenCs.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.MagicWand.ImageMasks.CircleMask)).ToPointer();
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
