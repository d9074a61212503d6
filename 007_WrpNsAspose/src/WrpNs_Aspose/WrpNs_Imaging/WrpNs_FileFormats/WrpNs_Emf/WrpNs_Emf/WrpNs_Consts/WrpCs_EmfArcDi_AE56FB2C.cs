/*
 * Exposes the EmfArcDirection enum to an external host through static entry points that trade
 * ints, opaque handles and status codes instead of managed objects. Enum values cross the boundary
 * as their underlying int. The cast methods unwrap a host argument, test it against the enum and
 * write the int out. AsUniEnum and GetType go the other way and rebuild the enum from an int.
 * Every method that has a try block passes ordinary exceptions to ExchangeHost.ReportException and
 * turns them into a status code, while PyInterruptContextException is caught without a report. The
 * methods share no state, so they can be called in any order.
 */
using System;
using Aspose.PyGC;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Consts;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Consts
{
    /// <summary>
    /// Wrapper Type Proxy for Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfArcDirection implements its low-level functionality #AE56FB2C (GEN-REF.0) aka #AE56FB2C (GEN-REF.0) (line #1490, col #49)
    /// </summary>
    public static class WrpCs_EmfArcDi_AE56FB2C
    {
        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfArcDirection", "WrpCs_EmfArcDi_AE56FB2C", "btp_CastTo", "AE56FB2C", "CastTo", "prototype::TypeProto", "", 1, false)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* out_1)
        {
            try
            {
#line hidden
                {
                    // The variant is unwrapped to a managed object first. A null or non-enum
                    // result fails the pattern test below and yields 0, not an error.
                    object __obj = GenericMarshaler.ToDualGensInstance(arg_0);

                    // On a match the underlying int is written out: a boxed value whose number is
                    // 2 sets *out_1 to 2 and returns 1.
                    if (__obj is global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfArcDirection casted_dual)
                    {
                        *out_1 = (int)casted_dual;
                        return 1;
                    }

                    return 0;
                }
#line default
            }
            catch (PyInterruptContextException)
            {
                // The result has three states: 1 for a match, 0 for a value of another type and -1
                // when an exception ended the call, so callers must test for -1 separately from 0.
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfArcDirection", "WrpCs_EmfArcDi_AE56FB2C", "btp_CastAs", "AE56FB2C", "CastAs", "prototype::TypeProto", "", 1, false)]
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* out_1)
        {
            try
            {
#line hidden
                {
                    global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfArcDirection casted;
                    // Unlike CastTo, this takes a plain handle and resolves it with
                    // ToNotNullInstance rather than unwrapping a variant.
                    object __obj = GenericMarshaler.ToNotNullInstance(arg_0);
                    if (__obj is global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfArcDirection casted_as)
                    {
                        casted = (global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfArcDirection)__obj;
                        *out_1 = (int)casted;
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

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfArcDirection", "WrpCs_EmfArcDi_AE56FB2C", "btp_IsAssignable", "AE56FB2C", "IsAssignable", "prototype::TypeProto", "", 1, false)]
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
#line hidden
            {
                // There is no try block here, so an exception thrown while resolving the handle
                // leaves this method instead of being reported and turned into a status code.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfArcDirection) ? 1 : 0;
            }
#line default
        }

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfArcDirection", "WrpCs_EmfArcDi_AE56FB2C", "btp_ReInterpretObj", "AE56FB2C", "ReInterpretObj", "prototype::TypeProto", "", 1, false)]
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* out_1)
        {
            // Unlike the cast methods, this unboxes without testing the type first. A handle to
            // any other type makes the cast throw, which is reported and gives 0, so here 0 means
            // failure rather than no match.
            try
            {
#line hidden
                {
                    *out_1 = (int)(global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfArcDirection)GenericMarshaler.ToObjInstance(arg_0);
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

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfArcDirection", "WrpCs_EmfArcDi_AE56FB2C", "btp_AsUniEnum", "AE56FB2C", "AsUniEnum", "prototype::TypeProto", "", 1, false)]
        public static unsafe int btp_AsUniEnum(int self, System.IntPtr* out_0)
        {
            try
            {
#line hidden
                {
                    // The int is cast with no check that it names a defined member, so 7, for
                    // example, becomes an enum value of 7 and is boxed into a handle as it stands.
                    global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfArcDirection value = (global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfArcDirection)self;
                    *out_0 = GenericMarshaler.FromObjInstance(value);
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

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfArcDirection", "WrpCs_EmfArcDi_AE56FB2C", "btp_TypeOf", "AE56FB2C", "TypeOf", "prototype::TypeProto", "", 1, false)]
        public static unsafe int btp_TypeOf(System.IntPtr* out_0)
        {
            // Hands out a handle to the Type object itself, not to any value, which is why it
            // takes no argument.
            try
            {
#line hidden
                {
                    *out_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfArcDirection));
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

        [WrpAttr_PyObjectRoutable("Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfArcDirection", "WrpCs_EmfArcDi_AE56FB2C", "btp_GetType", "AE56FB2C", "GetType", "prototype::TypeProto", "", 1, false)]
        public static unsafe int btp_GetType(int self, System.IntPtr* out_0)
        {
            try
            {
#line hidden
                {
                    // GetType on an enum value gives the enum's own Type whatever number self
                    // holds, so this result matches btp_TypeOf.
                    global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfArcDirection value = (global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfArcDirection)self;
                    *out_0 = GenericMarshaler.FromObjInstance(value.GetType());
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
