/*
 * Lets an unmanaged caller ask an IFormatSchemeEffectiveData object for its fill, line, effect and
 * background fill styles, each request given a color that the caller passes in. Each call_000_
 * method converts the handle with GenericMarshaler.ToObjInstance and the ShlColorObject pointer
 * with DrawingMarshaler.ToColor. It then calls the matching Get method on the object and writes
 * the result into argRes through GenericMarshaler.FromImplInstance. The btp_ methods answer cast,
 * assignability and type queries with the same return codes as the other interface wrappers in
 * this namespace.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    using System;
    using Aspose.Slides.Theme;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IFormatS_E72A0ED2
    {
        /// <summary>
        /// C# evaluates the receiver before the arguments, so a wrong object type is caught before
        /// arg_0 is converted. A failure in either step skips the Get call, and this method does
        /// not write argRes.
        /// </summary>
        public unsafe static void call_000_GetFillStyles(nint arg_self, ShlColorObject* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                // The converted color is passed straight to GetFillStyles. Which styles come back
                // for a given color is decided by the IFormatSchemeEffectiveData implementation,
                // not by this wrapper.
                object instance = ((IFormatSchemeEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).GetFillStyles(DrawingMarshaler.ToColor(arg_0));
                GenericMarshaler.FromImplInstance(instance, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Errors from the handle cast, from the color conversion and from GetFillStyles
                // all end up here and are reported. The method then returns with no failure signal
                // in its own signature.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows the same steps as call_000_GetFillStyles, with GetLineStyles as the target.
        /// </summary>
        public unsafe static void call_000_GetLineStyles(nint arg_self, ShlColorObject* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                object instance = ((IFormatSchemeEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).GetLineStyles(DrawingMarshaler.ToColor(arg_0));
                GenericMarshaler.FromImplInstance(instance, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows the same steps as call_000_GetFillStyles, with GetEffectStyles as the target.
        /// </summary>
        public unsafe static void call_000_GetEffectStyles(nint arg_self, ShlColorObject* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                object instance = ((IFormatSchemeEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).GetEffectStyles(DrawingMarshaler.ToColor(arg_0));
                GenericMarshaler.FromImplInstance(instance, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows the same steps as call_000_GetFillStyles, with GetBackgroundFillStyles as the
        /// target.
        /// </summary>
        public unsafe static void call_000_GetBackgroundFillStyles(nint arg_self, ShlColorObject* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                object instance = ((IFormatSchemeEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).GetBackgroundFillStyles(DrawingMarshaler.ToColor(arg_0));
                GenericMarshaler.FromImplInstance(instance, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 with a handle written to argOut_1 for a null input or an
        /// IFormatSchemeEffectiveData, 0 for any other type, and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null takes the success path with no type test. FromObjInstance is given null,
                // and its result is written out.
                if (varInstance is null)
                {
                    IntPtr instance1 = GenericMarshaler.FromObjInstance(varInstance);
                    *argOut_1 = instance1.ToPointer();
                    return 1;
                }

                // An object that implements IFormatScheme but not IFormatSchemeEffectiveData fails
                // this test and returns 0. No conversion between the two interfaces is attempted.
                var desiredInstance1 = varInstance as IFormatSchemeEffectiveData;
                if (desiredInstance1 is not null)
                {
                    IntPtr instance2 = GenericMarshaler.FromObjInstance(desiredInstance1);
                    *argOut_1 = instance2.ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returns -1 for an interrupt as well, although the interrupt is not reported.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The non-null counterpart of btp_CastTo: a null argument has no success path, and a type
        /// mismatch returns 0.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var desiredInstance1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IFormatSchemeEffectiveData;
                if (desiredInstance1 is not null)
                {
                    IntPtr instance = GenericMarshaler.FromObjInstance(desiredInstance1);
                    *argOut_1 = instance.ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no exception handling, so any exception from ToVarNotNullInstance reaches the
        /// caller. The method returns 1 only for an IFormatSchemeEffectiveData.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not IFormatSchemeEffectiveData)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Writes a handle to the IFormatSchemeEffectiveData Type object and returns 1. A caught
        /// exception gives 0 here, not the -1 used by the cast methods.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                IntPtr instance = GenericMarshaler.FromObjInstance(typeof(IFormatSchemeEffectiveData));
                *argOut_0 = instance.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
