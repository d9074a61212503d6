/*
 * Bridges the PdfEncryptionAlgorithm enum to a native caller, passing enum values as Int32 and
 * .NET objects as opaque handles. Some methods read a variant or handle, test or cast it, and
 * write the Int32 value. Others box an Int32 or look up the enum's Type and write a handle.
 * Exceptions other than PyInterruptContextException are reported through
 * ExchangeHost.ReportException before the failure code is returned. The Cast methods signal
 * failure with -1; the rest signal it with 0.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering.WrpNs_Pdf.WrpNs_Encryption
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_PdfEncry_9F8856BB
    {
        //[?]public: bool Aspose::Svg::Rendering::Pdf::Encryption::PdfEncryptionAlgorithm::CastTo(::IPyBackTypeProvider* self, PyObjectBase*)
        public static unsafe global::System.Int32 btp_CastTo(VariantArg* arg_0, global::System.Int32* argOut_1)
        {
            // Writes the Int32 value and returns 1 only when the variant holds a
            // PdfEncryptionAlgorithm. Any other content, null included, gives 0 and an exception
            // gives -1.
            try
            {
                global::System.Object self = GenericMarshaler.ToVarInstance(arg_0);
    
                if (self is global::Aspose.Svg.Rendering.Pdf.Encryption.PdfEncryptionAlgorithm s0)
                {
                    *argOut_1 = (global::System.Int32)s0;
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
        //[?]public: bool Aspose::Svg::Rendering::Pdf::Encryption::PdfEncryptionAlgorithm::CastAs(::IPyBackTypeProvider* self, PyObjectBase*)
        public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, global::System.Int32* argOut_1)
        {
            try
            {
                // Takes an object handle instead of a variant but keeps the same 1, 0 and -1
                // results as btp_CastTo.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Rendering.Pdf.Encryption.PdfEncryptionAlgorithm s0)
                {
                    *argOut_1 = (global::System.Int32)s0;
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
    
        //[?]public: bool Aspose::Svg::Rendering::Pdf::Encryption::PdfEncryptionAlgorithm::IsAssignable(::IPyBackTypeProvider*, PyObjectBase* other)
        public static global::System.Int32 btp_IsAssignable(nint arg_0)
        {
            // There is no try block, so an exception thrown while the handle is read goes straight
            // to the caller. The method returns 1 only for a PdfEncryptionAlgorithm.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Rendering.Pdf.Encryption.PdfEncryptionAlgorithm _))
                return 0;
            return 1;
        }
    
        //[?]public: bool Aspose::Svg::Rendering::Pdf::Encryption::PdfEncryptionAlgorithm::ReInterpretObj(::IPyBackTypeProvider* self, PyObjectBase*)
        public static unsafe global::System.Int32 btp_ReInterpretObj(nint arg_0, global::System.Int32* argOut_1)
        {
            // Casts without a prior test. A failed cast is reported and gives 0, so the caller
            // cannot tell a wrong type from any other error here.
            try
            {
                *argOut_1 = (global::System.Int32)(global::Aspose.Svg.Rendering.Pdf.Encryption.PdfEncryptionAlgorithm)GenericMarshaler.ToObjInstance(arg_0);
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
    
        //[?]public: bool Aspose::Svg::Rendering::Pdf::Encryption::PdfEncryptionAlgorithm::AsUniEnum(PyObjectBase*)
        public static unsafe global::System.Int32 btp_AsUniEnum(global::System.Int32 arg_self, void** argOut_0)
        {
            // Any Int32 is boxed as PdfEncryptionAlgorithm without a check. For example, 7 yields
            // a handle to an algorithm value of 7 even if no member has that number.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Rendering.Pdf.Encryption.PdfEncryptionAlgorithm)arg_self).ToPointer();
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
    
        //[?]public: static bool Aspose::Svg::Rendering::Pdf::Encryption::PdfEncryptionAlgorithm::TypeOf(void**)
        public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
        {
            // Needs no instance; it writes a handle to the PdfEncryptionAlgorithm Type.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Rendering.Pdf.Encryption.PdfEncryptionAlgorithm)).ToPointer();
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
        //[?]public: bool Aspose::Svg::Rendering::Pdf::Encryption::PdfEncryptionAlgorithm::GetType(::IPyBackTypeProvider* self, PyObjectBase*)
        public static unsafe global::System.Int32 btp_GetType(global::System.Int32 arg_self, void** argOut_0)
        {
            // Calling GetType on the boxed value always gives typeof(PdfEncryptionAlgorithm), so
            // the handle written matches btp_TypeOf for every input.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Rendering.Pdf.Encryption.PdfEncryptionAlgorithm)arg_self).GetType()).ToPointer();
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
