/*
 * Exposes an IFormatScheme object's four style collections and its AsISlideComponent view to an
 * unmanaged caller, along with cast, assignability and type queries for that interface. Each
 * getter turns the nint handle back into the managed object with GenericMarshaler.ToObjInstance,
 * casts it to IFormatScheme, reads one property and writes the value through
 * GenericMarshaler.FromImplInstance into the caller's out slot. The btp_ methods report their
 * outcome as an int instead of writing a value. Every method except btp_IsAssignable catches its
 * exceptions: PyInterruptContextException is absorbed without a report, and all others go to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    using System;
    using Aspose.Slides.Theme;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IFormatS_9AB312B0
    {
        /// <summary>
        /// All the getters share this pattern. If arg_self does not refer to an IFormatScheme, the
        /// cast throws InvalidCastException before FromImplInstance is reached, so this method
        /// writes nothing to argRes.
        /// </summary>
        public unsafe static void get_FillStyles(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The property value is held as object, so FromImplInstance receives whatever
                // collection the property returns, including null, without any conversion here.
                object instance = ((IFormatScheme)GenericMarshaler.ToObjInstance(arg_self)).FillStyles;
                GenericMarshaler.FromImplInstance(instance, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Any other failure, including a bad cast of arg_self, is reported and the method
                // then returns normally. A void return by itself therefore does not mean argRes
                // was filled.
                ExchangeHost.ReportException(ex);
            }
        }

        public unsafe static void get_LineStyles(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                object instance = ((IFormatScheme)GenericMarshaler.ToObjInstance(arg_self)).LineStyles;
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

        public unsafe static void get_EffectStyles(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                object instance = ((IFormatScheme)GenericMarshaler.ToObjInstance(arg_self)).EffectStyles;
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

        public unsafe static void get_BackgroundFillStyles(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                object instance = ((IFormatScheme)GenericMarshaler.ToObjInstance(arg_self)).BackgroundFillStyles;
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
        /// This follows the same pattern as the style getters, but returns the object through its
        /// AsISlideComponent view.
        /// </summary>
        public unsafe static void get_AsISlideComponent(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                object instance = ((IFormatScheme)GenericMarshaler.ToObjInstance(arg_self)).AsISlideComponent;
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
        /// Returns 1 when a value was written to argOut_1, 0 when the argument is non-null and not
        /// an IFormatScheme, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // This method uses ToVarInstance, while btp_CastAs uses ToVarNotNullInstance. The
                // null branch below depends on this conversion being able to yield null.
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast. The type test is skipped, null is
                // passed to FromObjInstance, that result is written out, and 1 is returned.
                if (varInstance is null)
                {
                    IntPtr instance1 = GenericMarshaler.FromObjInstance(varInstance);
                    *argOut_1 = instance1.ToPointer();
                    return 1;
                }

                // The 'as' operator yields null for an object of any other type, so a mismatch
                // falls through to return 0 instead of throwing.
                var desiredInstance1 = varInstance as IFormatScheme;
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
                // An interrupt is not reported but still returns -1, the same code as a reported
                // failure.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same return codes as btp_CastTo but has no null branch. The argument goes
        /// through ToVarNotNullInstance, and a null result fails the 'as' test and returns 0.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var desiredInstance1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IFormatScheme;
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
        /// Returns 1 when the converted argument is an IFormatScheme and 0 otherwise, including
        /// when the result is null. There is no try block, so an exception raised while converting
        /// arg_0 passes to the caller instead of being reported.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not IFormatScheme)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Writes a handle for the IFormatScheme Type object itself, not for an instance. It
        /// returns 1 on success and 0 after any caught exception, whereas the cast methods use -1
        /// for failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                IntPtr instance = GenericMarshaler.FromObjInstance(typeof(IFormatScheme));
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
