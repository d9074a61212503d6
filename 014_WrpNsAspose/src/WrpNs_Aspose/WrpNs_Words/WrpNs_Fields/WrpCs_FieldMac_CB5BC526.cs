/*
 * Exposes the FieldMacroButton class of Aspose.Words to callers that pass objects as nint handles.
 * The constructor creates an instance and returns its handle. The MacroName and DisplayText
 * accessors turn a handle back into the object and read or write one string property. The btp_
 * methods test, convert or describe that type. Every entry point except btp_IsAssignable catches
 * all exceptions: it reports ordinary ones to ExchangeHost, lets PyInterruptContextException pass
 * without a report, and then returns a default value, so callers must treat that value as a
 * possible failure.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    using Aspose.WrpGen.Interop;

    /// <summary>Auxiliary wrapper class.</summary>
    public static class WrpCs_FieldMac_CB5BC526
    {
        /// <summary>Wraps constructor new instance of the Interop.Aspose_Words.Fields.FieldMacroButton class.</summary>
        /// <returns>Returns result of constructor new instance of the Interop.Aspose_Words.Fields.FieldMacroButton class.</returns>
        public static nint ctor_000_FieldMacroButton()
        {
            // FromNotNullInstance turns the new object into a handle, and a result of 0 means
            // construction or conversion threw.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fields.FieldMacroButton());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt skips ExchangeHost.ReportException, so the 0 return is the only
                // sign of it from this method.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Wraps getter of the Interop.Aspose_Words.Fields.FieldMacroButton.MacroName property.</summary>
        /// <param name="self">The Interop.Aspose_Words.Fields.FieldMacroButton class instance.</param>
        /// <returns>Returns Interop.Aspose_Words.Fields.FieldMacroButton.MacroName property value.</returns>
        public static nint get_MacroName(nint self)
        {
            try
            {
                // The handle is resolved with ToObjInstance and cast to FieldMacroButton. A handle
                // to some other type throws InvalidCastException, which is reported, and 0 comes
                // back, so a 0 result may mean failure rather than a value.
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldMacroButton)GenericMarshaler.ToObjInstance(self)).MacroName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Wraps setter of the Interop.Aspose_Words.Fields.FieldMacroButton.MacroName property.</summary>
        /// <param name="self">The Interop.Aspose_Words.Fields.FieldMacroButton class instance.</param>
        /// <param name="iarg_0">Input argument. See Interop.Aspose_Words.Fields.FieldMacroButton.MacroName property for more details.</param>
        public unsafe static void set_MacroName(nint self, PyStringArg* iarg_0)
        {
            // The handle is resolved and cast first, then the PyStringArg pointer is turned into a
            // managed string by GenericMarshaler.ToString. The setter has no return value, so
            // ordinary failures show only through ExchangeHost.ReportException and interrupts not
            // at all.
            try
            {
                ((Aspose.Words.Fields.FieldMacroButton)GenericMarshaler.ToObjInstance(self)).MacroName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>Wraps getter of the Interop.Aspose_Words.Fields.FieldMacroButton.DisplayText property.</summary>
        /// <param name="self">The Interop.Aspose_Words.Fields.FieldMacroButton class instance.</param>
        /// <returns>Returns Interop.Aspose_Words.Fields.FieldMacroButton.DisplayText property value.</returns>
        public static nint get_DisplayText(nint self)
        {
            try
            {
                // Follows the same pattern as get_MacroName but reads DisplayText, and each call
                // resolves the handle afresh rather than keeping the object between calls.
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldMacroButton)GenericMarshaler.ToObjInstance(self)).DisplayText, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Wraps setter of the Interop.Aspose_Words.Fields.FieldMacroButton.DisplayText property.</summary>
        /// <param name="self">The Interop.Aspose_Words.Fields.FieldMacroButton class instance.</param>
        /// <param name="iarg_0">Input argument. See Interop.Aspose_Words.Fields.FieldMacroButton.DisplayText property for more details.</param>
        public unsafe static void set_DisplayText(nint self, PyStringArg* iarg_0)
        {
            // The string conversion runs before the property setter, so a conversion that throws
            // leaves DisplayText unchanged.
            try
            {
                ((Aspose.Words.Fields.FieldMacroButton)GenericMarshaler.ToObjInstance(self)).DisplayText = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        #region Wrapper Boilerplate Code
        /// <summary>
        /// Returns one of three codes. It returns 1 with oarg_1 written when the value is null or a
        /// FieldMacroButton, 0 with oarg_1 untouched for any other object, and -1 when an exception
        /// was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object x_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, so 1 does not prove the caller got a
                // non-null object.
                if (x_obj == null) {*oarg_1 = GenericMarshaler.FromObjInstance(x_obj); return 1;}
                if (x_obj is Aspose.Words.Fields.FieldMacroButton x_cs) {*oarg_1 = GenericMarshaler.FromObjInstance(x_cs); return 1;}
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes an existing handle rather than a VariantArg and has no
        /// null branch. The is test fails on null, so only a FieldMacroButton or a subclass yields
        /// 1.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldMacroButton x_cs) {*oarg_1 = GenericMarshaler.FromObjInstance(x_cs); return 1;}
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Answers only 1 or 0 and has no try/catch, so an exception from ToNotNullInstance reaches
        /// the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldMacroButton ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing first. An object of another type raises InvalidCastException,
        /// which is reported, and the method returns 0 without writing oarg_1. Here 1 is the only
        /// success code, and there is no -1 as in the cast methods.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldMacroButton)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of FieldMacroButton into oarg_0 and returns 1; 0
        /// signals a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldMacroButton));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
    }
}
