/*
 * Exposes the Aspose.Words PdfEncryptionDetails class and six Aspose.Words.Saving enums to an
 * interop caller through static entry points that take only handles, ints and raw pointers.
 * Objects cross as nint handles that GenericMarshaler builds and resolves, while enum values cross
 * as plain ints. The property accessors expect as arg_self a handle from a constructor entry point
 * or from a successful cast. Most entry points trap exceptions: a PyInterruptContextException
 * yields a sentinel with no report, and any other exception goes to ExchangeHost.ReportException
 * first, so callers must check the sentinel rather than wait for an exception.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    using System;

    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Contains additional options for encrypting a PDF document as well as for setting document open and permissions passwords.
    /// </summary>
    /// <remarks>
    /// <para>
    /// To encrypt a PDF document with a password, pass an instance of the <see cref="Aspose.Words.Saving.PdfEncryptionDetails"/>
    /// class to the PdfSaveOptions.EncryptionDetails property before saving.
    /// </para>
    /// <para>
    /// PDF document can be encrypted with two types of passwords: the user password and the owner password.
    /// When the document is opened with the user password, it can be viewed and printed according to the
    /// access permissions that are specified in the encryption dictionary.
    /// When the document is opened with the owner password, it can be viewed and printed, its security parameters can be changed,
    /// and all other operations can be performed.
    /// </para>
    /// <para>
    /// To set the document's open password, pass the required string to the PdfEncryptionDetails.UserPassword property.
    /// If the document is also secured with the owner password, it will prompt for password when being opened in Acrobat/Reader.
    /// When the document is opened with the user password, it can be viewed and printed according to the access permissions that are specified in the encryption dictionary.
    /// </para>
    /// <para>
    /// To set the document's permission password, pass the required string to PdfEncryptionDetails.OwnerPassword property. 
    /// When the document is opened with the owner password, it can be viewed and printed, its security parameters can be changed, and all other operations can be performed.
    /// If the document is also secured with the user password, it will prompt for password when being opened in Acrobat/Reader.
    /// </para>
    /// <para>
    /// To reset the document's permissions set PdfEncryptionDetails.Permissions property to one or a combination of PdfPermissions values.
    /// Users will be able to make only stated actions when the document is opened with the user password. They will have full access to the document if the document
    /// is opened with the owner password. If there is no permissions password, then it will be impossible to change default document's permissions set values.
    /// Please note that some versions of Acrobat/Reader ignore these flags. 
    /// </para>
    /// </remarks>
    public static class WrpCs_PdfEncry_A6206F55
    {

        /// <summary>
        /// Initializes an instance of this class.
        /// </summary>
        /// <param name="userPassword">The document's user password. Can be null.</param>
        /// <param name="ownerPassword">The document's owner password. Can be null.</param>
        [System.Security.SecuritySafeCritical]
        public static unsafe nint ctor_000_PdfEncryptionDetails(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            // The try block turns every failure into a return of 0, so the caller treats 0 as "no
            // instance was created" and must never pass it on as a handle.
            try
            {
                // Both password strings are converted before the constructor runs.
                // FromNotNullInstance then wraps the new object, and its nint result is the handle
                // that the accessors below later receive as arg_self.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Saving.PdfEncryptionDetails(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                // This clause returns 0 without calling ExchangeHost.ReportException, unlike the
                // clause after it. It must stay ahead of the general Exception clause, because C#
                // rejects a catch for a derived type placed after its base.
                return 0;
            }
            catch (Exception e)
            {
                // Any other exception, whether from string conversion or from the
                // PdfEncryptionDetails constructor, goes to the host before the 0 sentinel is
                // returned.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Works like ctor_000 but also takes the permission set as a raw int, so the caller can
        /// fix user access rights at construction instead of calling set_Permissions afterwards;
        /// the failure result is again 0.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public static unsafe nint ctor_001_PdfEncryptionDetails(PyStringArg* arg_0, PyStringArg* arg_1, int arg_2)
        {
            try
            {
                // The int is cast straight to PdfPermissions. A C# enum cast accepts any numeric
                // value, so a combination of flags, or a number that matches no member, reaches
                // the constructor with no check here.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Saving.PdfEncryptionDetails(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (Aspose.Words.Saving.PdfPermissions)arg_2));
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
        /// Gets or sets the document's user password which will be required to open the document.
        /// </summary>
        /// <remarks>
        /// <para>Setting the UserPassword property to a non-empty value forces readers to prompt for password when opening the document.</para> 
        /// <para>Setting the UserPassword property to NULL or an empty string value opens the PDF without any password.</para>
        /// </remarks>
        [System.Security.SecuritySafeCritical]
        public static nint get_UserPassword(nint arg_self)
        {
            try
            {
                // The handle is resolved to an object and cast to PdfEncryptionDetails. A handle
                // to an object of another type makes the cast throw InvalidCastException, which
                // the general catch reports before returning 0.
                return GenericMarshaler.FromString(((Aspose.Words.Saving.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(arg_self)).UserPassword, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // A 0 here means no string handle was produced. The host learns the cause only
                // through the next clause, because this clause reports nothing.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Gets or sets the document's user password which will be required to open the document.
        /// </summary>
        /// <remarks>
        /// <para>Setting the UserPassword property to a non-empty value forces readers to prompt for password when opening the document.</para> 
        /// <para>Setting the UserPassword property to NULL or an empty string value opens the PDF without any password.</para>
        /// </remarks>
        [System.Security.SecuritySafeCritical]
        public static unsafe void set_UserPassword(nint arg_self, PyStringArg* arg_0)
        {
            // The setter returns void, so the caller can see a failure only through
            // ExchangeHost.ReportException. If the exception comes from resolving the handle or
            // converting the string, the assignment never runs and the old UserPassword is kept.
            try
            {
                ((Aspose.Words.Saving.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(arg_self)).UserPassword = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception e)
            {
                // After the report the setter simply returns, and the caller gets no status value.
                ExchangeHost.ReportException(e);
                return ;
            }
        }
        /// <summary>
        /// Gets or sets the document's owner password which will be required to open the document to be able to set permissions or change document security settings. 
        /// </summary>
        /// <remarks>
        /// <para>Setting the OwnerPassword property to a non-empty value forces reader to prompt for password when document with such permissions is opened.</para> 
        /// <para>Setting the OwnerPassword property to NULL or an empty string value disables the reader to reset permissions on the document.</para>
        /// </remarks>
        [System.Security.SecuritySafeCritical]
        public static nint get_OwnerPassword(nint arg_self)
        {
            try
            {
                // Same steps as get_UserPassword but reads OwnerPassword: the handle is resolved
                // and cast, and FromString gets the same PyExceptionOrigin.PyInterrupt argument.
                return GenericMarshaler.FromString(((Aspose.Words.Saving.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(arg_self)).OwnerPassword, PyExceptionOrigin.PyInterrupt);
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
        /// Gets or sets the document's owner password which will be required to open the document to be able to set permissions or change document security settings. 
        /// </summary>
        /// <remarks>
        /// <para>Setting the OwnerPassword property to a non-empty value forces reader to prompt for password when document with such permissions is opened.</para> 
        /// <para>Setting the OwnerPassword property to NULL or an empty string value disables the reader to reset permissions on the document.</para>
        /// </remarks>
        [System.Security.SecuritySafeCritical]
        public static unsafe void set_OwnerPassword(nint arg_self, PyStringArg* arg_0)
        {
            // As in set_UserPassword, the PyStringArg pointer is converted first. An error while
            // resolving, casting or converting leaves OwnerPassword as it was, and it surfaces
            // only through the host report.
            try
            {
                ((Aspose.Words.Saving.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(arg_self)).OwnerPassword = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ;
            }
        }
        /// <summary>
        /// Gets or sets the document's permissions. A combination of the PdfPermissions values. User access permissions.
        /// </summary>
        /// <remarks>
        /// Some permissions are deprecated and are ignored by readers complying with ISO 32000-1 and later.
        /// </remarks>
        [System.Security.SecuritySafeCritical]
        public static int get_Permissions(nint arg_self)
        {
            try
            {
                // The enum is cast to int on return, so a permission combination reaches the
                // caller as its numeric value. Failure also returns 0. If PdfPermissions has a
                // member whose value is 0, the caller cannot tell it from a failure without the
                // host's exception report.
                return (int)((Aspose.Words.Saving.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(arg_self)).Permissions;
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
        /// Gets or sets the document's permissions. A combination of the PdfPermissions values. User access permissions.
        /// </summary>
        /// <remarks>
        /// Some permissions are deprecated and are ignored by readers complying with ISO 32000-1 and later.
        /// </remarks>
        [System.Security.SecuritySafeCritical]
        public static void set_Permissions(nint arg_self, int arg_0)
        {
            // The reverse of get_Permissions: the int is cast to PdfPermissions with no check that
            // it names defined flags, so whatever number the caller sends is passed to the
            // Permissions setter.
            try
            {
                ((Aspose.Words.Saving.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(arg_self)).Permissions = (Aspose.Words.Saving.PdfPermissions)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ;
            }
        }
        /// <summary>
        /// Converts a variant argument into a PdfEncryptionDetails handle written through argOut_1.
        /// Return codes: 1 means a handle was written, 0 means the variant holds some other type
        /// and nothing was written, and -1 means an exception was caught.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance unpacks the VariantArg into a managed object, and the next test
                // handles a null result.
                var tr_1 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. FromObjInstance is called with null,
                // its result is written out, and the method returns 1, so a null passes where a
                // value of the wrong type returns 0.
                if (tr_1 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tr_1).ToPointer();
                    return 1;
                }
                // The as operator gives null for any object that is neither a PdfEncryptionDetails
                // nor a type derived from it, and that case falls through to return 0.
                var tr_2 = tr_1 as Aspose.Words.Saving.PdfEncryptionDetails;
                if (tr_2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tr_2).ToPointer();
                    return 1;
                }
                // A result of 0 leaves *argOut_1 unwritten, so the caller must not read it after
                // this result.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an exception and is distinct from the 0 of a plain type mismatch. The
                // interrupt case still sends no report to the host.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo, but the input is an existing handle that ToNotNullInstance resolves,
        /// not a variant. The same 1, 0 and -1 return codes apply.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // There is no separate null branch here. When the object is not a
                // PdfEncryptionDetails, as gives null and the method returns 0.
                var tr_1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Saving.PdfEncryptionDetails;
                if (tr_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tr_1).ToPointer();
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
        /// <summary>
        /// Answers 1 or 0 depending on whether the object behind the handle is a
        /// PdfEncryptionDetails or a derived type; it builds no new handle.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public static int btp_IsAssignable(nint arg_0)
        {
            // This method has no try block, so an exception thrown by ToNotNullInstance leaves the
            // method rather than becoming a return code.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Saving.PdfEncryptionDetails))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Forces the object to PdfEncryptionDetails with a direct cast rather than a type test,
        /// and returns 1 with the new handle on success. An object of another type throws
        /// InvalidCastException, which is caught and reported and gives 0, not the -1 of the cast
        /// methods, because this method has no separate mismatch result.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Saving.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type object for PdfEncryptionDetails. It takes no
        /// instance, so it can run before any object exists.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.PdfEncryptionDetails)).ToPointer();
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
    /// <summary>
    /// Interop entry points for the PdfFontEmbeddingMode enum, whose values cross the boundary as
    /// ints rather than handles. The seven methods cast a variant or a handle to the int value,
    /// test the type, reinterpret an object, box an int back into an enum handle, and report the
    /// enum's Type.
    /// </summary>
    public static class WrpCs_PdfFontE_8C198188
    {

        [System.Security.SecuritySafeCritical]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var tr_1 = GenericMarshaler.ToVarInstance(arg_0);
                // The is test matches only a boxed PdfFontEmbeddingMode. An object of any other
                // type, such as a different Aspose.Words.Saving enum, fails the test and gives 0.
                if (tr_1 is Aspose.Words.Saving.PdfFontEmbeddingMode)
                {
                    // This unbox cannot throw, because the is test has just passed. The int cast
                    // that follows gives the member's numeric value, and only that number goes
                    // back to the caller.
                    Aspose.Words.Saving.PdfFontEmbeddingMode tr_2 = (Aspose.Words.Saving.PdfFontEmbeddingMode)tr_1;
                    *argOut_1 = (int)tr_2;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 signals a caught exception, while the 0 above means a type mismatch with
                // *argOut_1 left unwritten.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Runs the same test as btp_CastTo, but starts from a handle that ToNotNullInstance
        /// resolves instead of from a variant.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Words.Saving.PdfFontEmbeddingMode tr_1;
                var tr_2 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (tr_2 is Aspose.Words.Saving.PdfFontEmbeddingMode)
                {
                    tr_1 = (Aspose.Words.Saving.PdfFontEmbeddingMode)tr_2;
                    *argOut_1 = (int)tr_1;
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
        /// <summary>
        /// A type test only. With no try block, any exception from ToNotNullInstance propagates to
        /// the caller.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Saving.PdfFontEmbeddingMode))
            {
                return 0;
            }
            return 1;
        }
        [System.Security.SecuritySafeCritical]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // The unbox inside the int cast throws InvalidCastException when the object cannot be
            // unboxed to PdfFontEmbeddingMode, and NullReferenceException when it is null. Either
            // exception is reported and gives 0.
            try
            {
                *argOut_1 = (int)(Aspose.Words.Saving.PdfFontEmbeddingMode)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Turns an int the caller holds back into a handle to a boxed PdfFontEmbeddingMode. The
        /// int-to-enum cast checks nothing, so any int, whether a defined member or not, is boxed
        /// and returned with 1.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Words.Saving.PdfFontEmbeddingMode)arg_self).ToPointer();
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
        /// Returns typeof(PdfFontEmbeddingMode) as a handle, and needs no value to do so.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.PdfFontEmbeddingMode)).ToPointer();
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
        /// Boxes arg_self as PdfFontEmbeddingMode and asks the box for its type. A boxed enum
        /// reports its enum type, so for any int passed, such as 0 or 12345, the result is the same
        /// Type that btp_TypeOf returns.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Words.Saving.PdfFontEmbeddingMode)arg_self).GetType()).ToPointer();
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
    /// <summary>
    /// The same seven entry points for the PdfImageCompression enum. Values travel as ints, and a
    /// handle appears only for a boxed value or for the Type object.
    /// </summary>
    public static class WrpCs_PdfImage_9A66272C
    {

        [System.Security.SecuritySafeCritical]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var tr_1 = GenericMarshaler.ToVarInstance(arg_0);
                // Example: a variant holding a boxed PdfImageCompression member has its numeric
                // value written to *argOut_1, and the method returns 1. A variant holding a boxed
                // PdfPageMode fails the test and returns 0, with nothing written.
                if (tr_1 is Aspose.Words.Saving.PdfImageCompression)
                {
                    Aspose.Words.Saving.PdfImageCompression tr_2 = (Aspose.Words.Saving.PdfImageCompression)tr_1;
                    *argOut_1 = (int)tr_2;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Only exceptions produce -1. A mismatch never reaches this clause.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        [System.Security.SecuritySafeCritical]
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Words.Saving.PdfImageCompression tr_1;
                var tr_2 = GenericMarshaler.ToNotNullInstance(arg_0);
                // ToNotNullInstance has already resolved the handle. From here on the logic is the
                // same as in btp_CastTo: test, unbox, cast to int and write out.
                if (tr_2 is Aspose.Words.Saving.PdfImageCompression)
                {
                    tr_1 = (Aspose.Words.Saving.PdfImageCompression)tr_2;
                    *argOut_1 = (int)tr_1;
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
        [System.Security.SecuritySafeCritical]
        public static int btp_IsAssignable(nint arg_0)
        {
            // The result is 1 only when the object is a boxed PdfImageCompression. An exception
            // from ToNotNullInstance is not caught.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Saving.PdfImageCompression))
            {
                return 0;
            }
            return 1;
        }
        [System.Security.SecuritySafeCritical]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Words.Saving.PdfImageCompression)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The reverse of the int conversions above: the cast to PdfImageCompression accepts any
        /// int, and the boxed value becomes a new handle written through argOut_0.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Words.Saving.PdfImageCompression)arg_self).ToPointer();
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
        [System.Security.SecuritySafeCritical]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.PdfImageCompression)).ToPointer();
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
        /// The result does not depend on arg_self, because every boxed PdfImageCompression reports
        /// the same enum type.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Words.Saving.PdfImageCompression)arg_self).GetType()).ToPointer();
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
    /// <summary>
    /// Entry points for the PdfImageColorSpaceExportMode enum, with the same codes as the other
    /// enum classes: 1 for success, 0 for a mismatch, and -1 for an exception in the two cast
    /// methods.
    /// </summary>
    public static class WrpCs_PdfImage_9A959A66
    {

        [System.Security.SecuritySafeCritical]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var tr_1 = GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed PdfImageColorSpaceExportMode passes. Enums from the other classes
                // in this namespace fail the test even when they hold the same number.
                if (tr_1 is Aspose.Words.Saving.PdfImageColorSpaceExportMode)
                {
                    Aspose.Words.Saving.PdfImageColorSpaceExportMode tr_2 = (Aspose.Words.Saving.PdfImageColorSpaceExportMode)tr_1;
                    *argOut_1 = (int)tr_2;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 without a host report; the next clause reports other
                // exceptions before returning -1.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        [System.Security.SecuritySafeCritical]
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Words.Saving.PdfImageColorSpaceExportMode tr_1;
                var tr_2 = GenericMarshaler.ToNotNullInstance(arg_0);
                // The handle's object is tested before the unbox, so a wrong type gives 0 and
                // nothing is written to *argOut_1.
                if (tr_2 is Aspose.Words.Saving.PdfImageColorSpaceExportMode)
                {
                    tr_1 = (Aspose.Words.Saving.PdfImageColorSpaceExportMode)tr_2;
                    *argOut_1 = (int)tr_1;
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
        [System.Security.SecuritySafeCritical]
        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns 0 for any object other than a boxed PdfImageColorSpaceExportMode.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Saving.PdfImageColorSpaceExportMode))
            {
                return 0;
            }
            return 1;
        }
        [System.Security.SecuritySafeCritical]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Words.Saving.PdfImageColorSpaceExportMode)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The int goes through the enum cast without a range check, is boxed, and is returned as a
        /// handle with result 1.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Words.Saving.PdfImageColorSpaceExportMode)arg_self).ToPointer();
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
        [System.Security.SecuritySafeCritical]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.PdfImageColorSpaceExportMode)).ToPointer();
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
        [System.Security.SecuritySafeCritical]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Words.Saving.PdfImageColorSpaceExportMode)arg_self).GetType()).ToPointer();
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
    /// <summary>
    /// Entry points for the PdfPageLayout enum. Its values arrive and leave as ints, and the cast
    /// and test methods decide whether a boxed object carries this enum type.
    /// </summary>
    public static class WrpCs_PdfPageL_0AEF7F79
    {

        [System.Security.SecuritySafeCritical]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var tr_1 = GenericMarshaler.ToVarInstance(arg_0);
                // The test is on the runtime type of the unpacked variant. Example: a boxed
                // PdfPageLayout member passes and its numeric value is written out; a boxed
                // PdfPageMode member returns 0.
                if (tr_1 is Aspose.Words.Saving.PdfPageLayout)
                {
                    Aspose.Words.Saving.PdfPageLayout tr_2 = (Aspose.Words.Saving.PdfPageLayout)tr_1;
                    *argOut_1 = (int)tr_2;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 is kept for exceptions so that the caller can tell a failure from a plain
                // mismatch.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        [System.Security.SecuritySafeCritical]
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Words.Saving.PdfPageLayout tr_1;
                var tr_2 = GenericMarshaler.ToNotNullInstance(arg_0);
                // Mismatch handling matches btp_CastTo: return 0 and leave *argOut_1 alone.
                if (tr_2 is Aspose.Words.Saving.PdfPageLayout)
                {
                    tr_1 = (Aspose.Words.Saving.PdfPageLayout)tr_2;
                    *argOut_1 = (int)tr_1;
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
        [System.Security.SecuritySafeCritical]
        public static int btp_IsAssignable(nint arg_0)
        {
            // With no exception handling here, a failure inside ToNotNullInstance propagates
            // instead of producing 0.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Saving.PdfPageLayout))
            {
                return 0;
            }
            return 1;
        }
        [System.Security.SecuritySafeCritical]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Words.Saving.PdfPageLayout)GenericMarshaler.ToObjInstance(arg_0);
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
        [System.Security.SecuritySafeCritical]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Words.Saving.PdfPageLayout)arg_self).ToPointer();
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
        [System.Security.SecuritySafeCritical]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.PdfPageLayout)).ToPointer();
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
        [System.Security.SecuritySafeCritical]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Words.Saving.PdfPageLayout)arg_self).GetType()).ToPointer();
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
    /// <summary>
    /// Entry points for the PdfPageMode enum, built the same way as the other enum classes: values
    /// as ints, and handles only for boxed values and Type objects.
    /// </summary>
    public static class WrpCs_PdfPageM_2371C20D
    {

        [System.Security.SecuritySafeCritical]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var tr_1 = GenericMarshaler.ToVarInstance(arg_0);
                // A variant holding a boxed PdfPageMode passes and its int value is written out.
                // Any other object, including a boxed PdfPageLayout, returns 0.
                if (tr_1 is Aspose.Words.Saving.PdfPageMode)
                {
                    Aspose.Words.Saving.PdfPageMode tr_2 = (Aspose.Words.Saving.PdfPageMode)tr_1;
                    *argOut_1 = (int)tr_2;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 reports a caught exception. 0 and 1 keep their mismatch and success meanings.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        [System.Security.SecuritySafeCritical]
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Words.Saving.PdfPageMode tr_1;
                var tr_2 = GenericMarshaler.ToNotNullInstance(arg_0);
                // The handle is resolved by ToNotNullInstance and then tested in the same way as
                // the variant in btp_CastTo.
                if (tr_2 is Aspose.Words.Saving.PdfPageMode)
                {
                    tr_1 = (Aspose.Words.Saving.PdfPageMode)tr_2;
                    *argOut_1 = (int)tr_1;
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
        [System.Security.SecuritySafeCritical]
        public static int btp_IsAssignable(nint arg_0)
        {
            // Type test only, answering 1 or 0. Exceptions from resolving the handle are not
            // caught.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Saving.PdfPageMode))
            {
                return 0;
            }
            return 1;
        }
        [System.Security.SecuritySafeCritical]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Words.Saving.PdfPageMode)GenericMarshaler.ToObjInstance(arg_0);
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
        [System.Security.SecuritySafeCritical]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Words.Saving.PdfPageMode)arg_self).ToPointer();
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
        [System.Security.SecuritySafeCritical]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.PdfPageMode)).ToPointer();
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
        [System.Security.SecuritySafeCritical]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Words.Saving.PdfPageMode)arg_self).GetType()).ToPointer();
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
    /// <summary>
    /// Entry points for the PdfPermissions enum, the same type that ctor_001 and set_Permissions
    /// receive as an int. Combined flag values go through every method here with their bits intact,
    /// since no method checks for defined members.
    /// </summary>
    public static class WrpCs_PdfPermi_03CCAE29
    {

        [System.Security.SecuritySafeCritical]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var tr_1 = GenericMarshaler.ToVarInstance(arg_0);
                // A boxed combination of PdfPermissions flags still has PdfPermissions as its
                // runtime type, so it passes this test and its whole numeric value is written out.
                if (tr_1 is Aspose.Words.Saving.PdfPermissions)
                {
                    Aspose.Words.Saving.PdfPermissions tr_2 = (Aspose.Words.Saving.PdfPermissions)tr_1;
                    *argOut_1 = (int)tr_2;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // As in the other cast methods, -1 here means only an exception; a mismatch gives
                // 0.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        [System.Security.SecuritySafeCritical]
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Words.Saving.PdfPermissions tr_1;
                var tr_2 = GenericMarshaler.ToNotNullInstance(arg_0);
                // Accepts a handle to a boxed PdfPermissions value, single or combined, and writes
                // its int. Anything else returns 0.
                if (tr_2 is Aspose.Words.Saving.PdfPermissions)
                {
                    tr_1 = (Aspose.Words.Saving.PdfPermissions)tr_2;
                    *argOut_1 = (int)tr_1;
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
        [System.Security.SecuritySafeCritical]
        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns 1 for any boxed PdfPermissions value, including combinations. An exception
            // from ToNotNullInstance is not caught.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Saving.PdfPermissions))
            {
                return 0;
            }
            return 1;
        }
        [System.Security.SecuritySafeCritical]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Words.Saving.PdfPermissions)GenericMarshaler.ToObjInstance(arg_0);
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
        [System.Security.SecuritySafeCritical]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Words.Saving.PdfPermissions)arg_self).ToPointer();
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
        [System.Security.SecuritySafeCritical]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.PdfPermissions)).ToPointer();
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
        [System.Security.SecuritySafeCritical]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Words.Saving.PdfPermissions)arg_self).GetType()).ToPointer();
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
