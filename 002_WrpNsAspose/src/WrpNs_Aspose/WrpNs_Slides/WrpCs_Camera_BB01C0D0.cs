using Aspose.WrpGen.Interop;
using System;

#nullable enable

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Represents a 3D shape camera
    /// </summary>
    public static class WrpCs_Camera_BB01C0D0
    {
        /// <summary>
        /// method <see cref="global::Aspose.Slides.Camera.SetRotation(float, float, float)"/>.
        /// (OpKind = InstanceMethod, RetKind = Void)
        /// </summary>
        public static void call_000_SetRotation(IntPtr arg_self, float arg_0, float arg_1, float arg_2)
        {
            // Three rotation angles are forwarded in the order the library's SetRotation declares
            // them; swapping the arguments silently changes the orientation.
            try
            {
                ((global::Aspose.Slides.Camera)GenericMarshaler.ToObjInstance(arg_self)).SetRotation(arg_0, arg_1, arg_2);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                // The interrupt and error handling is the same as in the other wrappers:
                // interrupts are swallowed and other exceptions are reported.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// method <see cref="global::Aspose.Slides.Camera.GetRotation"/>.
        /// (OpKind = InstanceMethod, RetKind = IntPtr)
        /// </summary>
        public static IntPtr call_000_GetRotation(IntPtr arg_self)
        {
            // Unlike the BulletFormat getters, this one returns the handle directly instead of
            // through an out pointer.
            try
            {
                // The rotation result is marshaled as a plain object handle.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Camera)GenericMarshaler.ToObjInstance(arg_self)).GetRotation());
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                // On error the default IntPtr, zero, is returned, so a zero handle can mean
                // failure.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// method <see cref="global::Aspose.Slides.Camera.CameraType"/>(I4).
        /// (OpKind = InstanceGetter, RetKind = I32)
        /// </summary>
        public static int get_CameraType(IntPtr arg_self)
        {
            // The preset is exchanged as int, the same width as in the CameraPresetType wrappers.
            try
            {
                // The checked-context default applies, but an int-based enum converts to int
                // without loss.
                return (int)((global::Aspose.Slides.Camera)GenericMarshaler.ToObjInstance(arg_self)).CameraType;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                // On error 0 is returned, which may also be a valid preset value.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// method <see cref="global::Aspose.Slides.Camera.CameraType"/>(I4).
        /// (OpKind = InstanceSetter, RetKind = Void)
        /// </summary>
        public static void set_CameraType(IntPtr arg_self, int arg_0)
        {
            // The cast does not validate the value, so an int that names no preset is passed to
            // the library setter.
            try
            {
                ((global::Aspose.Slides.Camera)GenericMarshaler.ToObjInstance(arg_self)).CameraType = (global::Aspose.Slides.CameraPresetType)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                // A rejection from the library is reported to the host.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// method <see cref="global::Aspose.Slides.Camera.FieldOfViewAngle"/>(F4).
        /// (OpKind = InstanceGetter, RetKind = F4)
        /// </summary>
        public static float get_FieldOfViewAngle(IntPtr arg_self)
        {
            // The angle is returned as a float with no unit conversion in this layer.
            try
            {
                // The value is returned as the library stores it.
                return ((global::Aspose.Slides.Camera)GenericMarshaler.ToObjInstance(arg_self)).FieldOfViewAngle;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                // On error 0.0 is returned.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// method <see cref="global::Aspose.Slides.Camera.FieldOfViewAngle"/>(F4).
        /// (OpKind = InstanceSetter, RetKind = Void)
        /// </summary>
        public static void set_FieldOfViewAngle(IntPtr arg_self, float arg_0)
        {
            // The angle is not range-checked here; validation is left to the library setter.
            try
            {
                ((global::Aspose.Slides.Camera)GenericMarshaler.ToObjInstance(arg_self)).FieldOfViewAngle = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                // Errors from the setter are reported to the host.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// method <see cref="global::Aspose.Slides.Camera.Zoom"/>(F4).
        /// (OpKind = InstanceGetter, RetKind = F4)
        /// </summary>
        public static float get_Zoom(IntPtr arg_self)
        {
            // Zoom is a float and is passed through unchanged.
            try
            {
                // The value is returned as the library stores it.
                return ((global::Aspose.Slides.Camera)GenericMarshaler.ToObjInstance(arg_self)).Zoom;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                // On error 0.0 is returned.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// method <see cref="global::Aspose.Slides.Camera.Zoom"/>(F4).
        /// (OpKind = InstanceSetter, RetKind = Void)
        /// </summary>
        public static void set_Zoom(IntPtr arg_self, float arg_0)
        {
            // Zero or negative zoom values are forwarded without a check.
            try
            {
                ((global::Aspose.Slides.Camera)GenericMarshaler.ToObjInstance(arg_self)).Zoom = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                // Errors from the setter are reported to the host.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Performs a type check and conversion (cast) and returns type member
        /// resulting value with the output parameter. SuccessTypeCastMatchDotnetPyopRt.
        /// Meant to work together with a PyNetCast class (class type conversion rule).
        /// </summary>
        /// <param name="arg_0">Source object var-wrapped</param>
        /// <param name="argOut_1">(void*, natural, id + cast, out, ptr)</param>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Return codes: 1 means success, 0 means no match, and -1 means an exception was
            // reported.
            try
            {
                // The variant may unwrap to null.
                object? target = GenericMarshaler.ToVarInstance(arg_0);

                // A null source counts as a successful cast and produces a null handle, matching
                // the BulletFormat wrapper.
                if (target is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();

                    // Success is returned even though no Camera instance exists.
                    return 1;
                }
                else
                {
                    // A pattern match avoids throwing on a wrong type.
                    if (target is global::Aspose.Slides.Camera matchingInstance)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(matchingInstance).ToPointer();

                        // A subclass instance also matches.
                        return 1; // Correct discriminated class type.
                    }
                }

                // A non-null object of another type gives 0.
                return 0; // No conversion is possible via checked cast.
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                // Only marshaler failures reach this point.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Performs a type check and conversion (cast) and returns type member
        /// resulting value with the output parameter. SuccessTypeCastMatchDotnetPyopRt.
        /// Meant to work together with a PyNetCast class (class type conversion rule).
        /// </summary>
        /// <param name="arg_0">(uintptr, natural, id, inp)</param>
        /// <param name="argOut_1">(void*, natural, id + cast, out, ptr)</param>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // A null handle never matches here, unlike in btp_CastTo.
            try
            {
                // The pattern match returns 0 on a mismatch instead of throwing.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Camera matchingInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(matchingInstance).ToPointer();

                    // A subclass instance also counts as a match.
                    return 1; // Correct reference type.
                }

                // 0 means a type mismatch only.
                return 0; // No cast match.
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                // Exceptions are reported and return -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Checks class type match with a memeber instance that has been passed.
        /// Meant to work together with a PyNetCast class (class type conversion rule).
        /// </summary>
        /// <param name="arg_0">(uintptr, natural, id, inp)</param>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try/catch, so exceptions propagate to the caller.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Camera)
            {
                // 1 means the handle holds a Camera or a subclass of it.
                return 1;
            }

            // 0 means an unrelated type.
            return 0;
        }

        /// <summary>
        /// Provides raw type reinterpretation and returns a type member resulting
        /// value with the output parameter. Meant to work together with a PyNetCast
        /// class (class type conversion rule).
        /// </summary>
        /// <param name="arg_0">(uintptr, natural, id, inp)</param>
        /// <param name="argOut_1">(void*, natural, id + cast, out, ptr)</param>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast throws on a mismatch, so 0 covers both a mismatch and any other error.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Camera)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

                // 1 means the handle was written.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                // An InvalidCastException from a mismatch is reported here.
                ExchangeHost.ReportException(ex);
                // 0 is the failure code for this method.
                return 0;
            }
        }

        /// <summary>
        /// Provides exchange handle with the type given. (def:TypeOf)
        /// Meant to work together with a concrete class (class type conversion rule).
        /// </summary>
        /// <param name="argOut_0">(void*, natural, id + wt, out, ptr)</param>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // A handle to the Type object for Camera is written.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Camera)).ToPointer();

                // Success returns 1.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                // Errors are reported and 0 is returned.
                ExchangeHost.ReportException(ex);
                // 0 signals failure.
                return 0;
            }
        }
    }
}
