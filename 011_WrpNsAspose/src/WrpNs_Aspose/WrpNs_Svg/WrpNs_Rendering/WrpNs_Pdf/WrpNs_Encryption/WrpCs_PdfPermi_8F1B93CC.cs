/*
 * Lets a native caller test, convert and inspect PdfPermissions values, which cross the boundary
 * as Int32 while objects and Type instances cross as opaque handles. Each entry point unwraps its
 * input with GenericMarshaler, performs one cast, type test or lookup, and writes the result
 * through an output pointer. The return code tells success from failure.
 * PyInterruptContextException ends a call without a report, and any other exception is handed to
 * ExchangeHost.ReportException first. Int32 to enum casts are unchecked, so every Int32 maps to
 * some PdfPermissions value.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering.WrpNs_Pdf.WrpNs_Encryption
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_PdfPermi_8F1B93CC
    {
        //[?]public: bool Aspose::Svg::Rendering::Pdf::Encryption::PdfPermissions::CastTo(::IPyBackTypeProvider* self, PyObjectBase*)
        public static unsafe global::System.Int32 btp_CastTo(VariantArg* arg_0, global::System.Int32* argOut_1)
        {
            // Returns 1 with the Int32 value written for a PdfPermissions, 0 for any other content
            // including null, and -1 when an exception is thrown.
            try
            {
                global::System.Object self = GenericMarshaler.ToVarInstance(arg_0);
    
                if (self is global::Aspose.Svg.Rendering.Pdf.Encryption.PdfPermissions s0)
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
        //[?]public: bool Aspose::Svg::Rendering::Pdf::Encryption::PdfPermissions::CastAs(::IPyBackTypeProvider* self, PyObjectBase*)
        public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, global::System.Int32* argOut_1)
        {
            try
            {
                // Reads a handle through ToNotNullInstance instead of a variant; the result codes
                // match btp_CastTo.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Rendering.Pdf.Encryption.PdfPermissions s0)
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
    
        //[?]public: bool Aspose::Svg::Rendering::Pdf::Encryption::PdfPermissions::IsAssignable(::IPyBackTypeProvider*, PyObjectBase* other)
        public static global::System.Int32 btp_IsAssignable(nint arg_0)
        {
            // The type test runs outside any try block, so exceptions from ToNotNullInstance
            // propagate. The result is 1 only for a PdfPermissions.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Rendering.Pdf.Encryption.PdfPermissions _))
                return 0;
            return 1;
        }
    
        //[?]public: bool Aspose::Svg::Rendering::Pdf::Encryption::PdfPermissions::ReInterpretObj(::IPyBackTypeProvider* self, PyObjectBase*)
        public static unsafe global::System.Int32 btp_ReInterpretObj(nint arg_0, global::System.Int32* argOut_1)
        {
            // Casts directly, with no type test first. A failed cast is reported and returns 0
            // rather than -1, which differs from the Cast methods.
            try
            {
                *argOut_1 = (global::System.Int32)(global::Aspose.Svg.Rendering.Pdf.Encryption.PdfPermissions)GenericMarshaler.ToObjInstance(arg_0);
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
    
        //[?]public: bool Aspose::Svg::Rendering::Pdf::Encryption::PdfPermissions::AsUniEnum(PyObjectBase*)
        public static unsafe global::System.Int32 btp_AsUniEnum(global::System.Int32 arg_self, void** argOut_0)
        {
            // Boxes the Int32 as PdfPermissions unchecked and writes its handle; for example, 5
            // gives a PdfPermissions whose value is 5.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Rendering.Pdf.Encryption.PdfPermissions)arg_self).ToPointer();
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
    
        //[?]public: static bool Aspose::Svg::Rendering::Pdf::Encryption::PdfPermissions::TypeOf(void**)
        public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the PdfPermissions Type, with no instance involved.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Rendering.Pdf.Encryption.PdfPermissions)).ToPointer();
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
        //[?]public: bool Aspose::Svg::Rendering::Pdf::Encryption::PdfPermissions::GetType(::IPyBackTypeProvider* self, PyObjectBase*)
        public static unsafe global::System.Int32 btp_GetType(global::System.Int32 arg_self, void** argOut_0)
        {
            // A boxed PdfPermissions always reports typeof(PdfPermissions) from GetType, so the
            // result is the same Type btp_TypeOf writes, whatever Int32 is passed.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Rendering.Pdf.Encryption.PdfPermissions)arg_self).GetType()).ToPointer();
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
