/*
 * Exposes an Aspose.Zip ArchiveSaveOptions object to callers that work only with IntPtr handles,
 * which GenericMarshaler maps to and from managed objects. The constructor hands out a handle, and
 * each property accessor takes that handle as self, resolves it with ToObjInstance and casts it
 * back to ArchiveSaveOptions before reading or writing. Each method with a try block handles
 * errors the same way: a PyInterruptContextException is swallowed silently, while any other
 * exception goes to ExchangeHost.ReportException. After either, a default value is returned: a
 * zero handle, 0, or a failure code. The btp_ functions answer type tests and casts for
 * ArchiveSaveOptions.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using GIX = Aspose.WrpGen.Interop.ExchangeHost;
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
    public static class WrpCs_ArchiveS_66AC4F32
    {
        /// <summary>
        /// Creates an ArchiveSaveOptions with default settings and returns its handle. Since new
        /// never yields null, the not-null marshaling call fits here, and IntPtr.Zero comes back
        /// only when construction or marshaling throws.
        /// </summary>
        public static System.IntPtr ctor_000_ArchiveSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                (
                    new Aspose.Zip.Saving.ArchiveSaveOptions()
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException, so the only sign of it is the
                // zero handle.
                return default(System.IntPtr);
            }
            catch (Exception exc)
            {
                // Any other exception is handed to ReportException first, and then the same zero
                // handle is returned as for an interrupt.
                GIX.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads Encoding and converts it through StrCodeWrapper.FromEncoding rather than
        /// GenericMarshaler, passing PyExceptionOrigin.PyInterrupt as the origin for errors in that
        /// conversion.
        /// </summary>
        public static System.IntPtr get_Encoding(System.IntPtr self)
        {
            try
            {
                return StrCodeWrapper.FromEncoding
                (
                    ((Aspose.Zip.Saving.ArchiveSaveOptions)GenericMarshaler.ToObjInstance(self)).Encoding,
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception exc)
            {
                GIX.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Turns the incoming PyStringArg into an Encoding with StrCodeWrapper.ToEncoding and
        /// assigns it. If that conversion or the cast of self throws, the assignment never runs and
        /// the property keeps its previous value.
        /// </summary>
        public static unsafe void set_Encoding(System.IntPtr self, PyStringArg* iarg_0)
        {
            // Setters return void, so inside this method a failure is signalled only through
            // ReportException, and an interrupt is not signalled at all.
            try
            {
                ((Aspose.Zip.Saving.ArchiveSaveOptions)GenericMarshaler.ToObjInstance(self)).Encoding =
                    StrCodeWrapper.ToEncoding(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                GIX.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns ArchiveComment as a marshaled string handle, with the same PyInterrupt origin
        /// that the Encoding getter uses.
        /// </summary>
        public static System.IntPtr get_ArchiveComment(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString
                (
                    ((Aspose.Zip.Saving.ArchiveSaveOptions)GenericMarshaler.ToObjInstance(self)).ArchiveComment,
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception exc)
            {
                GIX.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Converts the PyStringArg with GenericMarshaler.ToString and assigns the result as the
        /// archive comment. On any exception the old comment stays.
        /// </summary>
        public static unsafe void set_ArchiveComment(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Zip.Saving.ArchiveSaveOptions)GenericMarshaler.ToObjInstance(self)).ArchiveComment =
                    GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                GIX.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns the current ParallelOptions object as a handle. FromObjInstance is used here
        /// rather than the not-null variant the constructor uses.
        /// </summary>
        public static System.IntPtr get_ParallelOptions(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance
                (
                    ((Aspose.Zip.Saving.ArchiveSaveOptions)GenericMarshaler.ToObjInstance(self)).ParallelOptions
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception exc)
            {
                GIX.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Resolves the argument handle and casts it to ParallelOptions. A handle to another type
        /// throws InvalidCastException, which is reported and leaves the property unchanged. If
        /// ToObjInstance yields null, the C# cast succeeds and null is assigned.
        /// </summary>
        public static void set_ParallelOptions(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Zip.Saving.ArchiveSaveOptions)GenericMarshaler.ToObjInstance(self)).ParallelOptions =
                    (Aspose.Zip.Saving.ParallelOptions)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                GIX.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns the SelfExtractorOptions object as a handle, in the same way as
        /// get_ParallelOptions.
        /// </summary>
        public static System.IntPtr get_SelfExtractorOptions(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance
                (
                    ((Aspose.Zip.Saving.ArchiveSaveOptions)GenericMarshaler.ToObjInstance(self)).SelfExtractorOptions
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception exc)
            {
                GIX.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Casts the argument to SelfExtractorOptions before assigning it. A mismatched type is
        /// reported and nothing changes.
        /// </summary>
        public static void set_SelfExtractorOptions(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Zip.Saving.ArchiveSaveOptions)GenericMarshaler.ToObjInstance(self)).SelfExtractorOptions =
                    (Aspose.Zip.Saving.SelfExtractorOptions)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                GIX.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns the EventsBag object as a handle, in the same way as the other object-valued
        /// getters.
        /// </summary>
        public static System.IntPtr get_EventsBag(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance
                (
                    ((Aspose.Zip.Saving.ArchiveSaveOptions)GenericMarshaler.ToObjInstance(self)).EventsBag
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception exc)
            {
                GIX.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Casts the argument to EventsBag and assigns it. A mismatch is reported and the old value
        /// stays.
        /// </summary>
        public static void set_EventsBag(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Zip.Saving.ArchiveSaveOptions)GenericMarshaler.ToObjInstance(self)).EventsBag =
                    (Aspose.Zip.Saving.EventsBag)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                GIX.ReportException(exc);
            }
        }
        /// <summary>
        /// The bool property travels as Int32: Convert.ToInt32 maps true to 1 and false to 0. A
        /// failed call also returns 0, the same value as false.
        /// </summary>
        public static System.Int32 get_CloseEntrySource(System.IntPtr self)
        {
            try
            {
                return (System.Convert.ToInt32(((Aspose.Zip.Saving.ArchiveSaveOptions)GenericMarshaler.ToObjInstance(self)).CloseEntrySource));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (Exception exc)
            {
                GIX.ReportException(exc);
                return default(System.Int32);
            }
        }
        /// <summary>
        /// Convert.ToBoolean turns any nonzero Int32 into true, so 2 sets the flag to true and 0
        /// sets it to false.
        /// </summary>
        public static void set_CloseEntrySource(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Zip.Saving.ArchiveSaveOptions)GenericMarshaler.ToObjInstance(self)).CloseEntrySource = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                GIX.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns the EncryptionOptions object as a handle.
        /// </summary>
        public static System.IntPtr get_EncryptionOptions(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance
                (
                    ((Aspose.Zip.Saving.ArchiveSaveOptions)GenericMarshaler.ToObjInstance(self)).EncryptionOptions
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception exc)
            {
                GIX.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// The argument is cast to EncryptionSettings, which is the type the EncryptionOptions
        /// property holds. Any other type is reported and leaves the property unchanged.
        /// </summary>
        public static void set_EncryptionOptions(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Zip.Saving.ArchiveSaveOptions)GenericMarshaler.ToObjInstance(self)).EncryptionOptions =
                    (Aspose.Zip.Saving.EncryptionSettings)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                GIX.ReportException(exc);
            }
        }
        /// <summary>
        /// The ZipDataDescriptorPolicy enum is sent as a single byte: it is cast to int and then
        /// narrowed to Byte, so an enum value of 2 crosses as byte 2. A failed call returns byte 0.
        /// </summary>
        public static System.Byte get_DataDescriptorPolicy(System.IntPtr self)
        {
            try
            {
                return (System.Byte)((int)((Aspose.Zip.Saving.ArchiveSaveOptions)GenericMarshaler.ToObjInstance(self)).DataDescriptorPolicy);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Byte);
            }
            catch (Exception exc)
            {
                GIX.ReportException(exc);
                return default(System.Byte);
            }
        }
        /// <summary>
        /// Widens the byte to int and casts it to ZipDataDescriptorPolicy. C# enum casts do no
        /// range check, so a byte that matches no named member is stored as given.
        /// </summary>
        public static void set_DataDescriptorPolicy(System.IntPtr self, System.Byte iarg_0)
        {
            try
            {
                ((Aspose.Zip.Saving.ArchiveSaveOptions)GenericMarshaler.ToObjInstance(self)).DataDescriptorPolicy = (Aspose.Zip.Saving.ZipDataDescriptorPolicy)(int)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                GIX.ReportException(exc);
            }
        }
        /// <summary>
        /// Tries to view a variant argument as ArchiveSaveOptions. It returns 1 and writes a handle
        /// to oarg_1 when the object is null or of that type (derived types included, since is is
        /// used). It returns 0 for any other type and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object cqo = GenericMarshaler.ToDualGensInstance(iarg_0);
                // For null, the null object itself is marshaled into oarg_1, so a null input
                // counts as a successful cast.
                if (cqo == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cqo);
                    return 1;
                }
                if (cqo is Aspose.Zip.Saving.ArchiveSaveOptions)
                {
                    Aspose.Zip.Saving.ArchiveSaveOptions cqz = (Aspose.Zip.Saving.ArchiveSaveOptions)cqo;
                    *oarg_1 = GenericMarshaler.FromObjInstance(cqz);
                    return 1;
                }
                // On this path nothing is written to oarg_1, so whatever the caller had there
                // remains.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                GIX.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but takes a plain handle resolved with ToNotNullInstance and has
        /// no null branch. It uses the same codes: 1 for a match, 0 for another type, -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs
        (
            System.IntPtr iarg_0, System.IntPtr* oarg_1
        )
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Zip.Saving.ArchiveSaveOptions)
                {
                    // The handle is resolved a second time for the cast instead of reusing the
                    // result of the type test.
                    Aspose.Zip.Saving.ArchiveSaveOptions crb = (Aspose.Zip.Saving.ArchiveSaveOptions)GenericMarshaler.ToNotNullInstance(iarg_0);
                    *oarg_1 = GenericMarshaler.FromObjInstance(crb);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                GIX.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only when the handle resolves to ArchiveSaveOptions or a derived type, and 0
        /// otherwise. There is no try block, so an exception from ToNotNullInstance is neither
        /// caught nor reported here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Zip.Saving.ArchiveSaveOptions)) { return 0; }
            return 1;
        }
        /// <summary>
        /// Casts the resolved object straight to ArchiveSaveOptions with no type test. It returns 1
        /// on success and 0 when the cast or marshaling throws; an InvalidCastException is reported
        /// like any other exception. Unlike the cast functions, it has no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj
        (
            System.IntPtr iarg_0,
            System.IntPtr* oarg_1
        )
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance
                (
					(Aspose.Zip.Saving.ArchiveSaveOptions)GenericMarshaler.ToObjInstance(iarg_0)
				);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                GIX.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Needs no input: writes a handle to the System.Type for ArchiveSaveOptions into oarg_0
        /// and returns 1, or returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance
                (
					typeof(Aspose.Zip.Saving.ArchiveSaveOptions)
				);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                GIX.ReportException(exc);
                return 0;
            }
        }
    }
}
