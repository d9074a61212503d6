/*
 * Exposes the Aspose.Slides ImageTransformOperationFactory to a native caller through flat static
 * entry points that take and return raw handles and pointers. A caller first gets a handle from
 * the constructor entry. It then passes that handle as arg_self to each create entry, which turns
 * it back into the factory, calls the matching factory method and writes the resulting operation
 * into the caller's out slot. The btp_ entries answer type questions about a handle. No state is
 * kept between calls, and all entries except btp_IsAssignable catch their own exceptions,
 * signalling failure through a zero handle, a status code or an untouched out slot.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Holds no fields, so the entries can be called in any order once a factory handle exists;
    /// only that handle ties them together.
    /// </summary>
    public static class WrpCs_ImageTra_A20607A4
    {
        /// <summary>
        /// Creates a new factory and returns a handle for it; IntPtr.Zero means creation failed,
        /// either through an interrupt or through an exception that was reported first.
        /// </summary>
        public static IntPtr ctor_000_ImageTransformOperationFactory()
        {
            try
            {
                var resVal = new global::Aspose.Slides.Effects.ImageTransformOperationFactory();
                // The object comes from new and so is never null, which is why the not-null
                // marshaling call fits here.
                return GenericMarshaler.FromNotNullInstance(resVal);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported and is answered only with a zero handle, unlike the
                // general catch below.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Any other exception is handed to ExchangeHost and then also yields a zero
                // handle, so the return value alone does not say which path failed.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets the shape that every call_ entry below shares: arg_self must be a handle to an
        /// ImageTransformOperationFactory, arg_0 is passed through unchanged, and the created
        /// operation is written into argRes. The method returns nothing, so success is visible only
        /// through argRes.
        /// </summary>
        public static unsafe void call_000_CreateAlphaBiLevel(IntPtr arg_self, Single arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                // The direct cast throws InvalidCastException when arg_self refers to another
                // type; that lands in the general catch and is reported, and argRes is never
                // written. For example, a constructor handle with arg_0 = 0.5 calls
                // CreateAlphaBiLevel(0.5) and stores its result.
                var resVal = ((global::Aspose.Slides.Effects.ImageTransformOperationFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateAlphaBiLevel(arg_0);
                // Writing the result is the last step, so argRes changes only after the factory
                // call returned without throwing.
                GenericMarshaler.FromImplInstance(resVal, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // After a reported error argRes still holds whatever the caller placed there
                // before the call.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Takes no argument besides the factory handle; its flow and failure handling match
        /// call_000_CreateAlphaBiLevel.
        /// </summary>
        public static unsafe void call_000_CreateAlphCeiling(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var resVal = ((global::Aspose.Slides.Effects.ImageTransformOperationFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateAlphCeiling();
                GenericMarshaler.FromImplInstance(resVal, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void call_000_CreateAlphaFloor(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var resVal = ((global::Aspose.Slides.Effects.ImageTransformOperationFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateAlphaFloor();
                GenericMarshaler.FromImplInstance(resVal, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void call_000_CreateAlphaInverse(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var resVal = ((global::Aspose.Slides.Effects.ImageTransformOperationFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateAlphaInverse();
                GenericMarshaler.FromImplInstance(resVal, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void call_000_CreateAlphaModulate(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var resVal = ((global::Aspose.Slides.Effects.ImageTransformOperationFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateAlphaModulate();
                GenericMarshaler.FromImplInstance(resVal, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Follows the same shape as the other one-float entries; arg_0 goes to
        /// CreateAlphaModulateFixed unchanged, with no range check in this layer.
        /// </summary>
        public static unsafe void call_000_CreateAlphaModulateFixed(IntPtr arg_self, Single arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                var resVal = ((global::Aspose.Slides.Effects.ImageTransformOperationFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateAlphaModulateFixed(arg_0);
                GenericMarshaler.FromImplInstance(resVal, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Passes arg_0 to CreateAlphaReplace as received; an interrupt leaves argRes unwritten and
        /// produces no report.
        /// </summary>
        public static unsafe void call_000_CreateAlphaReplace(IntPtr arg_self, Single arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                var resVal = ((global::Aspose.Slides.Effects.ImageTransformOperationFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateAlphaReplace(arg_0);
                GenericMarshaler.FromImplInstance(resVal, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void call_000_CreateBiLevel(IntPtr arg_self, Single arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                var resVal = ((global::Aspose.Slides.Effects.ImageTransformOperationFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateBiLevel(arg_0);
                GenericMarshaler.FromImplInstance(resVal, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Here arg_0 is a double rather than a float. arg_1 carries MarshalAs I1, so the native
        /// side passes the flag as a single byte instead of the default four-byte Boolean.
        /// </summary>
        public static unsafe void call_000_CreateBlur(IntPtr arg_self, Double arg_0, [MarshalAs(UnmanagedType.I1)] Boolean arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                // Both values go to CreateBlur in the order received.
                var resVal = ((global::Aspose.Slides.Effects.ImageTransformOperationFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateBlur(arg_0, arg_1);
                GenericMarshaler.FromImplInstance(resVal, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void call_000_CreateColorChange(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var resVal = ((global::Aspose.Slides.Effects.ImageTransformOperationFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateColorChange();
                GenericMarshaler.FromImplInstance(resVal, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void call_000_CreateColorReplace(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var resVal = ((global::Aspose.Slides.Effects.ImageTransformOperationFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateColorReplace();
                GenericMarshaler.FromImplInstance(resVal, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void call_000_CreateDuotone(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var resVal = ((global::Aspose.Slides.Effects.ImageTransformOperationFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateDuotone();
                GenericMarshaler.FromImplInstance(resVal, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void call_000_CreateFillOverlay(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var resVal = ((global::Aspose.Slides.Effects.ImageTransformOperationFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateFillOverlay();
                GenericMarshaler.FromImplInstance(resVal, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void call_000_CreateGrayScale(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var resVal = ((global::Aspose.Slides.Effects.ImageTransformOperationFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateGrayScale();
                GenericMarshaler.FromImplInstance(resVal, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Forwards three floats to CreateHSL in order; because all three share a type, arguments
        /// swapped on the native side would pass without any error.
        /// </summary>
        public static unsafe void call_000_CreateHSL(IntPtr arg_self, Single arg_0, Single arg_1, Single arg_2, PyObjectOutArg* argRes)
        {
            try
            {
                var resVal = ((global::Aspose.Slides.Effects.ImageTransformOperationFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateHSL(arg_0, arg_1, arg_2);
                GenericMarshaler.FromImplInstance(resVal, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Passes two floats to CreateLuminance in order, with the same failure handling as the
        /// one-argument entries.
        /// </summary>
        public static unsafe void call_000_CreateLuminance(IntPtr arg_self, Single arg_0, Single arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                var resVal = ((global::Aspose.Slides.Effects.ImageTransformOperationFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateLuminance(arg_0, arg_1);
                GenericMarshaler.FromImplInstance(resVal, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Passes two floats to CreateTint in order; as elsewhere, argRes is written only after the
        /// call succeeds.
        /// </summary>
        public static unsafe void call_000_CreateTint(IntPtr arg_self, Single arg_0, Single arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                var resVal = ((global::Aspose.Slides.Effects.ImageTransformOperationFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateTint(arg_0, arg_1);
                GenericMarshaler.FromImplInstance(resVal, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Tries to convert a variant to the factory type and reports the outcome as a status. It
        /// returns 1 with a handle in argOut_1 on success, 0 when the value is of another type, and
        /// -1 when an exception occurred. A variant holding a factory gives 1; one holding a string
        /// gives 0 and leaves argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: a handle for null is written and 1 is
                // returned, so 1 does not promise a non-null object.
                if (val0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val0).ToPointer();
                    return 1;
                }

                // The as operator yields null instead of throwing on a type mismatch, which sends
                // non-matching values to the 0 result.
                var resVal = val0 as global::Aspose.Slides.Effects.ImageTransformOperationFactory;
                if (resVal != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resVal).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts and reported exceptions both give -1, which keeps failure apart from
                // a plain type mismatch.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes a plain handle, resolves it with ToNotNullInstance and
        /// has no separate null branch. It returns 1 when a factory handle was written, 0 on a
        /// mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var resVal = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.Effects.ImageTransformOperationFactory;
                if (resVal != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resVal).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Runs without try/catch, so any exception thrown while resolving arg_0 is neither
            // reported through ExchangeHost nor turned into a status code. Returns 1 for a factory
            // or any subclass of it, since is accepts derived types.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Effects.ImageTransformOperationFactory)
                return 1;
            return 0;
        }

        /// <summary>
        /// Treats arg_0 as a factory without checking first and rewraps it into argOut_1. It
        /// returns 1 on success and 0 on any failure, never -1, so its codes differ from the cast
        /// entries.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // An object of another type fails the cast with InvalidCastException, which is
                // reported and returns 0 with argOut_1 unwritten.
                var resVal = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Effects.ImageTransformOperationFactory)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = resVal.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the Type object of ImageTransformOperationFactory into argOut_0, so
        /// the native side gets type information without an instance; it returns 1 on success and 0
        /// on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var resVal = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.ImageTransformOperationFactory));
                *argOut_0 = resVal.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
