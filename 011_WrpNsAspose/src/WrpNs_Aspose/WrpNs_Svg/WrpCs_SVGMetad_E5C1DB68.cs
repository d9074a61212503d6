/*
 * Gives native callers type checks and conversions for Aspose.Svg.SVGMetadataElement; only the
 * type-routing entry points are wrapped here, with no member access. Each one resolves a handle
 * with GenericMarshaler, tests or casts it to the element type, and writes any result handle
 * through the out pointer. Caught exceptions turn into status codes, and
 * ExchangeHost.ReportException is called for all of them except PyInterruptContextException.
 */
using System;
using System.Diagnostics.CodeAnalysis;

using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Svg
{
    public static class WrpCs_SVGMetad_E5C1DB68
    {

        #region class SVGMetadataElement
#region Interop Standard TypeRouting
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            var here = (object) GenericMarshaler.ToVarInstance(arg_0);
            // Null is passed through as success: FromObjInstance(null) is written and 1 is
            // returned before any type test.
            if (here == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(here).ToPointer();
                return 1;
            }
            if (here is Aspose.Svg.SVGMetadataElement result) {
                *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1;
            }
            return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Returning -1 separates a caught exception from the plain mismatch result of 0
                // above.
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
        try {
            var theNotNullE = GenericMarshaler.ToNotNullInstance(arg_0);

            // Only this branch writes argOut_1, so on a 0 result the out slot is left untouched.
            if (theNotNullE is Aspose.Svg.SVGMetadataElement resultA) {
                *argOut_1 = GenericMarshaler.FromObjInstance(resultA)
                                            .ToPointer();

                return 1;
            } else {
                return 0;
            }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0) {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            
            // The is test also accepts derived types, so any subclass of the element type gets 1.
            if (!(obj is Aspose.Svg.SVGMetadataElement)) {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                // A mismatched object makes this cast throw, and the exception is reported and
                // ends as 0.
                var preResult = (Aspose.Svg.SVGMetadataElement) GenericMarshaler.ToObjInstance(arg_0);
                var finalResult = GenericMarshaler.FromObjInstance(preResult);

                *argOut_1 = finalResult.ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                // Needs no instance, because the handle refers to the Type object of
                // SVGMetadataElement.
                var typeRepr = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.SVGMetadataElement));
                *argOut_0 = typeRepr.ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }
#endregion
        #endregion

    }
}
