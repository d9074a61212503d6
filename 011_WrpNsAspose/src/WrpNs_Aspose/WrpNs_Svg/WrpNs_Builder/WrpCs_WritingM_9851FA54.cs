/*
 * Exposes the WritingMode enum to foreign callers through static entry points. These pass enum
 * values as plain ints and objects as handles. The cast methods test the runtime type and write
 * the integer value through argOut_1. The other methods box an int back into WritingMode or return
 * a handle to its Type. All methods except btp_IsAssignable turn exceptions into status codes, and
 * they report every exception except PyInterruptContextException to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    public static class WrpCs_WritingM_9851FA54
    {
        /// <summary>
        /// Checked cast from a variant. It returns 1 and writes the value when the variant holds a
        /// WritingMode, and 0 for any other content. It returns -1 when unpacking throws. argOut_1
        /// is written only when it returns 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance is Aspose.Svg.Builder.WritingMode)
                {
                    var out_0 = (Aspose.Svg.Builder.WritingMode)varInstance;
                    *argOut_1 = ((int)out_0);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported, only mapped to -1. The caller sees the same code
                // as for a reported error.
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has the same 1/0/-1 contract as btp_CastTo. The difference is that the source is an
        /// object handle resolved by ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object @object = GenericMarshaler.ToNotNullInstance(arg_0);
                if (@object is Aspose.Svg.Builder.WritingMode)
                {
                    var out_0 = (Aspose.Svg.Builder.WritingMode)@object;
                    *argOut_1 = ((int)out_0);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 and has no try block. An exception from ToNotNullInstance therefore
        /// reaches the caller instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Builder.WritingMode))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// An unchecked cast: a handle to null, or to anything that cannot unbox as WritingMode,
        /// throws. That failure returns 0, not -1, so a type mismatch and an error look the same.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var out_0 = ((Aspose.Svg.Builder.WritingMode)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = ((int)out_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the int as a WritingMode and writes a handle to the box. No check against defined
        /// members is made, so 99 becomes a WritingMode holding 99.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                var out_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Svg.Builder.WritingMode)arg_self);
                *argOut_0 = out_0.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance. The handle refers to the same Type object that btp_GetType reaches
        /// through a boxed value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var out_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.WritingMode));
                *argOut_0 = out_0.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// arg_self is boxed only so GetType can be called. For an enum, the result is
        /// WritingMode's Type whatever the int is.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                var out_0 = GenericMarshaler.FromObjInstance(((object)((Aspose.Svg.Builder.WritingMode)arg_self)).GetType());
                *argOut_0 = out_0.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
