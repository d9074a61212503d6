/*
 * Wraps PdfEncryptionInfo for a native caller through a constructor, property accessors and type
 * helpers. The constructor turns two marshaled strings and two Int32 values into a new instance
 * and returns its handle. The accessors read or write the instance behind a handle, and the
 * helpers test or convert handles. Strings pass through GenericMarshaler.ToString and FromString,
 * while the permission and algorithm enums travel as Int32. Every call except btp_IsAssignable
 * catches exceptions: a PyInterruptContextException yields the failure value without a report, and
 * any other exception goes to ExchangeHost.ReportException first. In this class only the
 * constructor creates an instance.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering.WrpNs_Pdf.WrpNs_Encryption
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_PdfEncry_3E177F9C
    {
        //[?]Aspose::Svg::Rendering::Pdf::Encryption::PdfEncryptionInfo::PdfEncryptionInfo(const ::System::String& userPassword, const ::System::String& ownerPassword, Aspose::Svg::Rendering::Pdf::Encryption::PdfPermissions permissions, Aspose::Svg::Rendering::Pdf::Encryption::PdfEncryptionAlgorithm encryptionAlgorithm)
        public static unsafe nint ctor_000_PdfEncryptionInfo(PyStringArg* arg_0, PyStringArg* arg_1, global::System.Int32 arg_2, global::System.Int32 arg_3)
        {
            // Arguments are converted in order: user password, owner password, then the two Int32
            // values cast to PdfPermissions and PdfEncryptionAlgorithm with no range check. A
            // failure anywhere, including inside the PdfEncryptionInfo constructor, returns 0
            // instead of a handle, so a 0 result means no object was made.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Rendering.Pdf.Encryption.PdfEncryptionInfo(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (global::Aspose.Svg.Rendering.Pdf.Encryption.PdfPermissions)arg_2, (global::Aspose.Svg.Rendering.Pdf.Encryption.PdfEncryptionAlgorithm)arg_3));
            }
            catch (PyInterruptContextException _)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    
        //[?]::System::String& Aspose::Svg::Rendering::Pdf::Encryption::PdfEncryptionInfo::get_UserPassword()
        public static nint get_UserPassword(nint arg_self)
        {
            // The handle is cast back to PdfEncryptionInfo. A handle to another type makes the
            // cast throw, which is reported and returns 0, the same value given for any other
            // failure.
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Svg.Rendering.Pdf.Encryption.PdfEncryptionInfo)GenericMarshaler.ToObjInstance(arg_self)).UserPassword, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException _)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        //[?]void Aspose::Svg::Rendering::Pdf::Encryption::PdfEncryptionInfo::set_UserPassword(const ::System::String& value)
        public static unsafe void set_UserPassword(nint arg_self, PyStringArg* arg_0)
        {
            // Setters return nothing, so a failed conversion or assignment shows up only through
            // ExchangeHost.ReportException. After an interrupt exception nothing is reported and
            // the call just returns. The string is converted before the setter runs, so a
            // conversion error leaves UserPassword unchanged.
            try
            {
                ((global::Aspose.Svg.Rendering.Pdf.Encryption.PdfEncryptionInfo)GenericMarshaler.ToObjInstance(arg_self)).UserPassword = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException _)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    
        //[?]::System::String& Aspose::Svg::Rendering::Pdf::Encryption::PdfEncryptionInfo::get_OwnerPassword()
        public static nint get_OwnerPassword(nint arg_self)
        {
            // Follows the same pattern as get_UserPassword but reads OwnerPassword, returning 0 on
            // any failure.
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Svg.Rendering.Pdf.Encryption.PdfEncryptionInfo)GenericMarshaler.ToObjInstance(arg_self)).OwnerPassword, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException _)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        //[?]void Aspose::Svg::Rendering::Pdf::Encryption::PdfEncryptionInfo::set_OwnerPassword(const ::System::String& value)
        public static unsafe void set_OwnerPassword(nint arg_self, PyStringArg* arg_0)
        {
            // As in set_UserPassword, the string is converted before the assignment, so a
            // conversion error leaves OwnerPassword unchanged.
            try
            {
                ((global::Aspose.Svg.Rendering.Pdf.Encryption.PdfEncryptionInfo)GenericMarshaler.ToObjInstance(arg_self)).OwnerPassword = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException _)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    
        //[?]Aspose::Svg::Rendering::Pdf::Encryption::PdfPermissions Aspose::Svg::Rendering::Pdf::Encryption::PdfEncryptionInfo::get_Permissions()
        public static global::System.Int32 get_Permissions(global::System.IntPtr arg_self)
        {
            // The enum comes back as its Int32 value. Failure also returns 0, so a 0 result alone
            // does not show whether an error occurred or the stored permissions equal 0.
            try
            {
                return (global::System.Int32)((global::Aspose.Svg.Rendering.Pdf.Encryption.PdfEncryptionInfo)GenericMarshaler.ToObjInstance(arg_self)).Permissions;
            }
            catch (PyInterruptContextException _)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        //[?]void Aspose::Svg::Rendering::Pdf::Encryption::PdfEncryptionInfo::set_Permissions(Aspose::Svg::Rendering::Pdf::Encryption::PdfPermissions value)
        public static void set_Permissions(global::System.IntPtr arg_self, global::System.Int32 arg_0)
        {
            // Any Int32 is cast to PdfPermissions unchecked, so values with no named member are
            // stored as given.
            try
            {
                ((global::Aspose.Svg.Rendering.Pdf.Encryption.PdfEncryptionInfo)GenericMarshaler.ToObjInstance(arg_self)).Permissions = (global::Aspose.Svg.Rendering.Pdf.Encryption.PdfPermissions)arg_0;
            }
            catch (PyInterruptContextException _)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    
        //[?]Aspose::Svg::Rendering::Pdf::Encryption::PdfEncryptionAlgorithm Aspose::Svg::Rendering::Pdf::Encryption::PdfEncryptionInfo::get_EncryptionAlgorithm()
        public static global::System.Int32 get_EncryptionAlgorithm(global::System.IntPtr arg_self)
        {
            // Returns the algorithm as Int32, with 0 on failure as in get_Permissions.
            try
            {
                return (global::System.Int32)((global::Aspose.Svg.Rendering.Pdf.Encryption.PdfEncryptionInfo)GenericMarshaler.ToObjInstance(arg_self)).EncryptionAlgorithm;
            }
            catch (PyInterruptContextException _)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        //[?]void Aspose::Svg::Rendering::Pdf::Encryption::PdfEncryptionInfo::set_EncryptionAlgorithm(Aspose::Svg::Rendering::Pdf::Encryption::PdfEncryptionAlgorithm value)
        public static void set_EncryptionAlgorithm(global::System.IntPtr arg_self, global::System.Int32 arg_0)
        {
            // The Int32 is cast to PdfEncryptionAlgorithm with no check that it names a member.
            try
            {
                ((global::Aspose.Svg.Rendering.Pdf.Encryption.PdfEncryptionInfo)GenericMarshaler.ToObjInstance(arg_self)).EncryptionAlgorithm = (global::Aspose.Svg.Rendering.Pdf.Encryption.PdfEncryptionAlgorithm)arg_0;
            }
            catch (PyInterruptContextException _)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    
        //[?]public: bool Aspose::Svg::Rendering::Pdf::Encryption::PdfEncryptionInfo::CastTo(::IPyBackTypeProvider* self, PyObjectBase*)
        public static unsafe global::System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 with a handle written on success, 0 when the variant holds some other
            // type, and -1 when an exception occurs.
            try
            {
                global::System.Object self = GenericMarshaler.ToVarInstance(arg_0);
    
                // For this reference type, a null variant counts as a successful cast and is
                // passed on through FromObjInstance. In the enum wrappers, by contrast, null fails
                // the type test and yields 0.
                if (self == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }
                if (self is global::Aspose.Svg.Rendering.Pdf.Encryption.PdfEncryptionInfo s0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(s0).ToPointer();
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
        //[?]public: bool Aspose::Svg::Rendering::Pdf::Encryption::PdfEncryptionInfo::CastAs(::IPyBackTypeProvider* self, PyObjectBase*)
        public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Only the is-test decides here, with no separate null branch as in btp_CastTo. A
                // null result from ToNotNullInstance would therefore fail the test and give 0.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Rendering.Pdf.Encryption.PdfEncryptionInfo s0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(s0).ToPointer();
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
    
        //[?]public: bool Aspose::Svg::Rendering::Pdf::Encryption::PdfEncryptionInfo::IsAssignable(::IPyBackTypeProvider*, PyObjectBase* other)
        public static global::System.Int32 btp_IsAssignable(nint arg_0)
        {
            // Runs outside any try block, so exceptions from reading the handle propagate to the
            // caller. It returns 1 only for a PdfEncryptionInfo.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Rendering.Pdf.Encryption.PdfEncryptionInfo _))
                return 0;
            return 1;
        }
    
        //[?]public: bool Aspose::Svg::Rendering::Pdf::Encryption::PdfEncryptionInfo::ReInterpretObj(::IPyBackTypeProvider* self, PyObjectBase*)
        public static unsafe global::System.Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Casts without testing first. An object of another type throws, is reported and
            // yields 0; a matching object is wrapped again as a handle and 1 is returned.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Rendering.Pdf.Encryption.PdfEncryptionInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    
        //[?]public: static bool Aspose::Svg::Rendering::Pdf::Encryption::PdfEncryptionInfo::TypeOf(void**)
        public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the PdfEncryptionInfo Type without needing an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Rendering.Pdf.Encryption.PdfEncryptionInfo)).ToPointer();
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
