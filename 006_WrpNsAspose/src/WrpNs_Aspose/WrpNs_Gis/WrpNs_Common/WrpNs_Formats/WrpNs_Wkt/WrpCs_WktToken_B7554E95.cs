/*
 * Exposes an Aspose.Gis WKT tokenizer to a native, Python-facing host through static entry points
 * that pass objects as opaque handles. The constructor turns a string handle into a .NET string
 * and builds the tokenizer. Later calls turn the same handle back into that object to advance it
 * or read its current token. Every entry point except btp_IsAssignable catches exceptions: an
 * interrupt returns quietly, and anything else goes to ExchangeHost.ReportException before a
 * default value or status code is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_Wkt
{
    public static class WrpCs_WktToken_B7554E95
    {
        /// <summary>
        /// Returns IntPtr.Zero when string conversion or construction fails, so callers must test
        /// the handle before using it; FromNotNullInstance fits because a newly created object is
        /// never null.
        /// </summary>
        public static unsafe IntPtr ctor_000_WktTokenizer(PyStringArg* arg_0)
        {
            try
            {
                var arg_0_0 = GenericMarshaler.ToString(arg_0);
                var r_ = new global::Aspose.Gis.Common.Formats.Wkt.WktTokenizer(arg_0_0);
                return GenericMarshaler.FromNotNullInstance(r_);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception xc_)
            {
                ExchangeHost.ReportException(xc_);
                return default;
            }
        }
        
        /// <summary>
        /// Has no return value, so a failed advance is visible only through the exception passed to
        /// ExchangeHost.ReportException, not through this call.
        /// </summary>
        public static void call_000_ExtractNextToken(IntPtr arg_self)
        {
            try
            {
                var _self = (global::Aspose.Gis.Common.Formats.Wkt.WktTokenizer)GenericMarshaler.ToObjInstance(arg_self);
                _self.ExtractNextToken();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception xc_)
            {
                ExchangeHost.ReportException(xc_);
            }
        }

        public static IntPtr get_CurrentToken(IntPtr arg_self)
        {
            try
            {
                var _self = (global::Aspose.Gis.Common.Formats.Wkt.WktTokenizer)GenericMarshaler.ToObjInstance(arg_self);
                // The token is wrapped in SiApiStruct<WktToken> so it can travel as an object
                // handle; the fresh wrapper is never null, hence FromNotNullInstance.
                var r_ = new SiApiStruct<global::Aspose.Gis.Common.Formats.Wkt.WktToken>(_self.CurrentToken);
                return GenericMarshaler.FromNotNullInstance(r_);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception xc_)
            {
                ExchangeHost.ReportException(xc_);
                return default;
            }
        }
        /// <summary>
        /// Status codes: 1 means argOut_1 holds a handle, 0 means the value is of another type and
        /// argOut_1 is not written, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so 1 is returned with the handle
                // FromObjInstance makes for null.
                if (obj_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                    return 1;
                }
                switch (obj_)
                {
                    case global::Aspose.Gis.Common.Formats.Wkt.WktTokenizer v_:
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
        /// Unlike btp_CastTo, this starts from an object handle and has no null branch; the handle
        /// goes through ToNotNullInstance before the type test.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                switch (GenericMarshaler.ToNotNullInstance(arg_0))
                {
                    case global::Aspose.Gis.Common.Formats.Wkt.WktTokenizer v_:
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
            catch (global::System.Exception xf_)
            {
                ExchangeHost.ReportException(xf_);
                return -1;
            }
        }
        
        /// <summary>
        /// There is no try block, so any exception from ToNotNullInstance reaches the caller; the
        /// type pattern gives 1 for a WktTokenizer or any class derived from it, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            switch (GenericMarshaler.ToNotNullInstance(arg_0))
            {
                case global::Aspose.Gis.Common.Formats.Wkt.WktTokenizer:
                    return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// The explicit cast throws for a handle of another type; that exception is reported and 0
        /// is returned, so 1 is the only success code here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var unboxed_ = (global::Aspose.Gis.Common.Formats.Wkt.WktTokenizer)GenericMarshaler.ToObjInstance(arg_0);
                var obj_ = GenericMarshaler.FromObjInstance(unboxed_);
                *argOut_1 = obj_.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception xk_)
            {
                ExchangeHost.ReportException(xk_);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the System.Type of WktTokenizer itself rather than of an instance, so no handle
        /// is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Common.Formats.Wkt.WktTokenizer)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception xm_)
            {
                ExchangeHost.ReportException(xm_);
                return 0;
            }
        }
    }
}
