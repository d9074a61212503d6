using Aspose.WrpGen.Interop;
using System;

#nullable enable

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Defines camera presets
    /// </summary>
    public static class WrpCs_CameraPr_1E547312
    {
        /// <summary>
        /// Performs a type check and conversion (cast) and returns type member
        /// resulting value with the output parameter. SuccessTypeCastMatchDotnetPyAsIs.
        /// Meant to work together with a PyNetCast class (class type conversion rule).
        /// </summary>
        /// <param name="arg_0">Source object var-wrapped</param>
        /// <param name="argOut_1">(int32_t*, natural, enum, out)</param>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // Camera presets are passed as a full int32, so no narrowing happens, unlike
            // BulletType's sbyte.
            try
            {
                // The variant may unwrap to any object or to null.
                object? target = GenericMarshaler.ToVarInstance(arg_0);

                // Only a boxed CameraPresetType matches; a boxed int does not.
                if (target is global::Aspose.Slides.CameraPresetType directEnumInstance)
                {
                    // The pattern variable already has this enum type, so this cast changes
                    // nothing.
                    var directEnumValue = (global::Aspose.Slides.CameraPresetType)directEnumInstance;
                    *argOut_1 = unchecked((int)directEnumValue);

                    // 1 means the int value was written to *argOut_1.
                    return 1;
                }
                
                // Null and all other types give 0.
                return 0; // No cast match.
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                // Exceptions are reported and return -1.
                ExchangeHost.ReportException(ex);
                // -1 is kept distinct from 0, which means no match.
                return -1;
            }
        }

        /// <summary>
        /// Performs a type check and conversion (cast) and returns type member
        /// resulting value with the output parameter. SuccessTypeCastMatchDotnetPyAsIs.
        /// Meant to work together with a PyNetCast class (class type conversion rule).
        /// </summary>
        /// <param name="arg_0">(uintptr, natural, id, inp)</param>
        /// <param name="argOut_1">(int32_t*, natural, enum, out)</param>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            // The return codes are 1, 0, and -1, the same as btp_CastTo.
            try
            {
                // A null handle is never a match here.
                object? target = GenericMarshaler.ToNotNullInstance(arg_0);

                // Only the exact enum type matches.
                if (target is global::Aspose.Slides.CameraPresetType directEnumInstance)
                {
                    // The enum value is copied through int without any loss.
                    var directEnumValue = (global::Aspose.Slides.CameraPresetType)directEnumInstance;
                    *argOut_1 = unchecked((int)directEnumValue);

                    // 1 means success.
                    return 1;
                }

                // 0 means a type mismatch.
                return 0; // No cast match.
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                // Errors from the marshaler are reported and return -1.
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
            // There is no try/catch, so marshaler exceptions propagate to the caller.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.CameraPresetType)
            {
                // 1 means the handle holds a boxed CameraPresetType.
                return 1;
            }

            // 0 means any other type.
            return 0;
        }

        /// <summary>
        /// Provides raw type reinterpretation and returns a type member resulting
        /// value with the output parameter. Meant to work together with a PyNetCast
        /// class (class type conversion rule).
        /// </summary>
        /// <param name="arg_0">(uintptr, natural, id, inp)</param>
        /// <param name="argOut_1">(int32_t*, natural, enum, out)</param>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // Unboxing throws on a type mismatch, so a mismatch returns 0 together with a reported
            // error.
            try
            {
                *argOut_1 = unchecked((int)(global::Aspose.Slides.CameraPresetType)GenericMarshaler.ToObjInstance(arg_0));

                // 1 means the int value was written.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                // A failed unbox is reported here.
                ExchangeHost.ReportException(ex);
                // 0 is the failure code for this method.
                return 0;
            }
        }

        /// <summary>btfp_AsUniEnum</summary>
        /// <param name="arg_self">(int32_t, natural, enum, inp)</param>
        /// <param name="argOut_0">(void*, natural, id + wt, out)</param>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Any int is boxed as CameraPresetType, including values that name no member.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Slides.CameraPresetType)arg_self).ToPointer();

                // 1 means the boxed handle was written.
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

        /// <summary>
        /// Provides exchange handle with the type given. (def:TypeOf)
        /// Meant to work together with a concrete class (class type conversion rule).
        /// </summary>
        /// <param name="argOut_0">(void*, natural, id + wt, out, ptr)</param>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // A handle to the Type object for CameraPresetType is written.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.CameraPresetType)).ToPointer();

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

        /// <summary>btfp_GetType</summary>
        /// <param name="arg_self">(int32_t, natural, enum, inp)</param>
        /// <param name="argOut_0">(void*, natural, id + wt, out, ptr)</param>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // Boxing before calling GetType gives the enum type for every input.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Slides.CameraPresetType)arg_self).GetType()).ToPointer();

                // 1 means the Type handle was written.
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
