using Aspose.WrpGen.Interop;
using System;

#nullable enable

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Type of bullet
    /// </summary>
    public static class WrpCs_BulletTy_9C060747
    {
        /// <summary>
        /// Performs a type check and conversion (cast) and returns type member
        /// resulting value with the output parameter. SuccessTypeCastMatchDotnetPyopRt.
        /// Meant to work together with a PyNetCast class (class type conversion rule).
        /// </summary>
        /// <param name="arg_0">Source object var-wrapped</param>
        /// <param name="argOut_1">(int8_t*, natural, enum, out)</param>
        public static unsafe int btp_CastTo(VariantArg* arg_0, sbyte* argOut_1)
        {
            // Return codes: 1 means success, 0 means no match, and -1 means an exception was
            // reported.
            try
            {
                // The variant may unwrap to a boxed enum value or to any other object.
                object? target = GenericMarshaler.ToVarInstance(arg_0);

                // Only a boxed BulletType matches; a plain boxed int does not, even if its value
                // equals a member's value.
                if (target is global::Aspose.Slides.BulletType directEnumInstance)
                {
                    // The pattern variable already has this enum type, so this cast changes
                    // nothing.
                    var directEnumValue = (global::Aspose.Slides.BulletType)directEnumInstance;
                    *argOut_1 = unchecked((sbyte)(int)directEnumValue);

                    // The value is narrowed through int to sbyte unchecked, so any member value
                    // above 127 would wrap.
                    return 1;
                }
                
                // Null and all other types give 0; unlike the class wrappers, null is not a
                // success here.
                return 0; // No cast match.
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                // -1 tells the caller that an error was reported.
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
        /// <param name="argOut_1">(int8_t*, natural, enum, out)</param>
        public static unsafe int btp_CastAs(IntPtr arg_0, sbyte* argOut_1)
        {
            // The return codes follow the same 1, 0, -1 scheme as btp_CastTo.
            try
            {
                // ToNotNullInstance is used, so a null handle never matches.
                object? target = GenericMarshaler.ToNotNullInstance(arg_0);

                // Only the exact enum type matches.
                if (target is global::Aspose.Slides.BulletType directEnumInstance)
                {
                    // The cast is redundant; the value is then narrowed the same way as in
                    // btp_CastTo.
                    var directEnumValue = (global::Aspose.Slides.BulletType)directEnumInstance;
                    *argOut_1 = unchecked((sbyte)(int)directEnumValue);

                    // 1 means *argOut_1 now holds the sbyte encoding of the value.
                    return 1;
                }

                // 0 means the boxed value is not a BulletType.
                return 0; // No cast match.
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                // Exceptions from the marshaler are reported and return -1.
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
            // There is no try/catch, so an exception from the marshaler propagates instead of
            // being reported.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.BulletType)
            {
                // 1 means the handle holds a boxed BulletType.
                return 1;
            }

            // 0 means the object is of any other type.
            return 0;
        }

        /// <summary>
        /// Provides raw type reinterpretation and returns a type member resulting
        /// value with the output parameter. Meant to work together with a PyNetCast
        /// class (class type conversion rule).
        /// </summary>
        /// <param name="arg_0">(uintptr, natural, id, inp)</param>
        /// <param name="argOut_1">(int8_t*, natural, enum, out)</param>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, sbyte* argOut_1)
        {
            // Unboxing to BulletType throws if the object is a different type, so a mismatch
            // returns 0, the same as any other error.
            try
            {
                *argOut_1 = unchecked((sbyte)(int)(global::Aspose.Slides.BulletType)GenericMarshaler.ToObjInstance(arg_0));

                // 1 means the sbyte encoding was written.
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
        /// <param name="arg_self">(int8_t, natural, enum, inp)</param>
        /// <param name="argOut_0">(void*, natural, id + wt, out)</param>
        public static unsafe int btp_AsUniEnum(sbyte arg_self, void** argOut_0)
        {
            // The sbyte is cast to BulletType and boxed without a range check, so a value naming
            // no member still yields a boxed enum.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Slides.BulletType)arg_self).ToPointer();

                // 1 means the boxed handle was written.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                // Errors are reported and 0 is returned.
                ExchangeHost.ReportException(ex);
                // On failure *argOut_0 is left untouched.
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
            // A handle to the Type object for BulletType is written.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.BulletType)).ToPointer();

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
        /// <param name="arg_self">(int8_t, natural, enum, inp)</param>
        /// <param name="argOut_0">(void*, natural, id + wt, out, ptr)</param>
        public static unsafe int btp_GetType(sbyte arg_self, void** argOut_0)
        {
            // Boxing first makes GetType return the enum type, whatever value is passed.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Slides.BulletType)arg_self).GetType()).ToPointer();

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
