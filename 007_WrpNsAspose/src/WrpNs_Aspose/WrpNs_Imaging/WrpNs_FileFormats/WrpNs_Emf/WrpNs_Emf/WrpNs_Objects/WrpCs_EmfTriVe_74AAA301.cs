/*
 * Gives an external host access to EmfTriVertex objects. The host can construct one, read and
 * write its X and Y ints and its Red, Green, Blue and Alpha shorts, and cast or type-check handles
 * against the type. Each accessor resolves the self handle with GenericMarshaler.ToObjInstance,
 * casts it to EmfTriVertex and reads or writes a single property, so the only shared state is the
 * managed object behind the handle. X and Y cross the boundary as 32-bit ints and the four channel
 * values as 16-bit shorts. In every method with a try block, an ordinary exception goes to
 * ExchangeHost.ReportException and becomes a default value or status code, while
 * PyInterruptContextException is swallowed without a report.
 */
using System;
using Aspose.PyGC;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
    /// <summary>
    /// Wrapper Type Proxy for Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex implements its low-level functionality #74AAA301 (GEN-REF.0) aka #74AAA301 (GEN-REF.0) (line #9484, col #46)
    /// </summary>
    public static class WrpCs_EmfTriVe_74AAA301
    {
        /// <summary>
        /// Constructor for Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex Wrapper Proxy #74AAA301 (GEN-REF.0) (line #9484, col #46)
        /// </summary>
        /// <returns>Opaque handle for created instance/object*</returns>
        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex", "WrpCs_EmfTriVe_74AAA301", "#74AAA301", "74AAA301", "ctor_000_EmfTriVertex", "", "", 0, false)]
        public static System.IntPtr ctor_000_EmfTriVertex()
        {
            try
            {
#line hidden
                {
                    // The new object can't be null, so FromNotNullInstance wraps it. If
                    // construction throws, default IntPtr, a zero handle, is returned as the
                    // failed result.
                    return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex());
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

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex", "WrpCs_EmfTriVe_74AAA301", "get_X", "74AAA301", "X", "i32", "", 1, false)]
        public static int get_X(System.IntPtr self)
        {
            try
            {
#line hidden
                {
                    // If self does not refer to an EmfTriVertex, the cast throws, the error is
                    // reported and 0 is returned, which matches a real X of 0 by value.
                    return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex)GenericMarshaler.ToObjInstance(self)).X;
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

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex", "WrpCs_EmfTriVe_74AAA301", "set_X", "74AAA301", "X", "i32", "", 1, true)]
        public static void set_X(System.IntPtr self, int arg_0)
        {
            // The cast on the left throws before any assignment when self has the wrong type, so X
            // keeps its old value. The void return gives the host no status; only the report
            // records the failure.
            try
            {
#line hidden
                {
                    ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex)GenericMarshaler.ToObjInstance(self)).X = arg_0;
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

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex", "WrpCs_EmfTriVe_74AAA301", "get_Y", "74AAA301", "Y", "i32", "", 1, false)]
        public static int get_Y(System.IntPtr self)
        {
            try
            {
#line hidden
                {
                    return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex)GenericMarshaler.ToObjInstance(self)).Y;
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

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex", "WrpCs_EmfTriVe_74AAA301", "set_Y", "74AAA301", "Y", "i32", "", 1, true)]
        public static void set_Y(System.IntPtr self, int arg_0)
        {
            try
            {
#line hidden
                {
                    ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex)GenericMarshaler.ToObjInstance(self)).Y = arg_0;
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

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex", "WrpCs_EmfTriVe_74AAA301", "get_Red", "74AAA301", "Red", "i16", "", 1, false)]
        public static short get_Red(System.IntPtr self)
        {
            try
            {
#line hidden
                {
                    // The short return type limits the channel to -32768..32767, and this wrapper
                    // does no narrower range check for Red or the other channels.
                    return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex)GenericMarshaler.ToObjInstance(self)).Red;
                }
#line default
            }
            catch (PyInterruptContextException)
            {
                return default(short);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(short);
            }
        }

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex", "WrpCs_EmfTriVe_74AAA301", "set_Red", "74AAA301", "Red", "i16", "", 1, true)]
        public static void set_Red(System.IntPtr self, short arg_0)
        {
            // This wrapper passes the short straight to the Red property without clamping it.
            try
            {
#line hidden
                {
                    ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex)GenericMarshaler.ToObjInstance(self)).Red = arg_0;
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

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex", "WrpCs_EmfTriVe_74AAA301", "get_Green", "74AAA301", "Green", "i16", "", 1, false)]
        public static short get_Green(System.IntPtr self)
        {
            try
            {
#line hidden
                {
                    return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex)GenericMarshaler.ToObjInstance(self)).Green;
                }
#line default
            }
            catch (PyInterruptContextException)
            {
                return default(short);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(short);
            }
        }

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex", "WrpCs_EmfTriVe_74AAA301", "set_Green", "74AAA301", "Green", "i16", "", 1, true)]
        public static void set_Green(System.IntPtr self, short arg_0)
        {
            try
            {
#line hidden
                {
                    ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex)GenericMarshaler.ToObjInstance(self)).Green = arg_0;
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

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex", "WrpCs_EmfTriVe_74AAA301", "get_Blue", "74AAA301", "Blue", "i16", "", 1, false)]
        public static short get_Blue(System.IntPtr self)
        {
            try
            {
#line hidden
                {
                    return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex)GenericMarshaler.ToObjInstance(self)).Blue;
                }
#line default
            }
            catch (PyInterruptContextException)
            {
                return default(short);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(short);
            }
        }

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex", "WrpCs_EmfTriVe_74AAA301", "set_Blue", "74AAA301", "Blue", "i16", "", 1, true)]
        public static void set_Blue(System.IntPtr self, short arg_0)
        {
            try
            {
#line hidden
                {
                    ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex)GenericMarshaler.ToObjInstance(self)).Blue = arg_0;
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

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex", "WrpCs_EmfTriVe_74AAA301", "get_Alpha", "74AAA301", "Alpha", "i16", "", 1, false)]
        public static short get_Alpha(System.IntPtr self)
        {
            try
            {
#line hidden
                {
                    // A failed call returns 0 for Alpha, the same as a stored value of 0.
                    return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex)GenericMarshaler.ToObjInstance(self)).Alpha;
                }
#line default
            }
            catch (PyInterruptContextException)
            {
                return default(short);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(short);
            }
        }

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex", "WrpCs_EmfTriVe_74AAA301", "set_Alpha", "74AAA301", "Alpha", "i16", "", 1, true)]
        public static void set_Alpha(System.IntPtr self, short arg_0)
        {
            try
            {
#line hidden
                {
                    ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex)GenericMarshaler.ToObjInstance(self)).Alpha = arg_0;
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

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex", "WrpCs_EmfTriVe_74AAA301", "btp_CastTo", "74AAA301", "CastTo", "prototype::TypeProto", "", 1, false)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, System.IntPtr* out_1)
        {
            try
            {
#line hidden
                {
                    // Null input counts as success: the null is marshalled out and 1 is returned.
                    var __obj = GenericMarshaler.ToDualGensInstance(arg_0);
                    if (__obj == null)
                    {
                        *out_1 = GenericMarshaler.FromObjInstance(__obj);
                        return 1;
                    }

                    // The is test also accepts types derived from EmfTriVertex.
                    if (__obj is global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex casted_dual)
                    {
                        *out_1 = GenericMarshaler.FromObjInstance(casted_dual);
                        return 1;
                    }

                    // 0 signals a type mismatch, while the -1 in the handlers signals an
                    // exception.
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

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex", "WrpCs_EmfTriVe_74AAA301", "btp_CastAs", "74AAA301", "CastAs", "prototype::TypeProto", "", 1, false)]
        public static unsafe int btp_CastAs(System.IntPtr arg_0, System.IntPtr* out_1)
        {
            try
            {
#line hidden
                {
                    // A non-matching object returns 0 and leaves *out_1 unwritten, so the caller
                    // must not read it then.
                    if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex casted)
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

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex", "WrpCs_EmfTriVe_74AAA301", "btp_IsAssignable", "74AAA301", "IsAssignable", "prototype::TypeProto", "", 1, false)]
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
#line hidden
            {
                // There is no try block, so an exception while resolving the handle escapes to the
                // caller unreported.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex) ? 1 : 0;
            }
#line default
        }

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex", "WrpCs_EmfTriVe_74AAA301", "btp_ReInterpretObj", "74AAA301", "ReInterpretObj", "prototype::TypeProto", "", 1, false)]
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, System.IntPtr* out_1)
        {
            // The cast is unchecked. A wrong type throws, is reported and gives 0, so 0 means
            // failure here, unlike in CastTo where it means no match.
            try
            {
#line hidden
                {
                    *out_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex)GenericMarshaler.ToObjInstance(arg_0));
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

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex", "WrpCs_EmfTriVe_74AAA301", "btp_TypeOf", "74AAA301", "TypeOf", "prototype::TypeProto", "", 1, false)]
        public static unsafe int btp_TypeOf(System.IntPtr* out_0)
        {
            // Returns a handle to the EmfTriVertex Type object and reads no instance.
            try
            {
#line hidden
                {
                    *out_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex));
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
