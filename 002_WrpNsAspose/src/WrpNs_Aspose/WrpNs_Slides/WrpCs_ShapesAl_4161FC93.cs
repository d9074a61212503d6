/*
 * Converts between the Aspose.Slides ShapesAlignmentType enum and an int, not the byte used by the
 * shape-element enums in this namespace, so callers must pass and receive 32-bit values. Tested
 * casts check a boxed value with is and write the int, returning 1, 0 for another type or -1 after
 * an exception. btp_AsUniEnum and btp_GetType box an int as the enum, and btp_TypeOf returns the
 * enum's Type. The other try-wrapped methods signal any exception with 0 after reporting it.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ShapesAl_4161FC93
    {
        /// <summary>
        /// Writes the int value only when the variant holds a boxed ShapesAlignmentType. A null or
        /// any other value returns 0 with argOut_1 unchanged.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // Prepare In/Out/Interop arguments
                object impl_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Call interface method
                if (impl_arg_0 is Aspose.Slides.ShapesAlignmentType)
                {
                    Aspose.Slides.ShapesAlignmentType castObj_ShapesAlignmentType = (Aspose.Slides.ShapesAlignmentType)impl_arg_0;
                    *argOut_1 = (int)castObj_ShapesAlignmentType;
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
        /// Runs the same check as btp_CastTo on a handle resolved through ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Prepare In/Out/Interop arguments
                object impl_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                // Call interface method
                if (impl_arg_0 is Aspose.Slides.ShapesAlignmentType)
                {
                    Aspose.Slides.ShapesAlignmentType castObj_ShapesAlignmentType = (Aspose.Slides.ShapesAlignmentType)impl_arg_0;
                    *argOut_1 = (int)castObj_ShapesAlignmentType;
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
        /// Answers 1 or 0 from the type test alone. An exception from ToNotNullInstance propagates
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // Prepare In/Out/Interop arguments
            object impl_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            // Call interface method
            if (!(impl_arg_0 is Aspose.Slides.ShapesAlignmentType))
                return 0;
            return 1;
        }

        /// <summary>
        /// Unboxes without checking: null or another type throws, which is reported and turned into
        /// 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try {
                // Prepare In/Out/Interop arguments
                Aspose.Slides.ShapesAlignmentType impl_arg_0 = (Aspose.Slides.ShapesAlignmentType)GenericMarshaler.ToObjInstance(arg_0);
                // Call interface method
                *argOut_1 = (int)impl_arg_0;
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
        /// Boxes an int as ShapesAlignmentType with no check against named members. For example, -5
        /// becomes a boxed enum holding -5 and the result is 1.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // Prepare In/Out/Interop arguments
                // Call interface method
                var res = (object)((Aspose.Slides.ShapesAlignmentType)arg_self);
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
        /// Returns a handle to typeof(ShapesAlignmentType); no argument is read.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Prepare In/Out/Interop arguments
                // Call interface method
                var res = typeof(Aspose.Slides.ShapesAlignmentType);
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
        /// Since the boxed value keeps its enum type, every int input produces the same Type as
        /// btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                // Prepare In/Out/Interop arguments
                // Call interface method
                var res = ((object)((Aspose.Slides.ShapesAlignmentType)arg_self)).GetType();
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
