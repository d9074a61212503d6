/*
 * Lets a native caller read an Aspose.Svg SVGFEMergeElement and test or convert handles against
 * that type. Each getter turns arg_self into the element through GenericMarshaler, reads one
 * property, and returns the value as an IntPtr from FromObjInstance. The btp_ methods share the
 * same marshaling and report success as integer codes. No state is kept between calls. Exceptions
 * other than PyInterruptContextException are passed to ExchangeHost.ReportException, except in
 * btp_IsAssignable, which has no handler.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Filters
{
    public static class WrpCs_SVGFEMer_FE139A49
    {
        /// <summary>
        /// Every getter here, for X, Y, Width, Height and Result, differs only in the property it
        /// reads. All are read-only.
        /// </summary>
        public static IntPtr get_X(IntPtr arg_self)
        {
            // If arg_self wraps another type, the cast throws InvalidCastException, which is
            // reported below.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEMergeElement)(GenericMarshaler.ToObjInstance(arg_self))).X);
            }
            catch(PyInterruptContextException)
            {
                // An interrupt returns IntPtr.Zero quietly, with no report.
                return default;
            }
            catch(Exception ex)
            {
                // Errors are recorded before returning IntPtr.Zero, so nothing is thrown to the
                // native caller.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static IntPtr get_Y(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEMergeElement)(GenericMarshaler.ToObjInstance(arg_self))).Y);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static IntPtr get_Width(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEMergeElement)(GenericMarshaler.ToObjInstance(arg_self))).Width);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static IntPtr get_Height(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEMergeElement)(GenericMarshaler.ToObjInstance(arg_self))).Height);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static IntPtr get_Result(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEMergeElement)(GenericMarshaler.ToObjInstance(arg_self))).Result);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Writes *argOut_1 and returns 1 for a default value or an SVGFEMergeElement (or
        /// subclass). Returns 0 for any other type, leaving *argOut_1 unwritten, and -1 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // The default value succeeds without a type test, so an empty variant converts to
                // this type.
                if(obj == default)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if(obj is Aspose.Svg.Filters.SVGFEMergeElement)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEMergeElement)obj)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // -1 is kept apart from 0 so the caller can tell an error from a mismatch.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, the handle goes through ToNotNullInstance, and default gets no
        /// special treatment.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if(obj is Aspose.Svg.Filters.SVGFEMergeElement)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Filters.SVGFEMergeElement)obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only for an SVGFEMergeElement or subclass, and writes no output. Exceptions
        /// from ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if(obj is Aspose.Svg.Filters.SVGFEMergeElement)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Casts without checking. A mismatched type throws InvalidCastException, which is reported
        /// and returned as 0, the same code as an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Filters.SVGFEMergeElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Hands out a handle to the Type object for SVGFEMergeElement. It needs no input and
        /// returns 1 unless an exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Filters.SVGFEMergeElement)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
