/*
 * Lets a caller that works only with handles, ints and string-argument pointers create
 * FieldIncludeText objects and read or write their string and bool properties. Every property pair
 * has one shape: the getter resolves self, casts it to FieldIncludeText, reads the property and
 * marshals the value out, and the setter marshals the argument in and assigns it. The object
 * behind the handle is the only state, and each call stands alone. No failure throws across the
 * boundary except in btp_IsAssignable. Failures come back as IntPtr.Zero, 0 or -1, depending on
 * the method.
 */
using Aspose.Words.Fields;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{

    /// <summary>
    /// Every self argument must be a handle to a FieldIncludeText. The property methods use a plain
    /// cast, so any other object throws InvalidCastException inside the try, is reported, and ends
    /// as the method's failure value.
    /// </summary>
    public static class WrpCs_FieldInc_F6324A94
    {
        #region Ctors

        /// <summary>
        /// Returns a handle to a new field made with the parameterless constructor, or IntPtr.Zero
        /// when the constructor or marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_FieldIncludeText()
        {
            try
            {

                return GenericMarshaler.FromNotNullInstance(new FieldIncludeText());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is swallowed without a report, so the zero handle here
                // looks the same as a reported failure.
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                // The report is made before returning, so the error is recorded even though the
                // caller only sees IntPtr.Zero.
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// The property value is passed to FromString as is, with PyExceptionOrigin.PyInterrupt as
        /// the origin. A cast or conversion exception ends in IntPtr.Zero.
        /// </summary>
        public static IntPtr get_SourceFullName(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((FieldIncludeText)GenericMarshaler.ToObjInstance(self)).SourceFullName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// C# evaluates the receiver of an assignment before the value, so ToObjInstance and the
        /// cast run before GenericMarshaler.ToString reads iarg_0. If either throws, SourceFullName
        /// is not written.
        /// </summary>
        public unsafe static void set_SourceFullName(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((FieldIncludeText)GenericMarshaler.ToObjInstance(self)).SourceFullName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_BookmarkName(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((FieldIncludeText)GenericMarshaler.ToObjInstance(self)).BookmarkName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public unsafe static void set_BookmarkName(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((FieldIncludeText)GenericMarshaler.ToObjInstance(self)).BookmarkName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The bool goes out as 1 for true and 0 for false via Convert.ToInt32. A caught exception
        /// also returns 0, so a 0 result may mean false or failure.
        /// </summary>
        public static int get_LockFields(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((FieldIncludeText)GenericMarshaler.ToObjInstance(self)).LockFields);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToBoolean sets LockFields to true for any nonzero int, for example 1 or 5, and
        /// to false only for 0.
        /// </summary>
        public static void set_LockFields(IntPtr self, int iarg_0)
        {
            try
            {
                ((FieldIncludeText)GenericMarshaler.ToObjInstance(self)).LockFields = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_TextConverter(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((FieldIncludeText)GenericMarshaler.ToObjInstance(self)).TextConverter, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Setters return void, so a caller learns of a failed write only through what
        /// ExchangeHost.ReportException records. An interrupt leaves no report at all.
        /// </summary>
        public unsafe static void set_TextConverter(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((FieldIncludeText)GenericMarshaler.ToObjInstance(self)).TextConverter = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_NamespaceMappings(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((FieldIncludeText)GenericMarshaler.ToObjInstance(self)).NamespaceMappings, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public unsafe static void set_NamespaceMappings(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((FieldIncludeText)GenericMarshaler.ToObjInstance(self)).NamespaceMappings = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_XslTransformation(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((FieldIncludeText)GenericMarshaler.ToObjInstance(self)).XslTransformation, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public unsafe static void set_XslTransformation(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((FieldIncludeText)GenericMarshaler.ToObjInstance(self)).XslTransformation = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_XPath(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((FieldIncludeText)GenericMarshaler.ToObjInstance(self)).XPath, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public unsafe static void set_XPath(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((FieldIncludeText)GenericMarshaler.ToObjInstance(self)).XPath = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Encoding goes through FromString like the other text properties, so it is handled as a
        /// string value.
        /// </summary>
        public static IntPtr get_Encoding(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((FieldIncludeText)GenericMarshaler.ToObjInstance(self)).Encoding, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public unsafe static void set_Encoding(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((FieldIncludeText)GenericMarshaler.ToObjInstance(self)).Encoding = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_MimeType(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((FieldIncludeText)GenericMarshaler.ToObjInstance(self)).MimeType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public unsafe static void set_MimeType(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((FieldIncludeText)GenericMarshaler.ToObjInstance(self)).MimeType = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        #endregion

        #region ExtMembers

        /// <summary>
        /// Turns a variant into a FieldIncludeText handle. It returns 1 if oarg_1 was written, 0 if
        /// the value is some other type, or -1 if an exception was caught, so callers must check
        /// for -1 as well as 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object objInstance;
                objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted and written out as the marshaled null with status 1, so a
                // successful status does not promise a non-null object.
                if (objInstance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objInstance);
                    return 1;
                }
                if (objInstance is FieldIncludeText cs_objInstance_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cs_objInstance_0);
                    return 1;
                }
                // Nothing is written to oarg_1 on this path, so it keeps whatever it held before
                // the call.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Starts from an object handle through ToNotNullInstance and has no null branch. A 1
        /// result therefore always comes with the handle of an object that passed the is test.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                FieldIncludeText cs_objInstance_0;
                object objInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (objInstance is FieldIncludeText)
                {
                    cs_objInstance_0 = (FieldIncludeText)objInstance;
                    *oarg_1 = GenericMarshaler.FromObjInstance(cs_objInstance_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from the is test with no try block, unlike every other method here. An
        /// exception from ToNotNullInstance therefore propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is FieldIncludeText) == false)
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// Casts without checking first. For a wrong type the InvalidCastException is reported and
        /// 0 returned, so this method uses 0 for failure where btp_CastTo uses -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((FieldIncludeText)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(FieldIncludeText), the same Type on every call.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FieldIncludeText));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        #endregion
    }
}
