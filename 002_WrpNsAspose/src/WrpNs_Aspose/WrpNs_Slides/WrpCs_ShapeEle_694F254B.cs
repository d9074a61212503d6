/*
 * Converts between the Aspose.Slides ShapeElementFillSource enum and the single byte that carries
 * it across the interop boundary, the same width get_FillSource of the ShapeElement wrapper
 * returns. The cast methods test a boxed value with is and unbox it to that byte. btp_AsUniEnum
 * and btp_GetType go the other way by boxing a byte as the enum, and btp_TypeOf returns the enum's
 * Type. The tested casts return 1, 0 for another type and -1 after an exception; the other
 * try-wrapped methods return 1, or 0 after an exception.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ShapeEle_694F254B
    {
        /// <summary>
        /// Writes the enum as a byte when the variant holds a boxed ShapeElementFillSource. Unlike
        /// the class wrappers there is no null branch, so a null variant fails the is test and
        /// returns 0 with argOut_1 untouched.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, byte* argOut_1)
        {
            try
            {
                // Prepare In/Out/Interop arguments
                object impl_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Call interface method
                if (impl_arg_0 is Aspose.Slides.ShapeElementFillSource)
                {
                    Aspose.Slides.ShapeElementFillSource castObj_ShapeElementFillSource = (Aspose.Slides.ShapeElementFillSource)impl_arg_0;
                    *argOut_1 = (byte)castObj_ShapeElementFillSource;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Behaves like btp_CastTo, but for a plain handle resolved through ToNotNullInstance
        /// instead of a variant.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, byte* argOut_1)
        {
            try
            {
                // Prepare In/Out/Interop arguments
                object impl_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                // Call interface method
                if (impl_arg_0 is Aspose.Slides.ShapeElementFillSource)
                {
                    Aspose.Slides.ShapeElementFillSource castObj_ShapeElementFillSource = (Aspose.Slides.ShapeElementFillSource)impl_arg_0;
                    *argOut_1 = (byte)castObj_ShapeElementFillSource;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a boxed ShapeElementFillSource. There is no try/catch, so exceptions
        /// from ToNotNullInstance propagate out of the method.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // Prepare In/Out/Interop arguments
            object impl_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            // Call interface method
            if (!(impl_arg_0 is Aspose.Slides.ShapeElementFillSource))
                return 0;
            return 1;
        }

        /// <summary>
        /// Unboxes without a test: a null or differently typed object throws, the exception is
        /// reported and 0 is returned, so 0 here covers every failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, byte* argOut_1)
        {
            try {
                // Prepare In/Out/Interop arguments
                Aspose.Slides.ShapeElementFillSource impl_arg_0 = (Aspose.Slides.ShapeElementFillSource)GenericMarshaler.ToObjInstance(arg_0);
                // Call interface method
                *argOut_1 = (byte)impl_arg_0;
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boxes a byte as the enum and returns its handle. The enum cast does not check the byte
        /// against named members, so, for example, 200 becomes a boxed ShapeElementFillSource
        /// holding 200 and the result is 1.
        /// </summary>
        public unsafe static int btp_AsUniEnum(byte arg_self, void** argOut_0)
        {
            try
            {
                // Prepare In/Out/Interop arguments
                // Call interface method
                var res = (object)((Aspose.Slides.ShapeElementFillSource)arg_self);
                // Prepare output
                *argOut_0 = GenericMarshaler.FromObjInstance(res).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(ShapeElementFillSource); no input value is involved.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Prepare In/Out/Interop arguments
                // Call interface method
                var res = typeof(Aspose.Slides.ShapeElementFillSource);
                // Prepare output
                *argOut_0 = GenericMarshaler.FromObjInstance(res).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boxing keeps the enum type, so every byte value yields the same Type that btp_TypeOf
        /// returns.
        /// </summary>
        public unsafe static int btp_GetType(byte arg_self, void** argOut_0)
        {
            try
            {
                // Prepare In/Out/Interop arguments
                // Call interface method
                var res = ((object)((Aspose.Slides.ShapeElementFillSource)arg_self)).GetType();
                // Prepare output
                *argOut_0 = GenericMarshaler.FromObjInstance(res).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
