/*
 * Exposes an IPercentResolvingContext to native callers through static entry points that take and
 * return handles. One entry reads the Viewport property; the btp_ entries test, cast and describe
 * the type. Each entry unwraps its argument with ToObjInstance or a ToVar*Instance variant,
 * performs one operation, and wraps any object result with FromObjInstance. In the try-guarded
 * entries, PyInterruptContextException yields the failure value without a report, and any other
 * exception goes to ReportException first.
 */
using System;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.ExchangeHost;
using Aspose.WrpGen.Interop;
using _m = Aspose.Svg.Dom.Css;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Css
{
    public static unsafe class WrpCs_IPercent_05394A56
    {
        public static nint get_Viewport(nint arg_self)
        {
            try
            {
                // The unwrapped handle is hard-cast, so a handle to an object that does not
                // implement the interface throws InvalidCastException, which is reported and
                // turned into 0.
                return FromObjInstance(((_m.IPercentResolvingContext)ToObjInstance(arg_self)).Viewport);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }

        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object obj0 = ToVarInstance(arg_0);

                // A null input counts as a successful cast: the null itself is wrapped into
                // argOut_1 and 1 is returned.
                if (obj0 is null)
                {
                    *argOut_1 = FromObjInstance(obj0).ToPointer();
                    return 1;
                }
                _m.IPercentResolvingContext res0 = obj0 as _m.IPercentResolvingContext;

                if (!(res0 is null))
                {
                    *argOut_1 = FromObjInstance(res0).ToPointer();
                    return 1;
                }

                // 0 means a non-null object that lacks the interface, and -1 is kept for
                // exceptions, so a caller can tell all three outcomes apart.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ReportException(exc);
                return -1;
            }
        }

        public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the input is read with the not-null variant and no null
                // branch follows.
                Object obj0 = ToVarNotNullInstance(arg_0);
                _m.IPercentResolvingContext res0 = obj0 as _m.IPercentResolvingContext;

                if (!(res0 is null))
                {
                    *argOut_1 = FromObjInstance(res0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ReportException(exc);
                return -1;
            }
        }

        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try block here, so an exception from the conversion leaves this method
            // instead of going to ReportException.
            Object obj = ToVarNotNullInstance(arg_0);

            if (!(obj is _m.IPercentResolvingContext))
                return 0;

            return 1;
        }

        // no re-interpret.

        public static int btp_TypeOf(void** argOut_0)
        {
            // Wraps the Type object of the interface, not an instance, and uses 0 for failure
            // where the cast entries use -1.
            try
            {

                *argOut_0 = FromObjInstance(typeof(_m.IPercentResolvingContext)).ToPointer();
                return 1;

            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }

        // (no interface marshalers)
        // comparisons are unsupported by Exchange model.
    }
}
