/*
 * Connects the PdfLightingScheme enum to a host that keeps enum values as plain ints. btp_CastTo,
 * btp_CastAs and btp_ReInterpretObj take a variant or handle, recover the enum and write its int
 * value to *oarg_1. btp_AsUniEnum goes the other way and turns an int into a handle for the enum
 * value. btp_TypeOf and btp_GetType both return the enum's Type. Every method except
 * btp_IsAssignable reports exceptions through ExchangeHost and returns a failure code.
 */
using Aspose.ThreeD.Formats;
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
    
    /// <see cref="PdfLightingScheme">PdfLightingScheme</see>
    [SuppressMessage("Microsoft.Design", "CA1040:AvoidEmptyInterfaces")]
    [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
    [SuppressMessage("Microsoft.Maintainability", "CA1507:UseNameofInPlaceOfString")]
    [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "set")]
    [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
    [SuppressMessage("Style", "IDE0060:Remove unused parameter")]
    [SuppressMessage("Roslynator", "RCS1163:Unused parameter.")]
    [SuppressMessage("ReSharper", "UnusedParameter.Global")]
    public static class WrpCs_PdfLight_F4B7DB03
    {

        /// <summary>
        /// Returns 1 and writes the int value when the variant holds a PdfLightingScheme. It
        /// returns 0 for anything else, including null, since a type pattern never matches null,
        /// and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var v_result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (v_result is PdfLightingScheme v_inst)
                {
                    *oarg_1 = (int)v_inst;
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
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                var v_result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                // The same type test as btp_CastTo, but applied to a handle resolved with
                // ToNotNullInstance instead of a variant.
                if (v_result is PdfLightingScheme v_inst)
                {
                    *oarg_1 = (int)v_inst;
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
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            var v_result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            // There is no try block, so an exception raised while resolving the handle reaches the
            // caller directly.
            return v_result is PdfLightingScheme ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                // This is an unboxing cast: if the object cannot be unboxed as PdfLightingScheme
                // it throws, the exception is reported, and the method returns 0.
                var v_newThis = (PdfLightingScheme)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)v_newThis;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Turns a raw int from the host into a handle for the enum value. A cast from int to an
        /// enum does not check that the value names a member, so every int gets through, and the
        /// method returns 1 unless FromObjInstance throws.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                var v_uenum = (PdfLightingScheme) self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_uenum);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(PdfLightingScheme));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// v_uenum.GetType() gives typeof(PdfLightingScheme) for any int, because the boxed value
        /// keeps the enum type whatever number it holds. So this writes the same Type as
        /// btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                var v_uenum = (PdfLightingScheme) self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_uenum.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

}
