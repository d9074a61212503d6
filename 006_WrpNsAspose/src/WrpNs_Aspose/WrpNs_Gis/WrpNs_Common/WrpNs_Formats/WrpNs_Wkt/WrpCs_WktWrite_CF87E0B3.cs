/*
 * Forwards calls from native code to a WktWriter object passed in as a handle: writing numbers,
 * keywords, strings, and the start and end of composites, and reading the writer's Options. String
 * arguments are converted to .NET strings before each write. Every write returns void, so failures
 * show up only as exceptions reported to ExchangeHost. This class holds no state, so any check on
 * the order or nesting of writes is left to WktWriter itself.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_Wkt
{
    public static class WrpCs_WktWrite_CF87E0B3
    {
        /// <summary>
        /// Selects the double overload of WriteNumber. A caller with the value 3 sends 3.0 here,
        /// while call_001_WriteNumber sends the int 3 to the int overload, so the chosen entry
        /// point decides which .NET method formats the number.
        /// </summary>
        public static void call_000_WriteNumber(IntPtr arg_self, double arg_0)
        {
            try
            {
                var _self = (global::Aspose.Gis.Common.Formats.Wkt.WktWriter)GenericMarshaler.ToObjInstance(arg_self);
                _self.WriteNumber(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception xv_)
            {
                ExchangeHost.ReportException(xv_);
            }
        }
        
        /// <summary>
        /// Integer overload; the native side selects it by calling this entry point instead of
        /// call_000_WriteNumber, because overloads are not resolved at run time here.
        /// </summary>
        public static void call_001_WriteNumber(IntPtr arg_self, int arg_0)
        {
            try
            {
                var _self = (global::Aspose.Gis.Common.Formats.Wkt.WktWriter)GenericMarshaler.ToObjInstance(arg_self);
                _self.WriteNumber(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception xv_)
            {
                ExchangeHost.ReportException(xv_);
            }
        }

        /// <summary>
        /// The name string is converted before the call; the wrapper keeps no count of open
        /// composites, so matching each start with call_000_WriteCompositeEnd is up to the caller.
        /// </summary>
        public static unsafe void call_000_WriteCompositeStart(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var _self = (global::Aspose.Gis.Common.Formats.Wkt.WktWriter)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_0 = GenericMarshaler.ToString(arg_0);
                _self.WriteCompositeStart(arg_0_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception xy_)
            {
                ExchangeHost.ReportException(xy_);
            }
        }
        
        /// <summary>
        /// Takes no argument beyond the writer; an unmatched end is not detected here and fails
        /// only if WktWriter throws, in which case the exception is reported.
        /// </summary>
        public static void call_000_WriteCompositeEnd(IntPtr arg_self)
        {
            try
            {
                var _self = (global::Aspose.Gis.Common.Formats.Wkt.WktWriter)GenericMarshaler.ToObjInstance(arg_self);
                _self.WriteCompositeEnd();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception xt_)
            {
                ExchangeHost.ReportException(xt_);
            }
        }
        
        /// <summary>
        /// The converted keyword is passed unchanged; the wrapper applies no case or format change
        /// and leaves that to WktWriter.
        /// </summary>
        public static unsafe void call_000_WriteKeyword(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var _self = (global::Aspose.Gis.Common.Formats.Wkt.WktWriter)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_0 = GenericMarshaler.ToString(arg_0);
                _self.WriteKeyword(arg_0_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception xt_)
            {
                ExchangeHost.ReportException(xt_);
            }
        }
        
        /// <summary>
        /// As with WriteKeyword, the text reaches WktWriter as converted; no quoting or escaping is
        /// done in this wrapper.
        /// </summary>
        public static unsafe void call_000_WriteString(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var _self = (global::Aspose.Gis.Common.Formats.Wkt.WktWriter)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_0 = GenericMarshaler.ToString(arg_0);
                _self.WriteString(arg_0_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception xu_)
            {
                ExchangeHost.ReportException(xu_);
            }
        }
        
        /// <summary>
        /// Marshalled with FromObjInstance so a null value can pass; the setters in the options
        /// wrapper then act on whatever object this handle refers to.
        /// </summary>
        public static IntPtr get_Options(IntPtr arg_self)
        {
            try
            {
                var _self = (global::Aspose.Gis.Common.Formats.Wkt.WktWriter)GenericMarshaler.ToObjInstance(arg_self);
                var p_ = _self.Options;
                return GenericMarshaler.FromObjInstance(p_);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception xv_)
            {
                ExchangeHost.ReportException(xv_);
                return default;
            }
        }
        
        /// <summary>
        /// Status 1 for a null variant or a WktWriter, 0 for other types with argOut_1 not written,
        /// and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj_ = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                    return 1;
                }
                switch (obj_)
                {
                    case global::Aspose.Gis.Common.Formats.Wkt.WktWriter v_:
                        {
                            *argOut_1 = GenericMarshaler.FromObjInstance(v_).ToPointer();
                            return 1;
                        }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception xr_)
            {
                ExchangeHost.ReportException(xr_);
                return -1;
            }
        }
        
        /// <summary>
        /// No null branch: the handle goes through ToNotNullInstance before the type test.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                switch (GenericMarshaler.ToNotNullInstance(arg_0))
                {
                    case global::Aspose.Gis.Common.Formats.Wkt.WktWriter v_:
                        {
                            *argOut_1 = GenericMarshaler.FromObjInstance(v_).ToPointer();
                            return 1;
                        }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception xz_)
            {
                ExchangeHost.ReportException(xz_);
                return -1;
            }
        }
        
        /// <summary>
        /// Exceptions are not caught here; a WktWriter or a derived type gives 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            switch (GenericMarshaler.ToNotNullInstance(arg_0))
            {
                case global::Aspose.Gis.Common.Formats.Wkt.WktWriter:
                    return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// The explicit cast throws for a handle that is not a writer; the exception is reported
        /// and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var unboxed_ = (global::Aspose.Gis.Common.Formats.Wkt.WktWriter)GenericMarshaler.ToObjInstance(arg_0);
                var obj_ = GenericMarshaler.FromObjInstance(unboxed_);
                *argOut_1 = obj_.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception xq_)
            {
                ExchangeHost.ReportException(xq_);
                return 0;
            }
        }
        
        /// <summary>
        /// Needs no handle; returns 1 with the WktWriter Type, or 0 if marshalling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Common.Formats.Wkt.WktWriter)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception xx_)
            {
                ExchangeHost.ReportException(xx_);
                return 0;
            }
        }
    }
}
