/*
 * Lets an external host create and edit EmfText objects through static entry points that accept
 * and return opaque handles. A host first gets a handle from the constructor or a cast method and
 * then passes it as self to the getters and setters. Each of these resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to EmfText and touches one property. Values travel in
 * forms the boundary can carry: ints for Chars and the Options enum, SiApiStruct handles for the
 * Point and Rectangle values, string handles for StringBuffer and array handles for the two
 * buffers. In every method with a try block, an exception other than PyInterruptContextException
 * is reported and replaced by a zero-like result, and because setters return nothing, their
 * failures show only through that report.
 */
using System;
using System.Drawing;
using Aspose.PyGC;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
    /// <summary>
    /// Wrapper Type Proxy for Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText implements its low-level functionality #8EFCEB92 (GEN-REF.0) aka #8EFCEB92 (GEN-REF.0) (line #3214, col #44)
    /// </summary>
    public static class WrpCs_EmfText_8EFCEB92
    {
        /// <summary>
        /// Constructor for Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText Wrapper Proxy #8EFCEB92 (GEN-REF.0) (line #3214, col #44)
        /// </summary>
        /// <returns>Opaque handle for created instance/object*</returns>
        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText", "WrpCs_EmfText_8EFCEB92", "#8EFCEB92", "8EFCEB92", "ctor_000_EmfText", "", "", 0, false)]
        public static System.IntPtr ctor_000_EmfText()
        {
            try
            {
#line hidden
                {
                    // FromNotNullInstance fits because a freshly constructed object can't be null.
                    // If construction throws, default IntPtr, a zero handle, is returned instead.
                    return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText());
                }
#line default
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText", "WrpCs_EmfText_8EFCEB92", "get_Reference", "8EFCEB92", "Reference", "Aspose.Imaging.Point", "", 1, false)]
        public static System.IntPtr get_Reference(System.IntPtr self)
        {
            try
            {
#line hidden
                {
                    // The Point is wrapped in an SiApiStruct before marshalling, so the host
                    // receives a handle to that wrapper rather than to the Point itself.
                    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Point>(((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText)GenericMarshaler.ToObjInstance(self)).Reference));
                }
#line default
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText", "WrpCs_EmfText_8EFCEB92", "set_Reference", "8EFCEB92", "Reference", "Aspose.Imaging.Point", "", 1, true)]
        public static unsafe void set_Reference(System.IntPtr self, VariantArg* arg_0)
        {
            // The value is read back with ToStcInstance<Point>. If self is not an EmfText, the
            // cast on the left throws before any assignment, so the error is reported and
            // Reference keeps its old value.
            try
            {
#line hidden
                {
                    ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText)GenericMarshaler.ToObjInstance(self)).Reference = GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Point>(arg_0);
                }
#line default
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText", "WrpCs_EmfText_8EFCEB92", "get_Chars", "8EFCEB92", "Chars", "i32", "", 1, false)]
        public static int get_Chars(System.IntPtr self)
        {
            try
            {
#line hidden
                {
                    // A failed call returns 0, the same as a real Chars of 0, so only the
                    // exception report tells the two apart.
                    return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText)GenericMarshaler.ToObjInstance(self)).Chars;
                }
#line default
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText", "WrpCs_EmfText_8EFCEB92", "set_Chars", "8EFCEB92", "Chars", "i32", "", 1, true)]
        public static void set_Chars(System.IntPtr self, int arg_0)
        {
            // The int is stored as given, with no range check in this wrapper.
            try
            {
#line hidden
                {
                    ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText)GenericMarshaler.ToObjInstance(self)).Chars = arg_0;
                }
#line default
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText", "WrpCs_EmfText_8EFCEB92", "get_Options", "8EFCEB92", "Options", "Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfExtTextOutOptions", "", 1, false)]
        public static int get_Options(System.IntPtr self)
        {
            try
            {
#line hidden
                {
                    // The enum is handed out as its int value, so the host sees numbers, not
                    // member names.
                    return (int)((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText)GenericMarshaler.ToObjInstance(self)).Options;
                }
#line default
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText", "WrpCs_EmfText_8EFCEB92", "set_Options", "8EFCEB92", "Options", "Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfExtTextOutOptions", "", 1, true)]
        public static void set_Options(System.IntPtr self, int arg_0)
        {
            // The int is cast to EmfExtTextOutOptions with no check, so 5, for example, is stored
            // as (EmfExtTextOutOptions)5 whether or not a member has that value.
            try
            {
#line hidden
                {
                    ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText)GenericMarshaler.ToObjInstance(self)).Options = (global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfExtTextOutOptions)arg_0;
                }
#line default
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText", "WrpCs_EmfText_8EFCEB92", "get_Rectangle", "8EFCEB92", "Rectangle", "Aspose.Imaging.Rectangle", "", 1, false)]
        public static System.IntPtr get_Rectangle(System.IntPtr self)
        {
            try
            {
#line hidden
                {
                    // This uses the same wrapping as get_Reference: the Rectangle goes out inside
                    // an SiApiStruct handle, and set_Rectangle reads it back with ToStcInstance.
                    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Rectangle>(((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText)GenericMarshaler.ToObjInstance(self)).Rectangle));
                }
#line default
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText", "WrpCs_EmfText_8EFCEB92", "set_Rectangle", "8EFCEB92", "Rectangle", "Aspose.Imaging.Rectangle", "", 1, true)]
        public static unsafe void set_Rectangle(System.IntPtr self, VariantArg* arg_0)
        {
            try
            {
#line hidden
                {
                    ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText)GenericMarshaler.ToObjInstance(self)).Rectangle = GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Rectangle>(arg_0);
                }
#line default
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText", "WrpCs_EmfText_8EFCEB92", "get_StringBuffer", "8EFCEB92", "StringBuffer", "system::string", "", 1, false)]
        public static System.IntPtr get_StringBuffer(System.IntPtr self)
        {
            try
            {
#line hidden
                {
                    // Strings go through FromString rather than the object marshaler, and
                    // PyExceptionOrigin.PyInterrupt is passed along with the value.
                    return GenericMarshaler.FromString(((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText)GenericMarshaler.ToObjInstance(self)).StringBuffer, PyExceptionOrigin.PyInterrupt);
                }
#line default
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText", "WrpCs_EmfText_8EFCEB92", "set_StringBuffer", "8EFCEB92", "StringBuffer", "system::string", "", 1, true)]
        public static unsafe void set_StringBuffer(System.IntPtr self, PyStringArg* arg_0)
        {
            // The PyStringArg is turned into a managed string by GenericMarshaler.ToString before
            // the assignment.
            try
            {
#line hidden
                {
                    ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText)GenericMarshaler.ToObjInstance(self)).StringBuffer = GenericMarshaler.ToString(arg_0);
                }
#line default
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText", "WrpCs_EmfText_8EFCEB92", "get_GlyphIndexBuffer", "8EFCEB92", "GlyphIndexBuffer", "prototype::Array", "", 1, false)]
        public static System.IntPtr get_GlyphIndexBuffer(System.IntPtr self)
        {
            try
            {
#line hidden
                {
                    // Arrays go out through FromObjInstance, not FromNotNullInstance. This is the
                    // same call btp_CastTo uses for a null object, so a null buffer can be passed
                    // out.
                    return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText)GenericMarshaler.ToObjInstance(self)).GlyphIndexBuffer);
                }
#line default
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText", "WrpCs_EmfText_8EFCEB92", "set_GlyphIndexBuffer", "8EFCEB92", "GlyphIndexBuffer", "prototype::Array", "", 1, true)]
        public static unsafe void set_GlyphIndexBuffer(System.IntPtr self, VariantArg* arg_0)
        {
            // The host array is converted by SiApiArray_1C150A13.ToProtoArray. set_DxBuffer uses
            // the same converter, so both buffers take the same array form from the host.
            try
            {
#line hidden
                {
                    ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText)GenericMarshaler.ToObjInstance(self)).GlyphIndexBuffer = SiApiArray_1C150A13.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                }
#line default
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText", "WrpCs_EmfText_8EFCEB92", "get_DxBuffer", "8EFCEB92", "DxBuffer", "prototype::Array", "", 1, false)]
        public static System.IntPtr get_DxBuffer(System.IntPtr self)
        {
            try
            {
#line hidden
                {
                    return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText)GenericMarshaler.ToObjInstance(self)).DxBuffer);
                }
#line default
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText", "WrpCs_EmfText_8EFCEB92", "set_DxBuffer", "8EFCEB92", "DxBuffer", "prototype::Array", "", 1, true)]
        public static unsafe void set_DxBuffer(System.IntPtr self, VariantArg* arg_0)
        {
            try
            {
#line hidden
                {
                    ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText)GenericMarshaler.ToObjInstance(self)).DxBuffer = SiApiArray_1C150A13.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                }
#line default
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText", "WrpCs_EmfText_8EFCEB92", "btp_CastTo", "8EFCEB92", "CastTo", "prototype::TypeProto", "", 1, false)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, System.IntPtr* out_1)
        {
            try
            {
#line hidden
                {
                    // A null argument counts as a successful cast: the null is marshalled out and
                    // 1 is returned, whereas the enum wrapper's CastTo answers 0 for null.
                    var __obj = GenericMarshaler.ToDualGensInstance(arg_0);
                    if (__obj == null)
                    {
                        *out_1 = GenericMarshaler.FromObjInstance(__obj);
                        return 1;
                    }

                    // The is test also accepts types derived from EmfText.
                    if (__obj is global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText casted_dual)
                    {
                        *out_1 = GenericMarshaler.FromObjInstance(casted_dual);
                        return 1;
                    }

                    // 0 means the argument was of a different type, and the -1 in the handlers
                    // below means an exception ended the call.
                    return 0;
                }
#line default
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText", "WrpCs_EmfText_8EFCEB92", "btp_CastAs", "8EFCEB92", "CastAs", "prototype::TypeProto", "", 1, false)]
        public static unsafe int btp_CastAs(System.IntPtr arg_0, System.IntPtr* out_1)
        {
            try
            {
#line hidden
                {
                    // A non-EmfText object gives 0 and leaves *out_1 unwritten, so the caller must
                    // not read it in that case.
                    if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText casted)
                    {
                        *out_1 = GenericMarshaler.FromObjInstance(casted);
                        return 1;
                    }

                    return 0;
                }
#line default
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText", "WrpCs_EmfText_8EFCEB92", "btp_IsAssignable", "8EFCEB92", "IsAssignable", "prototype::TypeProto", "", 1, false)]
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
#line hidden
            {
                // There is no try block, so an exception from resolving the handle reaches the
                // caller rather than being reported.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText) ? 1 : 0;
            }
#line default
        }

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText", "WrpCs_EmfText_8EFCEB92", "btp_ReInterpretObj", "8EFCEB92", "ReInterpretObj", "prototype::TypeProto", "", 1, false)]
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, System.IntPtr* out_1)
        {
            // This casts without testing the type first. A handle to another type makes the cast
            // throw, which is reported and returns 0, so here 0 is the failure code, not -1. If
            // the handle resolves to null, the cast succeeds and 1 is returned.
            try
            {
#line hidden
                {
                    *out_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText)GenericMarshaler.ToObjInstance(arg_0));
                    return 1;
                }
#line default
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText", "WrpCs_EmfText_8EFCEB92", "btp_TypeOf", "8EFCEB92", "TypeOf", "prototype::TypeProto", "", 1, false)]
        public static unsafe int btp_TypeOf(System.IntPtr* out_0)
        {
            // Returns a handle to the Type for EmfText, not to any instance, so no self argument
            // is needed.
            try
            {
#line hidden
                {
                    *out_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText));
                    return 1;
                }
#line default
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
