/*
 * Exposes EmfUniversalFontId to an external host as a set of static entry points. These are a
 * constructor that returns a handle, getters and setters for the two int properties Checksum and
 * Index, and helpers for casting, type tests and type lookup. Each property call resolves the self
 * handle with GenericMarshaler.ToObjInstance, casts it and touches one property, so the managed
 * object behind the handle is the only state. Ordinary exceptions in methods with try blocks go to
 * ExchangeHost.ReportException and become a default result, while PyInterruptContextException is
 * swallowed unreported.
 */
using System;
using Aspose.PyGC;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
    /// <summary>
    /// Wrapper Type Proxy for Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId implements its low-level functionality #D8B78C2E (GEN-REF.0) aka #D8B78C2E (GEN-REF.0) (line #11738, col #50)
    /// </summary>
    public static class WrpCs_EmfUnive_D8B78C2E
    {
        /// <summary>
        /// Constructor for Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId Wrapper Proxy #D8B78C2E (GEN-REF.0) (line #11738, col #50)
        /// </summary>
        /// <returns>Opaque handle for created instance/object*</returns>
        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId", "WrpCs_EmfUnive_D8B78C2E", "#D8B78C2E", "D8B78C2E", "ctor_000_EmfUniversalFontId", "", "", 0, false)]
        public static System.IntPtr ctor_000_EmfUniversalFontId()
        {
            try
            {
#line hidden
                {
                    // The new object can't be null, so FromNotNullInstance wraps it. If
                    // construction fails, the exception is reported and default IntPtr, a zero
                    // handle, is returned.
                    return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId());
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

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId", "WrpCs_EmfUnive_D8B78C2E", "get_Checksum", "D8B78C2E", "Checksum", "i32", "", 1, false)]
        public static int get_Checksum(System.IntPtr self)
        {
            try
            {
#line hidden
                {
                    // The stored Checksum is returned as it is, and nothing in this wrapper
                    // recomputes or validates it. A failed call returns 0, which can't be told
                    // apart from a real 0 by value.
                    return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId)GenericMarshaler.ToObjInstance(self)).Checksum;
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

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId", "WrpCs_EmfUnive_D8B78C2E", "set_Checksum", "D8B78C2E", "Checksum", "i32", "", 1, true)]
        public static void set_Checksum(System.IntPtr self, int arg_0)
        {
            // Any int is accepted. If self is not an EmfUniversalFontId, the cast throws before
            // the assignment, so Checksum is unchanged and the error is only reported.
            try
            {
#line hidden
                {
                    ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId)GenericMarshaler.ToObjInstance(self)).Checksum = arg_0;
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

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId", "WrpCs_EmfUnive_D8B78C2E", "get_Index", "D8B78C2E", "Index", "i32", "", 1, false)]
        public static int get_Index(System.IntPtr self)
        {
            try
            {
#line hidden
                {
                    // Returns 0 both for a real Index of 0 and after a reported error.
                    return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId)GenericMarshaler.ToObjInstance(self)).Index;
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

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId", "WrpCs_EmfUnive_D8B78C2E", "set_Index", "D8B78C2E", "Index", "i32", "", 1, true)]
        public static void set_Index(System.IntPtr self, int arg_0)
        {
            // Index is written on its own. This wrapper does not touch Checksum when Index
            // changes, or the other way round.
            try
            {
#line hidden
                {
                    ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId)GenericMarshaler.ToObjInstance(self)).Index = arg_0;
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

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId", "WrpCs_EmfUnive_D8B78C2E", "btp_CastTo", "D8B78C2E", "CastTo", "prototype::TypeProto", "", 1, false)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, System.IntPtr* out_1)
        {
            try
            {
#line hidden
                {
                    // Null counts as a successful cast and is marshalled out with result 1.
                    var __obj = GenericMarshaler.ToDualGensInstance(arg_0);
                    if (__obj == null)
                    {
                        *out_1 = GenericMarshaler.FromObjInstance(__obj);
                        return 1;
                    }

                    // The is test also accepts types derived from EmfUniversalFontId.
                    if (__obj is global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId casted_dual)
                    {
                        *out_1 = GenericMarshaler.FromObjInstance(casted_dual);
                        return 1;
                    }

                    // 0 means a different type, and the -1 in the handlers means an exception
                    // ended the call.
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

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId", "WrpCs_EmfUnive_D8B78C2E", "btp_CastAs", "D8B78C2E", "CastAs", "prototype::TypeProto", "", 1, false)]
        public static unsafe int btp_CastAs(System.IntPtr arg_0, System.IntPtr* out_1)
        {
            try
            {
#line hidden
                {
                    // *out_1 is written only on a match, and a mismatch returns 0 without touching
                    // it.
                    if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId casted)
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

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId", "WrpCs_EmfUnive_D8B78C2E", "btp_IsAssignable", "D8B78C2E", "IsAssignable", "prototype::TypeProto", "", 1, false)]
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
#line hidden
            {
                // There is no try block, so an exception from resolving the handle escapes
                // unreported.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId) ? 1 : 0;
            }
#line default
        }

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId", "WrpCs_EmfUnive_D8B78C2E", "btp_ReInterpretObj", "D8B78C2E", "ReInterpretObj", "prototype::TypeProto", "", 1, false)]
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, System.IntPtr* out_1)
        {
            // The cast is unchecked. A wrong type throws, is reported and gives 0, while a handle
            // that resolves to null casts without error and returns 1.
            try
            {
#line hidden
                {
                    *out_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId)GenericMarshaler.ToObjInstance(arg_0));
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

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId", "WrpCs_EmfUnive_D8B78C2E", "btp_TypeOf", "D8B78C2E", "TypeOf", "prototype::TypeProto", "", 1, false)]
        public static unsafe int btp_TypeOf(System.IntPtr* out_0)
        {
            // Returns a handle to the EmfUniversalFontId Type object, so no instance is needed.
            try
            {
#line hidden
                {
                    *out_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId));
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
