/*
 * Exposes the FieldMergeField class of Aspose.Words to callers that pass objects as nint handles.
 * Each accessor resolves its handle with GenericMarshaler.ToObjInstance, casts it to
 * FieldMergeField, and reads or writes one property. Strings are converted through
 * GenericMarshaler, and booleans travel as 0/1 integers. Type and FieldNameNoPrefix only have
 * getters here, while FieldName, TextBefore, TextAfter, IsMapped and IsVerticalFormatting each
 * have a getter and a setter. The btp_ methods check, convert and describe the type. Every method
 * except btp_IsAssignable catches exceptions, reports the ones that are not interrupts to
 * ExchangeHost, and returns a default value instead.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    using Aspose.WrpGen.Interop;

    /// <summary>Auxiliary wrapper class.</summary>
    public static class WrpCs_FieldMer_45D2B456
    {
        /// <summary>Wraps getter of the Interop.Aspose_Words.Fields.Field.Type property.</summary>
        /// <param name="self">The Interop.Aspose_Words.Fields.Field class instance.</param>
        /// <returns>Returns Interop.Aspose_Words.Fields.Field.Type property value.</returns>
        public static int get_Type(nint self)
        {
            try
            {
                // The handle is cast to FieldMergeField first and only then widened to Field, so a
                // handle to any other Field subtype fails the cast, is reported, and yields 0. The
                // enum goes out as its underlying integer, so from a 0 alone the caller cannot
                // tell a failed cast from a Type that converts to 0.
                return (int)((Aspose.Words.Fields.Field)(Aspose.Words.Fields.FieldMergeField)GenericMarshaler.ToObjInstance(self)).Type;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return 0 without a report, unlike the general branch below.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Wraps getter of the Interop.Aspose_Words.Fields.FieldMergeField.FieldNameNoPrefix property.</summary>
        /// <param name="self">The Interop.Aspose_Words.Fields.FieldMergeField class instance.</param>
        /// <returns>Returns Interop.Aspose_Words.Fields.FieldMergeField.FieldNameNoPrefix property value.</returns>
        public static nint get_FieldNameNoPrefix(nint self)
        {
            try
            {
                // FieldNameNoPrefix has no setter in this class. The string goes out as a handle
                // from FromString, and 0 is returned if the handle does not resolve to a
                // FieldMergeField.
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldMergeField)GenericMarshaler.ToObjInstance(self)).FieldNameNoPrefix, PyExceptionOrigin.PyInterrupt);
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

        /// <summary>Wraps getter of the Interop.Aspose_Words.Fields.FieldMergeField.FieldName property.</summary>
        /// <param name="self">The Interop.Aspose_Words.Fields.FieldMergeField class instance.</param>
        /// <returns>Returns Interop.Aspose_Words.Fields.FieldMergeField.FieldName property value.</returns>
        public static nint get_FieldName(nint self)
        {
            try
            {
                // FieldName and FieldNameNoPrefix are read by separate calls, and each call
                // resolves the handle again.
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldMergeField)GenericMarshaler.ToObjInstance(self)).FieldName, PyExceptionOrigin.PyInterrupt);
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

        /// <summary>Wraps setter of the Interop.Aspose_Words.Fields.FieldMergeField.FieldName property.</summary>
        /// <param name="self">The Interop.Aspose_Words.Fields.FieldMergeField class instance.</param>
        /// <param name="iarg_0">Input argument. See Interop.Aspose_Words.Fields.FieldMergeField.FieldName property for more details.</param>
        public unsafe static void set_FieldName(nint self, PyStringArg* iarg_0)
        {
            // The handle is resolved and cast before GenericMarshaler.ToString reads the
            // PyStringArg pointer, so a handle of the wrong type fails before the argument is
            // touched.
            try
            {
                ((Aspose.Words.Fields.FieldMergeField)GenericMarshaler.ToObjInstance(self)).FieldName = GenericMarshaler.ToString(iarg_0);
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

        /// <summary>Wraps getter of the Interop.Aspose_Words.Fields.FieldMergeField.TextBefore property.</summary>
        /// <param name="self">The Interop.Aspose_Words.Fields.FieldMergeField class instance.</param>
        /// <returns>Returns Interop.Aspose_Words.Fields.FieldMergeField.TextBefore property value.</returns>
        public static nint get_TextBefore(nint self)
        {
            try
            {
                // TextBefore is read the same way: the result is a string handle from FromString,
                // and 0 stands for a caught failure.
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldMergeField)GenericMarshaler.ToObjInstance(self)).TextBefore, PyExceptionOrigin.PyInterrupt);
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

        /// <summary>Wraps setter of the Interop.Aspose_Words.Fields.FieldMergeField.TextBefore property.</summary>
        /// <param name="self">The Interop.Aspose_Words.Fields.FieldMergeField class instance.</param>
        /// <param name="iarg_0">Input argument. See Interop.Aspose_Words.Fields.FieldMergeField.TextBefore property for more details.</param>
        public unsafe static void set_TextBefore(nint self, PyStringArg* iarg_0)
        {
            // The method is void, so only ExchangeHost sees an ordinary error and the caller gets
            // no result either way.
            try
            {
                ((Aspose.Words.Fields.FieldMergeField)GenericMarshaler.ToObjInstance(self)).TextBefore = GenericMarshaler.ToString(iarg_0);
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

        /// <summary>Wraps getter of the Interop.Aspose_Words.Fields.FieldMergeField.TextAfter property.</summary>
        /// <param name="self">The Interop.Aspose_Words.Fields.FieldMergeField class instance.</param>
        /// <returns>Returns Interop.Aspose_Words.Fields.FieldMergeField.TextAfter property value.</returns>
        public static nint get_TextAfter(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldMergeField)GenericMarshaler.ToObjInstance(self)).TextAfter, PyExceptionOrigin.PyInterrupt);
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

        /// <summary>Wraps setter of the Interop.Aspose_Words.Fields.FieldMergeField.TextAfter property.</summary>
        /// <param name="self">The Interop.Aspose_Words.Fields.FieldMergeField class instance.</param>
        /// <param name="iarg_0">Input argument. See Interop.Aspose_Words.Fields.FieldMergeField.TextAfter property for more details.</param>
        public unsafe static void set_TextAfter(nint self, PyStringArg* iarg_0)
        {
            // Writes TextAfter the same way as set_TextBefore; neither reported errors nor
            // swallowed interrupts show up in a return value.
            try
            {
                ((Aspose.Words.Fields.FieldMergeField)GenericMarshaler.ToObjInstance(self)).TextAfter = GenericMarshaler.ToString(iarg_0);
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

        /// <summary>Wraps getter of the Interop.Aspose_Words.Fields.FieldMergeField.IsMapped property.</summary>
        /// <param name="self">The Interop.Aspose_Words.Fields.FieldMergeField class instance.</param>
        /// <returns>Returns Interop.Aspose_Words.Fields.FieldMergeField.IsMapped property value.</returns>
        public static int get_IsMapped(nint self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0, so 0 means both false and
                // failure, and the return alone cannot tell them apart.
                return System.Convert.ToInt32(((Aspose.Words.Fields.FieldMergeField)GenericMarshaler.ToObjInstance(self)).IsMapped);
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

        /// <summary>Wraps setter of the Interop.Aspose_Words.Fields.FieldMergeField.IsMapped property.</summary>
        /// <param name="self">The Interop.Aspose_Words.Fields.FieldMergeField class instance.</param>
        /// <param name="iarg_0">Input argument. See Interop.Aspose_Words.Fields.FieldMergeField.IsMapped property for more details.</param>
        public static void set_IsMapped(nint self, int iarg_0)
        {
            // Convert.ToBoolean treats any nonzero int as true. Inputs of 1, 2 or -1 all set
            // IsMapped to true, and only 0 sets it to false.
            try
            {
                ((Aspose.Words.Fields.FieldMergeField)GenericMarshaler.ToObjInstance(self)).IsMapped = System.Convert.ToBoolean(iarg_0);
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

        /// <summary>Wraps getter of the Interop.Aspose_Words.Fields.FieldMergeField.IsVerticalFormatting property.</summary>
        /// <param name="self">The Interop.Aspose_Words.Fields.FieldMergeField class instance.</param>
        /// <returns>Returns Interop.Aspose_Words.Fields.FieldMergeField.IsVerticalFormatting property value.</returns>
        public static int get_IsVerticalFormatting(nint self)
        {
            try
            {
                // Uses the same 1/0 encoding as get_IsMapped, so here too a 0 may be a caught
                // failure.
                return System.Convert.ToInt32(((Aspose.Words.Fields.FieldMergeField)GenericMarshaler.ToObjInstance(self)).IsVerticalFormatting);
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

        /// <summary>Wraps setter of the Interop.Aspose_Words.Fields.FieldMergeField.IsVerticalFormatting property.</summary>
        /// <param name="self">The Interop.Aspose_Words.Fields.FieldMergeField class instance.</param>
        /// <param name="iarg_0">Input argument. See Interop.Aspose_Words.Fields.FieldMergeField.IsVerticalFormatting property for more details.</param>
        public static void set_IsVerticalFormatting(nint self, int iarg_0)
        {
            // Follows the same rule as set_IsMapped: an input of 5, for example, sets
            // IsVerticalFormatting to true.
            try
            {
                ((Aspose.Words.Fields.FieldMergeField)GenericMarshaler.ToObjInstance(self)).IsVerticalFormatting = System.Convert.ToBoolean(iarg_0);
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
        /// The value arrives as a VariantArg and is unpacked by ToDualGensInstance. The method
        /// returns 1 with oarg_1 set for null or a FieldMergeField, 0 with oarg_1 unwritten for any
        /// other object, and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object x_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null succeeds and gets whatever handle FromObjInstance gives for null, so a
                // result of 1 is not proof of a non-null object.
                if (x_obj == null) {*oarg_1 = GenericMarshaler.FromObjInstance(x_obj); return 1;}
                if (x_obj is Aspose.Words.Fields.FieldMergeField x_cs) {*oarg_1 = GenericMarshaler.FromObjInstance(x_cs); return 1;}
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
        /// The is test accepts any object whose runtime type is FieldMergeField or derives from it.
        /// A null instance cannot match, so it gives 0.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldMergeField x_cs) {*oarg_1 = GenericMarshaler.FromObjInstance(x_cs); return 1;}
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
        /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller directly.
        /// Otherwise it gives the same 1 or 0 answer as the is test in btp_CastAs.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldMergeField ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing, so a mismatched object ends in a reported InvalidCastException
        /// and a 0 return with oarg_1 unwritten. Here 1 means success and 0 failure, with no -1
        /// code.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldMergeField)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Passes out the System.Type of FieldMergeField as a handle through oarg_0, returning 1 on
        /// success and 0 after a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldMergeField));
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
