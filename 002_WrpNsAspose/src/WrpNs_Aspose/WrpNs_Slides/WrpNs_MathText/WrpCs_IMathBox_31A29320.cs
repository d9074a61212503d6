/*
 * Exposes IMathBoxFactory to a handle-based host. call_000_CreateMathBox resolves the factory from
 * arg_self, converts a variant argument to an IMathElement and returns the created box through an
 * out-argument. The btp_ methods answer cast, assignability and type queries for IMathBoxFactory.
 * They use 1, 0 and -1 status codes in the same way as the other wrappers in this namespace.
 */
using System;
using Aspose.Slides.Charts;
using Aspose.Slides.SmartArt;
using Aspose.Slides.Export;
using Aspose.Slides.Theme;
using Aspose.Slides.Animation;
using Aspose.Slides.MathText;
using Aspose.Slides;
using Aspose.Slides.Util;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_IMathBox_31A29320
    {
        public static unsafe void call_000_CreateMathBox(IntPtr arg_self, VariantArg * arg_0, PyObjectOutArg * argRes)
        {
            try
            {
                // The argument goes through ToVarInstance and then an explicit cast to
                // IMathElement. A variant holding a non-element throws InvalidCastException, which
                // is reported and leaves argRes unwritten. A null variant casts to null and is
                // handed to CreateMathBox unchanged.
                var callResult = ((global::Aspose.Slides.MathText.IMathBoxFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathBox((global::Aspose.Slides.MathText.IMathElement)(GenericMarshaler.ToVarInstance(arg_0)));
                GenericMarshaler.FromImplInstance(callResult, argRes);
            }
            catch (PyInterruptContextException exPy)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe int btp_CastTo(VariantArg * arg_0, void** argOut_1)
        {
            try
            {
                object callResult = (GenericMarshaler.ToVarInstance(arg_0));
                // A null variant succeeds with code 1 and a marshaled null in argOut_1, before any
                // type test is made.
                if (callResult == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(callResult).ToPointer();
                    return 1;
                }
                var castResult = callResult as global::Aspose.Slides.MathText.IMathBoxFactory;
                if (castResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException exPy)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg * arg_0, void** argOut_1)
        {
            try
            {
                // Only a non-null object implementing IMathBoxFactory gives 1. A mismatch gives 0
                // and leaves argOut_1 untouched.
                var castResult = (GenericMarshaler.ToVarNotNullInstance(arg_0)) as global::Aspose.Slides.MathText.IMathBoxFactory;
                if (castResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException exPy)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no exception handling here, so conversion failures reach the caller directly.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg * arg_0)
        {
            var castResult = (GenericMarshaler.ToVarNotNullInstance(arg_0)) as global::Aspose.Slides.MathText.IMathBoxFactory;
            if (castResult != null)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Returns 1 with the IMathBoxFactory Type object in argOut_0, or 0 if marshaling the type
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.MathText.IMathBoxFactory)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException exPy)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
