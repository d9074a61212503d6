/*
 * Exposes DjvuMultiPageOptions to a foreign caller. Nine constructor overloads and eight static
 * factory wrappers build instances from a page number, an int array, one IntRange or an IntRange
 * array, each optionally paired with a Rectangle, and the btp_ helpers test, convert and describe
 * the type. Arguments cross as int values, object handles or VariantArg pointers. Arrays are
 * unpacked by SiApiArray_1C150A13 for int[] and SiApiArray_B3E2D7F2 for IntRange[], and a
 * Rectangle is read as a struct through ToStcInstance. Every argument is converted before the
 * library call, so a failed conversion stops the call before anything is built. In every method
 * but btp_IsAssignable, exceptions become a 0 or -1 result, and each one other than
 * PyInterruptContextException is reported to ExchangeHost.
 */
using System;
using Aspose.Imaging;
using Aspose.Imaging.ImageOptions;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    public static class WrpCs_DjvuMult_7260E1D6
    {
        /// <summary>
        /// The parameterless overload returns the new handle, or 0 if construction throws.
        /// </summary>
        public static nint ctor_000_DjvuMultiPageOptions()
        {
            try
            {
                var ret = new DjvuMultiPageOptions();
                var iret = GenericMarshaler.FromNotNullInstance(ret);
                return iret;
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (global::System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return (nint)0;
            }
        }

        /// <summary>
        /// Converts the variant to int[] and passes the array to the constructor with no check on
        /// its contents in this method.
        /// </summary>
        public static unsafe nint ctor_001_DjvuMultiPageOptions(VariantArg* iarg_0)
        {
            try
            {
                var var_0 = (int[])(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
                var ret = new DjvuMultiPageOptions(var_0);
                var iret = GenericMarshaler.FromNotNullInstance(ret);
                return iret;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is swallowed without a report and gives 0, like any
                // other failure, so the caller cannot tell the two apart from the result alone.
                return (nint)0;
            }
            catch (global::System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return (nint)0;
            }
        }

        /// <summary>
        /// The page array is converted first, then the Rectangle. If the first conversion throws,
        /// the second is never attempted and the error is reported once.
        /// </summary>
        public static unsafe nint ctor_002_DjvuMultiPageOptions(VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                var var_0 = (int[])(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
                var var_1 = (Rectangle)(GenericMarshaler.ToStcInstance<Rectangle>(iarg_1));
                var ret = new DjvuMultiPageOptions(var_0, var_1);
                var iret = GenericMarshaler.FromNotNullInstance(ret);
                return iret;
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (global::System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return (nint)0;
            }
        }

        /// <summary>
        /// Takes the range as an object handle rather than a variant. A handle to any other type
        /// makes the hard cast throw, which is reported, and 0 is returned.
        /// </summary>
        public static nint ctor_003_DjvuMultiPageOptions(nint iarg_0)
        {
            try
            {
                var var_0 = (IntRange)GenericMarshaler.ToObjInstance(iarg_0);
                var ret = new DjvuMultiPageOptions(var_0);
                var iret = GenericMarshaler.FromNotNullInstance(ret);
                return iret;
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (global::System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return (nint)0;
            }
        }

        /// <summary>
        /// Mixes argument kinds: the IntRange comes as a handle and the Rectangle as a variant,
        /// converted in that order.
        /// </summary>
        public static unsafe nint ctor_004_DjvuMultiPageOptions(nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                var var_0 = (IntRange)GenericMarshaler.ToObjInstance(iarg_0);
                var var_1 = (Rectangle)(GenericMarshaler.ToStcInstance<Rectangle>(iarg_1));
                var ret = new DjvuMultiPageOptions(var_0, var_1);
                var iret = GenericMarshaler.FromNotNullInstance(ret);
                return iret;
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (global::System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return (nint)0;
            }
        }

        /// <summary>
        /// Same shape as ctor_001, but the variant must unpack as IntRange[] through the other
        /// array converter.
        /// </summary>
        public static unsafe nint ctor_005_DjvuMultiPageOptions(VariantArg* iarg_0)
        {
            try
            {
                var var_0 = (IntRange[])(SiApiArray_B3E2D7F2.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
                var ret = new DjvuMultiPageOptions(var_0);
                var iret = GenericMarshaler.FromNotNullInstance(ret);
                return iret;
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (global::System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return (nint)0;
            }
        }

        /// <summary>
        /// Converts the IntRange[] and then the Rectangle, both before construction.
        /// </summary>
        public static unsafe nint ctor_006_DjvuMultiPageOptions(VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                var var_0 = (IntRange[])(SiApiArray_B3E2D7F2.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
                var var_1 = (Rectangle)(GenericMarshaler.ToStcInstance<Rectangle>(iarg_1));
                var ret = new DjvuMultiPageOptions(var_0, var_1);
                var iret = GenericMarshaler.FromNotNullInstance(ret);
                return iret;
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (global::System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return (nint)0;
            }
        }

        /// <summary>
        /// The page number is a plain int and needs no conversion, so only the constructor or the
        /// marshaling can fail here.
        /// </summary>
        public static nint ctor_007_DjvuMultiPageOptions(int iarg_0)
        {
            try
            {
                var ret = new DjvuMultiPageOptions(iarg_0);
                var iret = GenericMarshaler.FromNotNullInstance(ret);
                return iret;
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (global::System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return (nint)0;
            }
        }

        /// <summary>
        /// Only the Rectangle needs converting; the int goes straight to the constructor.
        /// </summary>
        public static unsafe nint ctor_008_DjvuMultiPageOptions(int iarg_0, VariantArg* iarg_1)
        {
            try
            {
                var var_1 = (Rectangle)(GenericMarshaler.ToStcInstance<Rectangle>(iarg_1));
                var ret = new DjvuMultiPageOptions(iarg_0, var_1);
                var iret = GenericMarshaler.FromNotNullInstance(ret);
                return iret;
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (global::System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return (nint)0;
            }
        }

        /// <summary>
        /// The factory counterpart of ctor_001 marshals its result with FromObjInstance, while the
        /// constructors use FromNotNullInstance.
        /// </summary>
        public static unsafe nint call_000_CreateWithPageNumbers(VariantArg* iarg_0)
        {
            try
            {
                var var_0 = (int[])(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
                var ret = DjvuMultiPageOptions.CreateWithPageNumbers(var_0);
                var iret = GenericMarshaler.FromObjInstance(ret);
                return iret;
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (global::System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return (nint)0;
            }
        }

        /// <summary>
        /// Uses the same conversion order as ctor_002: the int array, then the Rectangle, then the
        /// static call.
        /// </summary>
        public static unsafe nint call_000_CreateWithPageNumbersRect(VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                var var_0 = (int[])(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
                var var_1 = (Rectangle)(GenericMarshaler.ToStcInstance<Rectangle>(iarg_1));
                var ret = DjvuMultiPageOptions.CreateWithPageNumbersRect(var_0, var_1);
                var iret = GenericMarshaler.FromObjInstance(ret);
                return iret;
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (global::System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return (nint)0;
            }
        }

        /// <summary>
        /// Resolves the IntRange handle by hard cast and forwards it to the static factory; 0 means
        /// resolving, the call or marshaling threw.
        /// </summary>
        public static nint call_000_CreateWithIntRange(nint iarg_0)
        {
            try
            {
                var var_0 = (IntRange)GenericMarshaler.ToObjInstance(iarg_0);
                var ret = DjvuMultiPageOptions.CreateWithIntRange(var_0);
                var iret = GenericMarshaler.FromObjInstance(ret);
                return iret;
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (global::System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return (nint)0;
            }
        }

        /// <summary>
        /// Converts the handle for the range and then the variant for the Rectangle, in that order,
        /// before CreateWithIntRangeRect.
        /// </summary>
        public static unsafe nint call_000_CreateWithIntRangeRect(nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                var var_0 = (IntRange)GenericMarshaler.ToObjInstance(iarg_0);
                var var_1 = (Rectangle)(GenericMarshaler.ToStcInstance<Rectangle>(iarg_1));
                var ret = DjvuMultiPageOptions.CreateWithIntRangeRect(var_0, var_1);
                var iret = GenericMarshaler.FromObjInstance(ret);
                return iret;
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (global::System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return (nint)0;
            }
        }

        /// <summary>
        /// Unpacks IntRange[] and forwards it as is, with no length check in this method.
        /// </summary>
        public static unsafe nint call_000_CreateWithIntRanges(VariantArg* iarg_0)
        {
            try
            {
                var var_0 = (IntRange[])(SiApiArray_B3E2D7F2.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
                var ret = DjvuMultiPageOptions.CreateWithIntRanges(var_0);
                var iret = GenericMarshaler.FromObjInstance(ret);
                return iret;
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (global::System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return (nint)0;
            }
        }

        /// <summary>
        /// Converts the IntRange[] and then the Rectangle, before CreateWithIntRangesRect.
        /// </summary>
        public static unsafe nint call_000_CreateWithIntRangesRect(VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                var var_0 = (IntRange[])(SiApiArray_B3E2D7F2.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
                var var_1 = (Rectangle)(GenericMarshaler.ToStcInstance<Rectangle>(iarg_1));
                var ret = DjvuMultiPageOptions.CreateWithIntRangesRect(var_0, var_1);
                var iret = GenericMarshaler.FromObjInstance(ret);
                return iret;
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (global::System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return (nint)0;
            }
        }

        /// <summary>
        /// Only the library call and the marshaling can fail, since the page number needs no
        /// conversion.
        /// </summary>
        public static nint call_000_CreateWithPageNumber(int iarg_0)
        {
            try
            {
                var ret = DjvuMultiPageOptions.CreateWithPageNumber(iarg_0);
                var iret = GenericMarshaler.FromObjInstance(ret);
                return iret;
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (global::System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return (nint)0;
            }
        }

        /// <summary>
        /// Converts only the Rectangle before calling CreateWithPageNumberRect.
        /// </summary>
        public static unsafe nint call_000_CreateWithPageNumberRect(int iarg_0, VariantArg* iarg_1)
        {
            try
            {
                var var_1 = (Rectangle)(GenericMarshaler.ToStcInstance<Rectangle>(iarg_1));
                var ret = DjvuMultiPageOptions.CreateWithPageNumberRect(iarg_0, var_1);
                var iret = GenericMarshaler.FromObjInstance(ret);
                return iret;
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (global::System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return (nint)0;
            }
        }

        /// <summary>
        /// Returns 1 with a handle for null or a DjvuMultiPageOptions, 0 for another type without
        /// writing *oarg_1, and -1 if resolving throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var ele = (object?)GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is a successful cast here and is marshaled into the output; btp_CastAs has
                // no such branch.
                if (ele is null) { *oarg_1 = GenericMarshaler.FromObjInstance(ele); return 1; }
                if (ele is DjvuMultiPageOptions)
                {
                    var inst = (DjvuMultiPageOptions)ele;
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Resolves through ToNotNullInstance and tests the type, so a null from the resolve gives
        /// 0, not 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var ivar_0 = (object?)GenericMarshaler.ToNotNullInstance(iarg_0);
                if (ivar_0 is DjvuMultiPageOptions ivar)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ivar);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so errors while resolving reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return ((object?)GenericMarshaler.ToNotNullInstance(iarg_0)) is DjvuMultiPageOptions ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so a mismatched handle throws InvalidCastException, is reported and
        /// gives 0, the same code as any other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((DjvuMultiPageOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Produces a handle to the System.Type without needing an instance; returns 1 once it is
        /// written and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(DjvuMultiPageOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
    }
}
