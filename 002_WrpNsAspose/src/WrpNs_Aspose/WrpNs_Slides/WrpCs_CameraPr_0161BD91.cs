/*
 * Converts between the Aspose.Slides CameraPresetType enum and its int form for native callers.
 * The cast and test methods start from a variant or handle and write the int through an out
 * pointer. btp_AsUniEnum and btp_GetType start from an int and produce object handles. The int
 * form is the same one WrpCs_Camera_44BB7725 uses for CameraType, so values pass between the two
 * classes without conversion.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_CameraPr_0161BD91
    {
        /// <summary>
        /// Accepts only a boxed CameraPresetType and returns 1, 0 for anything else including null,
        /// and -1 on an exception. On 0, *oarg_1 is left unwritten.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var source_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (source_obj is global::Aspose.Slides.CameraPresetType)
                {
                    global::Aspose.Slides.CameraPresetType native_val = (global::Aspose.Slides.CameraPresetType) source_obj;
                    *oarg_1 = (int)native_val; ;
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            // Don't rethrow exceptions passed into C++ code
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Applies the same type test as btp_CastTo, starting from a raw handle instead of a
        /// variant.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                var source_obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (source_obj is global::Aspose.Slides.CameraPresetType)
                {
                    global::Aspose.Slides.CameraPresetType native_val = (global::Aspose.Slides.CameraPresetType) source_obj;
                    *oarg_1 = (int)native_val; ;
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            // Don't rethrow exceptions passed into C++ code
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Returns 1 only when the handle's object is a boxed CameraPresetType, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable (nint iarg_0)
        {
            if(GenericMarshaler.ToNotNullInstance(iarg_0) is not global::Aspose.Slides.CameraPresetType)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes with no prior test, so an object that can't be unboxed as CameraPresetType
        /// throws, is reported, and gives 0 rather than -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj (nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((global::Aspose.Slides.CameraPresetType)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            // Don't rethrow exceptions passed into C++ code
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to CameraPresetType, which C# does without checking for a named member,
        /// then boxes it for FromObjInstance. Any int, including one read from
        /// Camera.get_CameraType, becomes an enum object.
        /// </summary>
        public unsafe static int btp_AsUniEnum (int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Slides.CameraPresetType val = (global::Aspose.Slides.CameraPresetType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)val); ;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            // Don't rethrow exceptions passed into C++ code
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.CameraPresetType)); ;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            // Don't rethrow exceptions passed into C++ code
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to CameraPresetType first, so GetType reports CameraPresetType for every
        /// input, the same type btp_TypeOf returns.
        /// </summary>
        public unsafe static int btp_GetType (int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Slides.CameraPresetType val = (global::Aspose.Slides.CameraPresetType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((val).GetType()); ;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            // Don't rethrow exceptions passed into C++ code
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }
    }
}
