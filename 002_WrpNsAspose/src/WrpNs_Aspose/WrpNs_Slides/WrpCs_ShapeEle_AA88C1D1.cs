/*
 * Converts between the Aspose.Slides ShapeElementStrokeSource enum and one byte, matching the byte
 * returned by get_StrokeSource in the ShapeElement wrapper. Boxed enum values are tested with is
 * and unboxed into the caller's byte, and bytes are boxed back into the enum for btp_AsUniEnum and
 * btp_GetType. Tested casts report 1 for a match, 0 for another type and -1 for an exception.
 * btp_ReInterpretObj, btp_AsUniEnum, btp_TypeOf and btp_GetType use 1 and 0 only, and
 * btp_IsAssignable has no exception handling at all.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ShapeEle_AA88C1D1
    {
        /// <summary>
        /// Succeeds only when the variant unwraps to a boxed ShapeElementStrokeSource, writing its
        /// byte value and returning 1. A null or any other value returns 0 and leaves argOut_1 as
        /// it was.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, byte* argOut_1)
        {
            try
            {
                // Prepare In/Out/Interop arguments
                object impl_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Call interface method
                if (impl_arg_0 is Aspose.Slides.ShapeElementStrokeSource)
                {
                    Aspose.Slides.ShapeElementStrokeSource castObj_ShapeElementStrokeSource = (Aspose.Slides.ShapeElementStrokeSource)impl_arg_0;
                    *argOut_1 = (byte)castObj_ShapeElementStrokeSource;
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
        /// Does the same test as btp_CastTo on an object handle obtained through ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, byte* argOut_1)
        {
            try
            {
                // Prepare In/Out/Interop arguments
                object impl_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                // Call interface method
                if (impl_arg_0 is Aspose.Slides.ShapeElementStrokeSource)
                {
                    Aspose.Slides.ShapeElementStrokeSource castObj_ShapeElementStrokeSource = (Aspose.Slides.ShapeElementStrokeSource)impl_arg_0;
                    *argOut_1 = (byte)castObj_ShapeElementStrokeSource;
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
        /// Gives 1 or 0 from the is test alone. An exception from ToNotNullInstance is not caught
        /// or reported here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // Prepare In/Out/Interop arguments
            object impl_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            // Call interface method
            if (!(impl_arg_0 is Aspose.Slides.ShapeElementStrokeSource))
                return 0;
            return 1;
        }

        /// <summary>
        /// Performs no type test: the unbox throws for null or for any other type, and that
        /// exception is reported with result 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, byte* argOut_1)
        {
            try {
                // Prepare In/Out/Interop arguments
                Aspose.Slides.ShapeElementStrokeSource impl_arg_0 = (Aspose.Slides.ShapeElementStrokeSource)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Turns a byte back into a boxed ShapeElementStrokeSource without range checking. A byte
        /// of 7, for example, yields a boxed enum of value 7 whether or not a member has that
        /// value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(byte arg_self, void** argOut_0)
        {
            try
            {
                // Prepare In/Out/Interop arguments
                // Call interface method
                var res = (object)((Aspose.Slides.ShapeElementStrokeSource)arg_self);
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
        /// Returns the enum's Type through argOut_0 and depends on no argument.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Prepare In/Out/Interop arguments
                // Call interface method
                var res = typeof(Aspose.Slides.ShapeElementStrokeSource);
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
        /// The boxed value's runtime type is the enum itself, so the Type written is the same for
        /// any byte passed in.
        /// </summary>
        public unsafe static int btp_GetType(byte arg_self, void** argOut_0)
        {
            try
            {
                // Prepare In/Out/Interop arguments
                // Call interface method
                var res = ((object)((Aspose.Slides.ShapeElementStrokeSource)arg_self)).GetType();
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
