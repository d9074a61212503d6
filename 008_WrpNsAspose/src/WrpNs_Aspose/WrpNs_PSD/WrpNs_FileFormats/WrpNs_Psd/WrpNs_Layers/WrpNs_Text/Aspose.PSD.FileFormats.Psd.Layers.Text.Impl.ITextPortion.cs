/*
 * Exposes a Python-side text portion to .NET as an ITextPortion. Text, Style and Paragraph are
 * forwarded through function pointers in PyTpApi_ITextPor_787D59A1, with the same rule as the
 * paragraph wrapper: a return of 1 means success, anything else throws, and the exception slot is
 * released in a finally. Strings are converted to and from Python string handles. Style and
 * Paragraph results are returned as .NET objects through ToTwinOrgnInstance, and the paragraph
 * uses RwpCs_ITextPar_7FEFCB09 as its wrapper type.
 */
using System;
using System.Runtime.InteropServices;
using Id = System.UInt32;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_Text
{
    using Aspose.PSD.FileFormats.Psd;
    using Aspose.PSD.FileFormats.Psd.Layers.Text;
    using Aspose.PSD.Multipage;
    using Aspose.PSD.Shapes;
    
    /// <summary>
    /// Declares no fields of its own; every read and write goes to the Python object identified by
    /// PyObjId.
    /// </summary>
    unsafe class RwpCs_ITextPor_787D59A1
        : PyObjectHolder, global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion
    {

        public string Text {
            get {
                nint pyExn = default;
                try
                {
                    PyStringArg pyRes = default;
                    if (PyTpApi_ITextPor_787D59A1.PyField_000_Get_Text.Value(
                        PyObjId, &pyRes, &pyExn) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    // The PyStringArg is turned into a .NET string only after the call has
                    // reported 1.
                    return GenericMarshaler.ToString(&pyRes);
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExn);
                }
            }
            set {
                nint a_pyString = default;
                nint pyExn = default;
                // Starts true so that a_pyString is passed to PyXdecRef if FromString throws
                // before the call is reached.
                bool fin_flg = true;
                try
                {
                    a_pyString = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    // Once cleared, the string handle is no longer released here, even when the
                    // call fails and throws.
                    fin_flg = false;
                    if (PyTpApi_ITextPor_787D59A1.PyField_000_Set_Text.Value(
                        PyObjId, a_pyString, &pyExn) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                }
                finally {
                    if (fin_flg) ExchangeHost.PyXdecRef(a_pyString);
                    ExchangeHost.PyXdecRef(pyExn);
                }
            }
        }
        /// <summary>
        /// Read-only here. The VariantArg result is converted with RwpCs_ITextSty_3EB5ED30 as the
        /// wrapper type argument for ITextStyle.
        /// </summary>
        public global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle Style {
            get {
                nint pyExn = default;
                try
                {
                    VariantArg pyRes = default;
                    if (PyTpApi_ITextPor_787D59A1.PyField_000_Get_Style.Value(
                        PyObjId, &pyRes, &pyExn) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle, RwpCs_ITextSty_3EB5ED30>(&pyRes);
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExn);
                }
            }
        }
        public global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph Paragraph {
            get {
                nint pyExn = default;
                try
                {
                    VariantArg pyRes = default;
                    if (PyTpApi_ITextPor_787D59A1.PyField_000_Get_Paragraph.Value(
                        PyObjId, &pyRes, &pyExn) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    // Passes RwpCs_ITextPar_7FEFCB09 as the wrapper type argument, so the result
                    // can be the paragraph wrapper whose members forward to Python in the same
                    // way.
                    return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph, RwpCs_ITextPar_7FEFCB09>(&pyRes);
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExn);
                }
            }
        }

    }
}
