/*
 * Exposes the properties of an Aspose.Words FieldOptions object, plus a few type-test helpers, as
 * flat static functions that a Python host calls through unmanaged pointers and handles. Every
 * get_ and set_ method turns the incoming handle back into the managed FieldOptions with
 * GenericMarshaler.ToObjInstance, reads or writes one property, and marshals the value across the
 * boundary. Enums travel as int, booleans as one byte, strings and class values as IntPtr handles,
 * and interface-typed values through PyObjectOutArg and VariantArg structures. The class keeps no
 * state of its own; the FieldOptions instance behind the handle is the only shared state. Except
 * in btp_IsAssignable, exceptions do not leave these methods: an interrupt is swallowed, anything
 * else is passed to ExchangeHost.ReportException, and a default value is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    /// <summary>
    /// Static and field-free, so all calls are independent; each method receives its target as an
    /// opaque IntPtr handle and never keeps a reference to the resolved FieldOptions between calls.
    /// </summary>
    public static class WrpCs_FieldOpt_2E345EB6
    {
        /// <summary>
        /// Returns the enum's underlying int. The cast to FieldOptions sits inside the try, so a
        /// handle that resolves to another type raises InvalidCastException, which is reported and
        /// turned into 0.
        /// </summary>
        public static int get_FieldUpdateCultureSource(IntPtr arg_self)
        {
            // Every accessor below uses this same shape: PyInterruptContextException is caught
            // first and silently, and any other exception goes to ExchangeHost.ReportException
            // before a default value is returned.
            try
            {
                return (int)(((Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(arg_self)).FieldUpdateCultureSource);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exception)
            {
                // 0 is also a legal enum value, so the return value alone does not tell success
                // from failure; the report made here is what carries the error.
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Casting an int to a C# enum performs no range check, so the host's value reaches the
        /// FieldUpdateCultureSource setter unchanged; for example 7 becomes
        /// (FieldUpdateCultureSource)7 whether or not that member exists.
        /// </summary>
        public static void set_FieldUpdateCultureSource(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(arg_self)).FieldUpdateCultureSource = (Aspose.Words.Fields.FieldUpdateCultureSource)(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exception)
            {
                // Setters return nothing, so a failed assignment is visible to the host only
                // through this report.
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// Interface-typed properties are not returned as a value; the property is passed to
        /// FromImplInstance together with the caller's PyObjectOutArg pointer, which serves as the
        /// output slot.
        /// </summary>
        public static unsafe void get_FieldUpdateCultureProvider(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(arg_self)).FieldUpdateCultureProvider, argRes);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// The new value arrives as a VariantArg, is unpacked by ToVarInstance and then cast to
        /// IFieldUpdateCultureProvider; an object that does not implement the interface fails the
        /// cast and is reported, while a null result passes the reference cast and is assigned as
        /// null.
        /// </summary>
        public static unsafe void set_FieldUpdateCultureProvider(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(arg_self)).FieldUpdateCultureProvider = (Aspose.Words.Fields.IFieldUpdateCultureProvider)(GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a single byte, 0 or 1, instead of the
        /// default four-byte Win32 BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsBidiTextSupportedOnUpdate(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(arg_self)).IsBidiTextSupportedOnUpdate;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception exception)
            {
                // false doubles as the error value, so a failure looks the same to the host as a
                // property value of false.
                ExchangeHost.ReportException(exception);
                return false;
            }
        }

        /// <summary>
        /// The parameter carries the same one-byte marshaling as the getter's return, so both
        /// directions agree on a byte-sized boolean.
        /// </summary>
        public static void set_IsBidiTextSupportedOnUpdate(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(arg_self)).IsBidiTextSupportedOnUpdate = arg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// Uses the out-argument path through FromImplInstance, the route this file takes for every
        /// interface-typed property, rather than returning a handle as the class-typed getters do.
        /// </summary>
        public static unsafe void get_UserPromptRespondent(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(arg_self)).UserPromptRespondent, argRes);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// A variant that resolves to an object not implementing IFieldUserPromptRespondent makes
        /// the cast throw, which lands in the generic handler and leaves the property as it was
        /// before this call.
        /// </summary>
        public static unsafe void set_UserPromptRespondent(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(arg_self)).UserPromptRespondent = (Aspose.Words.Fields.IFieldUserPromptRespondent)(GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// Same out-argument pattern; nothing is written to argRes by this method itself if the
        /// property read or the cast throws first.
        /// </summary>
        public static unsafe void get_ComparisonExpressionEvaluator(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(arg_self)).ComparisonExpressionEvaluator, argRes);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// The variant is cast to IComparisonExpressionEvaluator; as with the other interface
        /// setters, a mismatched object is reported rather than assigned.
        /// </summary>
        public static unsafe void set_ComparisonExpressionEvaluator(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(arg_self)).ComparisonExpressionEvaluator = (Aspose.Words.Fields.IComparisonExpressionEvaluator)(GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// Strings come back as an IntPtr produced by FromString, which receives
        /// PyExceptionOrigin.PyInterrupt as its second argument; IntPtr.Zero is what both catch
        /// paths return.
        /// </summary>
        public static IntPtr get_DefaultDocumentAuthor(IntPtr arg_self)
        {
            try
            {
                return (GenericMarshaler.FromString((((Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultDocumentAuthor), PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exception)
            {
                // A zero handle is therefore what the host sees on failure, for this and every
                // other IntPtr-returning getter in the class.
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The text arrives as a PyStringArg pointer and is converted by GenericMarshaler.ToString
        /// before assignment; unlike the getter, no exception origin is passed on this direction.
        /// </summary>
        public static unsafe void set_DefaultDocumentAuthor(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultDocumentAuthor = (GenericMarshaler.ToString((arg_0)));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// Same string marshaling as DefaultDocumentAuthor: FromString on the way out, IntPtr.Zero
        /// on failure.
        /// </summary>
        public static IntPtr get_CustomTocStyleSeparator(IntPtr arg_self)
        {
            try
            {
                return (GenericMarshaler.FromString((((Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(arg_self)).CustomTocStyleSeparator), PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converted with ToString from the PyStringArg and assigned directly, with no validation
        /// in this method.
        /// </summary>
        public static unsafe void set_CustomTocStyleSeparator(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(arg_self)).CustomTocStyleSeparator = (GenericMarshaler.ToString((arg_0)));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// Another byte-marshaled flag; false is both a valid value and the failure result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_LegacyNumberFormat(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(arg_self)).LegacyNumberFormat;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return false;
            }
        }

        /// <summary>
        /// Writes the flag through to FieldOptions; the I1 attribute keeps the parameter one byte
        /// wide.
        /// </summary>
        public static void set_LegacyNumberFormat(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(arg_self)).LegacyNumberFormat = arg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// Same one-byte flag pattern as IsBidiTextSupportedOnUpdate.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseInvariantCultureNumberFormat(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(arg_self)).UseInvariantCultureNumberFormat;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return false;
            }
        }

        /// <summary>
        /// Assigns the byte-sized boolean straight to UseInvariantCultureNumberFormat.
        /// </summary>
        public static void set_UseInvariantCultureNumberFormat(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(arg_self)).UseInvariantCultureNumberFormat = arg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// Interface-typed, so it is returned through FromImplInstance into argRes.
        /// </summary>
        public static unsafe void get_BarcodeGenerator(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(arg_self)).BarcodeGenerator, argRes);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// The variant must resolve to an IBarcodeGenerator; anything else fails the cast and is
        /// reported.
        /// </summary>
        public static unsafe void set_BarcodeGenerator(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(arg_self)).BarcodeGenerator = (Aspose.Words.Fields.IBarcodeGenerator)(GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// Out-argument getter for the database provider, same shape as the other interface
        /// properties.
        /// </summary>
        public static unsafe void get_FieldDatabaseProvider(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(arg_self)).FieldDatabaseProvider, argRes);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// Unpacks the variant and casts it to IFieldDatabaseProvider before assignment.
        /// </summary>
        public static unsafe void set_FieldDatabaseProvider(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(arg_self)).FieldDatabaseProvider = (Aspose.Words.Fields.IFieldDatabaseProvider)(GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// Out-argument getter for the bibliography styles provider.
        /// </summary>
        public static unsafe void get_BibliographyStylesProvider(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(arg_self)).BibliographyStylesProvider, argRes);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// Unpacks the variant and casts it to IBibliographyStylesProvider before assignment.
        /// </summary>
        public static unsafe void set_BibliographyStylesProvider(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(arg_self)).BibliographyStylesProvider = (Aspose.Words.Fields.IBibliographyStylesProvider)(GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// Class-typed values such as UserInformation are returned as a handle from
        /// FromObjInstance, not through an out argument as the interface-typed properties are.
        /// </summary>
        public static IntPtr get_CurrentUser(IntPtr arg_self)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(arg_self)).CurrentUser));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The new value arrives as a plain IntPtr and goes through the same ToObjInstance-and-cast
        /// step as arg_self, so a handle to any type other than UserInformation is rejected by the
        /// cast and reported.
        /// </summary>
        public static void set_CurrentUser(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(arg_self)).CurrentUser = (Aspose.Words.Fields.UserInformation)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// Returns the ToaCategories object as a handle through FromObjInstance.
        /// </summary>
        public static IntPtr get_ToaCategories(IntPtr arg_self)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(arg_self)).ToaCategories));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Resolves the second handle with ToObjInstance and hard-casts it to ToaCategories before
        /// assignment.
        /// </summary>
        public static void set_ToaCategories(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(arg_self)).ToaCategories = (Aspose.Words.Fields.ToaCategories)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// Enum returned as its underlying int, with 0 also standing for failure.
        /// </summary>
        public static int get_FieldIndexFormat(IntPtr arg_self)
        {
            try
            {
                return (int)(((Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(arg_self)).FieldIndexFormat);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// As with FieldUpdateCultureSource, the int is cast to FieldIndexFormat without a range
        /// check.
        /// </summary>
        public static void set_FieldIndexFormat(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(arg_self)).FieldIndexFormat = (Aspose.Words.Fields.FieldIndexFormat)(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// String getter; same FromString call and zero-handle failure result as the other string
        /// properties.
        /// </summary>
        public static IntPtr get_FileName(IntPtr arg_self)
        {
            try
            {
                return (GenericMarshaler.FromString((((Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(arg_self)).FileName), PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the PyStringArg with ToString and assigns it to FileName.
        /// </summary>
        public static unsafe void set_FileName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(arg_self)).FileName = (GenericMarshaler.ToString((arg_0)));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// String getter for TemplateName, marshaled like FileName.
        /// </summary>
        public static IntPtr get_TemplateName(IntPtr arg_self)
        {
            try
            {
                return (GenericMarshaler.FromString((((Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(arg_self)).TemplateName), PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the PyStringArg with ToString and assigns it to TemplateName.
        /// </summary>
        public static unsafe void set_TemplateName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(arg_self)).TemplateName = (GenericMarshaler.ToString((arg_0)));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// Out-argument getter for the result formatter.
        /// </summary>
        public static unsafe void get_ResultFormatter(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(arg_self)).ResultFormatter, argRes);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// Unpacks the variant and casts it to IFieldResultFormatter before assignment.
        /// </summary>
        public static unsafe void set_ResultFormatter(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(arg_self)).ResultFormatter = (Aspose.Words.Fields.IFieldResultFormatter)(GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// The whole value goes back as one object handle through FromObjInstance.
        /// </summary>
        public static IntPtr get_BuiltInTemplatesPaths(IntPtr arg_self)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(arg_self)).BuiltInTemplatesPaths));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Unlike the getter, the setter takes a VariantArg and converts it with
        /// SiApiArray_CBE911FC.ToProtoArray, passing the same PyExceptionOrigin.PyInterrupt value
        /// the string getters use; the result is assigned without a further cast.
        /// </summary>
        public static unsafe void set_BuiltInTemplatesPaths(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(arg_self)).BuiltInTemplatesPaths = (SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// Out-argument getter for the field updating callback.
        /// </summary>
        public static unsafe void get_FieldUpdatingCallback(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(arg_self)).FieldUpdatingCallback, argRes);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// Unpacks the variant and casts it to IFieldUpdatingCallback; a null variant result is
        /// assigned as null.
        /// </summary>
        public static unsafe void set_FieldUpdatingCallback(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(arg_self)).FieldUpdatingCallback = (Aspose.Words.Fields.IFieldUpdatingCallback)(GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// Out-argument getter for the progress callback.
        /// </summary>
        public static unsafe void get_FieldUpdatingProgressCallback(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(arg_self)).FieldUpdatingProgressCallback, argRes);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// Unpacks the variant and casts it to IFieldUpdatingProgressCallback before assignment.
        /// </summary>
        public static unsafe void set_FieldUpdatingProgressCallback(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(arg_self)).FieldUpdatingProgressCallback = (Aspose.Words.Fields.IFieldUpdatingProgressCallback)(GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// Tries to view a variant as FieldOptions and writes the resulting handle to *argOut_1.
        /// Result codes: 1 when a handle was written, 0 when the value is some other type and
        /// nothing is written, -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Null is tested before the type test because the as-cast below would also give
                // null for it, and the method would then return 0 instead of 1.
                var tmpObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle FromObjInstance makes for
                // null is written out and 1 is returned.
                if(tmpObj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpObj).ToPointer();
                    return 1;
                }
                // The as operator yields null for any object that is not a FieldOptions or a
                // subclass of it, so the null test below is the actual type check.
                var tmp0 = tmpObj as Aspose.Words.Fields.FieldOptions;
                if(tmp0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp0).ToPointer();
                    return 1;
                }
                // On this path *argOut_1 is left as the caller supplied it; it is written only on
                // the two success paths.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exception)
            {
                // -1 keeps a failed conversion apart from a plain type mismatch, which returns 0.
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Same codes as btp_CastTo, but the input is an object handle resolved with
        /// ToNotNullInstance, and there is no separate null branch here.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var tmpObj = GenericMarshaler.ToNotNullInstance(arg_0);
                // A derived type also passes this as-cast and is returned as a FieldOptions
                // handle.
                var tmp0 = tmpObj as Aspose.Words.Fields.FieldOptions;
                if(tmp0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exception)
            {
                // -1 on a caught exception, matching btp_CastTo's convention.
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 if the handle resolves to a FieldOptions or a subclass and 0 otherwise. It has
        /// no try block, so it does not follow the report-and-return-default pattern the other
        /// entry points use.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var arg = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!((arg) is Aspose.Words.Fields.FieldOptions)) return 0;
            return 1;
        }

        /// <summary>
        /// Uses a hard cast rather than as, so an object of another type throws
        /// InvalidCastException, which is reported and turned into 0. Here 1 means success and 0
        /// means failure, with no separate mismatch code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var tmp0 = (Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (GenericMarshaler.FromObjInstance(tmp0).ToPointer()); 
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for FieldOptions into *argOut_0, which needs
        /// no instance; returns 1 on success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldOptions)).ToPointer()); 
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

    }
}
