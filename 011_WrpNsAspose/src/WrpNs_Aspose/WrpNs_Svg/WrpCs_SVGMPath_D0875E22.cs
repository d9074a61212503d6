/*
 * Exposes an Aspose.Svg.SVGMPathElement to native callers as static entry points that take and
 * return integer handles. One entry point reads Href, and the rest answer type questions about a
 * handle. Each entry point resolves its handle with GenericMarshaler, does one step, and passes
 * any result back as a new handle through FromObjInstance. Caught exceptions become 0 or -1, and
 * all except PyInterruptContextException are first sent to ExchangeHost.ReportException.
 */
using System;
using System.Diagnostics.CodeAnalysis;

using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Svg
{
    public static class WrpCs_SVGMPath_D0875E22
    {

        #region class SVGMPathElement
        /// <summary>
        /// The handle's object is cast to SVGMPathElement, so a handle to any other type makes the
        /// cast throw, and the caller gets 0 after the report.
        /// </summary>
        public static nint get_Href(nint arg_self) {
            try {
                var prop = ((Aspose.Svg.SVGMPathElement) GenericMarshaler.ToObjInstance(arg_self)).Href;

                return GenericMarshaler.FromObjInstance(prop);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }
#region Interop Standard TypeRouting
        /// <summary>
        /// Returns 1 when the cast is written, 0 when the value is some other type, and -1 when an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            var here = (object) GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast: the handle made from null is written out
            // and 1 is returned.
            if (here == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(here).ToPointer();
                return 1;
            }
            if (here is Aspose.Svg.SVGMPathElement result) {
                *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1;
            }
            return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
        try {
            // Because this uses ToNotNullInstance, there is no null pass-through branch as there
            // is in btp_CastTo.
            var theNotNullE = GenericMarshaler.ToNotNullInstance(arg_0);

            if (theNotNullE is Aspose.Svg.SVGMPathElement resultA) {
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
            // There is no try block here, so anything thrown while resolving the handle leaves
            // this method to its caller.
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            
            if (!(obj is Aspose.Svg.SVGMPathElement)) {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                // This is a hard cast rather than a type test, so a mismatch goes to the catch and
                // yields 0 rather than a separate code.
                var preResult = (Aspose.Svg.SVGMPathElement) GenericMarshaler.ToObjInstance(arg_0);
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
                // Needs no input instance and hands out a handle to the Type object itself.
                var typeRepr = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.SVGMPathElement));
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
