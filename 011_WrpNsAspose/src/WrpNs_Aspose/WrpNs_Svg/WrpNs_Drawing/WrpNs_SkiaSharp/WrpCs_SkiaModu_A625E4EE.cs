/*
 * Lets native callers create a SkiaModule and test, cast, re-interpret and describe handles as
 * that type. The constructor wraps the new object with FromNotNullInstance. The btp_ helpers
 * unwrap a handle, check or cast it, and write the wrapped result through the out pointer,
 * returning 1 on success. PyInterruptContextException returns the failure value quietly, while
 * other exceptions are passed to ReportException first.
 */
using System;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.ExchangeHost;
using Aspose.WrpGen.Interop;
using _m = Aspose.Svg.Drawing.SkiaSharp;


namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Drawing.WrpNs_SkiaSharp
{
    public static unsafe class WrpCs_SkiaModu_A625E4EE
    {
        public static nint ctor_000_SkiaModule()
        {
            try
            {
                // Returns 0 after any exception, so a caller should check for 0 before using the
                // handle.
                return FromNotNullInstance(new _m.SkiaModule());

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

                // A null input counts as success: the null is wrapped into argOut_1 and 1 is
                // returned.
                if (obj0 is null)
                {
                    *argOut_1 = FromObjInstance(obj0).ToPointer();
                    return 1;
                }
                _m.SkiaModule res0 = obj0 as _m.SkiaModule;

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

        /// <summary>
        /// Takes a plain object handle read with ToNotNullInstance rather than a VariantArg. It
        /// returns 1 and writes the handle for a SkiaModule, 0 for any other object and -1 on an
        /// exception.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Object obj0 = ToNotNullInstance(arg_0);
                _m.SkiaModule res0 = obj0 as _m.SkiaModule;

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

        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance escapes instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            Object obj = ToNotNullInstance(arg_0);

            if (!(obj is _m.SkiaModule))
                return 0;

            return 1;
        }

        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast with no type test. An object of another type
        /// throws, is reported and gives 0, the same value as PyInterruptContextException, so 0
        /// only means failure.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                {
                    *argOut_1 = FromObjInstance(((_m.SkiaModule)ToObjInstance(arg_0))).ToPointer();
                    return 1;
                }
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

        /// <summary>
        /// Wraps the Type object for SkiaModule itself, not an instance, and returns 1 on success
        /// or 0 on failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {

                *argOut_0 = FromObjInstance(typeof(_m.SkiaModule)).ToPointer();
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
