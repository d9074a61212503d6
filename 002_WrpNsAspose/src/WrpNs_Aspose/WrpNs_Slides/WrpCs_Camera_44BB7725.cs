/*
 * Exposes members of an Aspose.Slides Camera to native callers through static entry points that
 * take an object handle. Each member wrapper resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to Camera, then reads, writes or calls one member.
 * Floats cross unchanged, and the preset type travels as an int. No state is kept between calls.
 * The btp_ methods at the end test and convert handles and report outcomes with the same 1, 0 and
 * -1 codes as the BulletFormat wrappers.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// A PyInterruptContextException is swallowed silently, and any other exception is reported
    /// through ExchangeHost.ReportException. Either way the caller gets a zero-like value, so 0 or
    /// IntPtr.Zero can mean a real result or a failure.
    /// </summary>
    public static class WrpCs_Camera_44BB7725
    {
        /// <summary>
        /// The three floats are passed to Camera.SetRotation in the order received, with only an
        /// identity cast to Single.
        /// </summary>
        public static void call_000_SetRotation(IntPtr self, float iarg_0, float iarg_1, float iarg_2)
        {
            try
            {
                ((global::Aspose.Slides.Camera)GenericMarshaler.ToObjInstance(self))
                    .SetRotation(

                      ((global::System.Single)iarg_0)
                    ,
                      ((global::System.Single)iarg_1)
                    ,
                      ((global::System.Single)iarg_2)

                );
            }
            catch (PyInterruptContextException)
            {
            }
            // Don't rethrow exceptions passed into C++ code
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// The GetRotation result goes through GenericMarshaler.FromObjInstance directly. The
        /// caller gets a handle, not the VariantArg that DowncastMarshaler produces for object
        /// getters in WrpCs_BulletFo_5813A949, and IntPtr.Zero marks failure.
        /// </summary>
        public static IntPtr call_000_GetRotation(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Camera)GenericMarshaler.ToObjInstance(self))
                    .GetRotation(
                ));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            // Don't rethrow exceptions passed into C++ code
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// CameraPresetType leaves as an int, the form WrpCs_CameraPr_0161BD91 converts, so a value
        /// read here can go straight to set_CameraType or to that class.
        /// </summary>
        public static int get_CameraType(IntPtr self)
        {
            try
            {
                return (int)((global::Aspose.Slides.Camera)GenericMarshaler.ToObjInstance(self))
                    .CameraType;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            // Don't rethrow exceptions passed into C++ code
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
                return default(int);
            }
        }

        /// <summary>
        /// The int is cast to CameraPresetType without checking that it names a member, and Camera
        /// decides what an unnamed value means.
        /// </summary>
        public static void set_CameraType(IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Camera)GenericMarshaler.ToObjInstance(self))
                        .CameraType =  ((global::Aspose.Slides.CameraPresetType)iarg_0)
                        ;
            }
            catch (PyInterruptContextException)
            {
            }
            // Don't rethrow exceptions passed into C++ code
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// The angle crosses as a plain float, and 0 is returned on failure.
        /// </summary>
        public static float get_FieldOfViewAngle(IntPtr self)
        {
            try
            {
                return ((global::Aspose.Slides.Camera)GenericMarshaler.ToObjInstance(self))
                    .FieldOfViewAngle;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            // Don't rethrow exceptions passed into C++ code
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
                return default(float);
            }
        }

        /// <summary>
        /// The angle reaches the setter unmodified, so any range rule belongs to Camera.
        /// </summary>
        public static void set_FieldOfViewAngle(IntPtr self, float iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Camera)GenericMarshaler.ToObjInstance(self))
                        .FieldOfViewAngle =  ((global::System.Single)iarg_0)
                        ;
            }
            catch (PyInterruptContextException)
            {
            }
            // Don't rethrow exceptions passed into C++ code
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Zoom crosses as a plain float, and a failed read returns 0.
        /// </summary>
        public static float get_Zoom(IntPtr self)
        {
            try
            {
                return ((global::Aspose.Slides.Camera)GenericMarshaler.ToObjInstance(self))
                    .Zoom;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            // Don't rethrow exceptions passed into C++ code
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
                return default(float);
            }
        }

        /// <summary>
        /// The value is passed to the Zoom setter without conversion or range checks.
        /// </summary>
        public static void set_Zoom(IntPtr self, float iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Camera)GenericMarshaler.ToObjInstance(self))
                        .Zoom =  ((global::System.Single)iarg_0)
                        ;
            }
            catch (PyInterruptContextException)
            {
            }
            // Don't rethrow exceptions passed into C++ code
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Converts a variant to a Camera handle with three outcomes. 1 means converted, including
        /// a null source, 0 means the value is another type and *oarg_1 is untouched, and -1 means
        /// an exception occurred.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var source_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is checked first because the type test below is false for null and would
                // otherwise send it to the 0 result.
                if (source_obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(source_obj); ;
                    return 1;
                }
                else if (source_obj is global::Aspose.Slides.Camera)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Camera)source_obj); ;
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
            // Reached only when the value is neither null nor a Camera.
            return 0;
        }

        /// <summary>
        /// Works like btp_CastTo but starts from a raw handle and uses an as cast, so a null result
        /// gives 0 instead of success.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var source_obj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.Camera;
                if(source_obj is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(source_obj); ;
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
        /// Returns 1 when the handle resolves to a Camera or a subclass, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if(GenericMarshaler.ToNotNullInstance(iarg_0) is not global::Aspose.Slides.Camera)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so a handle to another type throws InvalidCastException, which is
        /// reported and returns 0. This method uses only 1 and 0, never -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Camera)GenericMarshaler.ToObjInstance(iarg_0)); ;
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
        /// Writes a handle to the Type object for Camera without looking at any instance.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Camera)); ;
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
