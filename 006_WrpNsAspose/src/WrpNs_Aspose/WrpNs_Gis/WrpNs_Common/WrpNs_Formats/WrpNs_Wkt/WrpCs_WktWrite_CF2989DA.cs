/*
 * Lets native callers create a WktWriterOptions object and read or change its three boolean
 * properties, followed by the common cast and type queries. The constructor returns a handle, and
 * every getter and setter takes that handle as arg_self. Each one converts the handle back to the
 * options object, reads or assigns one property, and returns. Booleans cross the boundary as
 * single bytes in both directions, and errors are sent to ExchangeHost.ReportException rather than
 * thrown.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_Wkt
{
    public static class WrpCs_WktWrite_CF2989DA
    {
        /// <summary>
        /// Takes no arguments, so the object starts with whatever defaults the WktWriterOptions
        /// constructor sets; FromNotNullInstance suits a newly created object.
        /// </summary>
        public static IntPtr ctor_000_WktWriterOptions()
        {
            try
            {
                var r_ = new global::Aspose.Gis.Common.Formats.Wkt.WktWriterOptions();
                return GenericMarshaler.FromNotNullInstance(r_);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception xq_)
            {
                ExchangeHost.ReportException(xq_);
                return default;
            }
        }
        
        /// <summary>
        /// A failed read returns false, which looks the same as a flag that is off, so only the
        /// exception reported to ExchangeHost tells the two apart.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseSquareBrackets(IntPtr arg_self)
        {
            try
            {
                var _self = (global::Aspose.Gis.Common.Formats.Wkt.WktWriterOptions)GenericMarshaler.ToObjInstance(arg_self);
                var p_ = _self.UseSquareBrackets;
                return p_;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception xr_)
            {
                ExchangeHost.ReportException(xr_);
                return default;
            }
        }
        
        /// <summary>
        /// The incoming bool is also marshalled from one byte, matching the getter; the caller gets
        /// no status back, so a bad handle shows up only as a reported exception.
        /// </summary>
        public static void set_UseSquareBrackets(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var _self = (global::Aspose.Gis.Common.Formats.Wkt.WktWriterOptions)GenericMarshaler.ToObjInstance(arg_self);
                _self.UseSquareBrackets = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception xx_)
            {
                ExchangeHost.ReportException(xx_);
            }
        }
        
        /// <summary>
        /// A handle that is not a WktWriterOptions makes the cast throw InvalidCastException; it is
        /// reported and false comes back.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ForceUppercaseKeywords(IntPtr arg_self)
        {
            try
            {
                var _self = (global::Aspose.Gis.Common.Formats.Wkt.WktWriterOptions)GenericMarshaler.ToObjInstance(arg_self);
                var p_ = _self.ForceUppercaseKeywords;
                return p_;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception xo_)
            {
                ExchangeHost.ReportException(xo_);
                return default;
            }
        }
        
        /// <summary>
        /// Any bool is accepted; the wrapper does no validation and passes the value straight to
        /// the property setter, which alone decides whether the assignment can fail.
        /// </summary>
        public static void set_ForceUppercaseKeywords(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var _self = (global::Aspose.Gis.Common.Formats.Wkt.WktWriterOptions)GenericMarshaler.ToObjInstance(arg_self);
                _self.ForceUppercaseKeywords = arg_0;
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
        /// Only reads the flag on the options object; no writer is touched by this call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DisposeWriter(IntPtr arg_self)
        {
            try
            {
                var _self = (global::Aspose.Gis.Common.Formats.Wkt.WktWriterOptions)GenericMarshaler.ToObjInstance(arg_self);
                var p_ = _self.DisposeWriter;
                return p_;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception xr_)
            {
                ExchangeHost.ReportException(xr_);
                return default;
            }
        }
        
        /// <summary>
        /// Setting the flag only changes the options object behind arg_self; a failure is reported,
        /// not returned.
        /// </summary>
        public static void set_DisposeWriter(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var _self = (global::Aspose.Gis.Common.Formats.Wkt.WktWriterOptions)GenericMarshaler.ToObjInstance(arg_self);
                _self.DisposeWriter = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception xx_)
            {
                ExchangeHost.ReportException(xx_);
            }
        }
        
        /// <summary>
        /// Returns 1 with a handle for a null variant or a WktWriterOptions instance, 0 for other
        /// types without writing argOut_1, and -1 after an exception.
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
                    case global::Aspose.Gis.Common.Formats.Wkt.WktWriterOptions v_:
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
            catch (global::System.Exception xo_)
            {
                ExchangeHost.ReportException(xo_);
                return -1;
            }
        }
        
        /// <summary>
        /// Takes an object handle instead of a variant; ToNotNullInstance resolves it before the
        /// type test, and there is no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                switch (GenericMarshaler.ToNotNullInstance(arg_0))
                {
                    case global::Aspose.Gis.Common.Formats.Wkt.WktWriterOptions v_:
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
            catch (global::System.Exception xw_)
            {
                ExchangeHost.ReportException(xw_);
                return -1;
            }
        }
        
        /// <summary>
        /// Not protected by try/catch, so exceptions from ToNotNullInstance propagate; subclasses
        /// of WktWriterOptions also give 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            switch (GenericMarshaler.ToNotNullInstance(arg_0))
            {
                case global::Aspose.Gis.Common.Formats.Wkt.WktWriterOptions:
                    return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Success gives 1 and any failure gives 0, unlike the cast methods, which use -1 for
        /// errors.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var unboxed_ = (global::Aspose.Gis.Common.Formats.Wkt.WktWriterOptions)GenericMarshaler.ToObjInstance(arg_0);
                var obj_ = GenericMarshaler.FromObjInstance(unboxed_);
                *argOut_1 = obj_.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception xn_)
            {
                ExchangeHost.ReportException(xn_);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the Type for WktWriterOptions without needing a handle.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Common.Formats.Wkt.WktWriterOptions)).ToPointer();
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
