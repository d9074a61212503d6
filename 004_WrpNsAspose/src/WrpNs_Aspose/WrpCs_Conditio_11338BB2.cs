/*
 * Lets a caller holding nint handles read and write a ConditionalFormattingValue. It covers three
 * members: Value, Type and IsGTE. Each accessor unwraps arg_self with
 * GenericMarshaler.ToObjInstance, casts it and forwards the call, with no state kept between
 * calls. PyInterruptContextException is swallowed, other exceptions go to
 * ExchangeHost.ReportException, and getters then return 0 or false. The btp_ methods cast, test
 * and describe the type, following the same 1, 0 and -1 conventions as the other wrapper classes.
 */
using System;
using System.CodeDom.Compiler;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace WrpNs_Aspose
{
    namespace WrpNs_Cells
    {
         /// <summary>
         /// The class is static and has no fields, so accessors can be called in any order on any
         /// live handle to this type.
         /// </summary>
         public static class WrpCs_Conditio_11338BB2
        {
            
            /// <summary>
            /// Value is typed object, so it goes through VariantMarshaler.FromVariant rather than
            /// FromString or FromObjInstance. It still comes back as an nint, and 0 on failure.
            /// </summary>
            public static nint get_Value(nint arg_self)
            {
                try
                {
                    return VariantMarshaler.FromVariant(((Aspose.Cells.ConditionalFormattingValue)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
            
            /// <summary>
            /// The variant pointer is converted by VariantMarshaler.ToVariant before the
            /// assignment. A failure in that conversion leaves Value unchanged, because the
            /// assignment never runs.
            /// </summary>
            public static unsafe void set_Value(nint arg_self, VariantArg* arg_0)
            {
                try
                {
                    ((Aspose.Cells.ConditionalFormattingValue)GenericMarshaler.ToObjInstance(arg_self)).Value = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            }
            
            /// <summary>
            /// The FormatConditionValueType enum crosses as its Int32 value.
            /// </summary>
            public static System.Int32 get_Type(nint arg_self)
            {
                try
                {
                    return (System.Int32)((Aspose.Cells.ConditionalFormattingValue)GenericMarshaler.ToObjInstance(arg_self)).Type;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
            
            /// <summary>
            /// Casting an Int32 to FormatConditionValueType does not check that the value is
            /// defined. Any validation is left to the Type property.
            /// </summary>
            public static void set_Type(nint arg_self, System.Int32 arg_0)
            {
                try
                {
                    ((Aspose.Cells.ConditionalFormattingValue)GenericMarshaler.ToObjInstance(arg_self)).Type = (Aspose.Cells.FormatConditionValueType)arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            }
            
            /// <summary>
            /// Returned as one byte via I1. false doubles as the failure value.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
            public static System.Boolean get_IsGTE(nint arg_self)
            {
                try
                {
                    return ((Aspose.Cells.ConditionalFormattingValue)GenericMarshaler.ToObjInstance(arg_self)).IsGTE;
                }
                catch (PyInterruptContextException)
                {
                    return false;
                }
                catch (System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
            
            public static void set_IsGTE(nint arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
            {
                try
                {
                    ((Aspose.Cells.ConditionalFormattingValue)GenericMarshaler.ToObjInstance(arg_self)).IsGTE = arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            }
            
            /// <summary>
            /// Returns 1 with a handle for a null variant or for a ConditionalFormattingValue. It
            /// returns 0 for any other type and -1 after an exception.
            /// </summary>
            public static unsafe int btp_CastTo
               (VariantArg* arg_0,
                void** argOut_1)
            {
                try
                {
                    object declTypeExpr = GenericMarshaler.ToVarInstance(arg_0);
                    // Must come before the as-test, since as would turn a null into a 0 mismatch
                    // instead of success.
                    if (declTypeExpr == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(declTypeExpr).ToPointer();
                        return 1;
                    }
                    Aspose.Cells.ConditionalFormattingValue declTypeExpr_result_0 = declTypeExpr as Aspose.Cells.ConditionalFormattingValue;
                    if ((declTypeExpr_result_0) != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(declTypeExpr_result_0).ToPointer();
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
            /// Has no null branch, unlike btp_CastTo. The handle is unwrapped with
            /// ToNotNullInstance and only a real instance yields 1.
            /// </summary>
            public static unsafe int btp_CastAs
               (nint arg_0,
                void** argOut_1)
            {
                try
                {
                    object declTypeExpr = GenericMarshaler.ToNotNullInstance(arg_0);
                    Aspose.Cells.ConditionalFormattingValue declTypeExpr_result_0 = declTypeExpr as Aspose.Cells.ConditionalFormattingValue;
                    if ((declTypeExpr_result_0) != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(declTypeExpr_result_0).ToPointer();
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
            /// Has no try/catch, so exceptions propagate to the caller unreported.
            /// </summary>
            public static unsafe int btp_IsAssignable
               (nint arg_0)
            {
                {
                    object declTypeExpr = GenericMarshaler.ToNotNullInstance(arg_0);
                    if (!(declTypeExpr is Aspose.Cells.ConditionalFormattingValue))
                    {
                        return 0;
                    }
                    return 1;
                }
            }
            
            /// <summary>
            /// Uses a hard cast, so a mismatch is reported and gives 0, the same as any other
            /// failure.
            /// </summary>
            public static unsafe int btp_ReInterpretObj
               (nint arg_0,
                void** argOut_1)
            {
                try
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.ConditionalFormattingValue)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            /// Writes a handle to the System.Type of ConditionalFormattingValue into *argOut_0.
            /// </summary>
            public static unsafe int btp_TypeOf
               (void** argOut_0)
            {
                try
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ConditionalFormattingValue)).ToPointer();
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
}
