/*
 * Carries the WktTokenType enumeration across the native boundary as a plain int. The casting
 * entry points read a boxed value from a handle and write its integer form to an int
 * out-parameter. btp_AsUniEnum and btp_GetType work the other way: they turn an int back into the
 * enum and box it or its Type as an object handle. Failures are reported to ExchangeHost and
 * signalled only through the return code.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_Wkt
{
    public static class WrpCs_WktToken_FB90F597
    {
        /// <summary>
        /// There is no null branch here, unlike the reference-type wrappers, so a null variant
        /// matches no case and yields 0. For a boxed WktTokenType whose underlying value is 2,
        /// argOut_1 receives 2 and 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var obj_ = GenericMarshaler.ToVarInstance(arg_0);
                switch (obj_)
                {
                    case global::Aspose.Gis.Common.Formats.Wkt.WktTokenType v_:
                        {
                            *argOut_1 = (int)v_;
                            return 1;
                        }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception xn_)
            {
                ExchangeHost.ReportException(xn_);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                switch (GenericMarshaler.ToNotNullInstance(arg_0))
                {
                    case global::Aspose.Gis.Common.Formats.Wkt.WktTokenType v_:
                        {
                            *argOut_1 = (int)v_;
                            return 1;
                        }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception xy_)
            {
                ExchangeHost.ReportException(xy_);
                return -1;
            }
        }
        
        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller; a
        /// boxed WktTokenType gives 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            switch (GenericMarshaler.ToNotNullInstance(arg_0))
            {
                case global::Aspose.Gis.Common.Formats.Wkt.WktTokenType:
                    return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// For a handle that holds no WktTokenType, the cast throws; the exception is reported and
        /// 0 is returned, so 1 is the only success code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var buf_ = (global::Aspose.Gis.Common.Formats.Wkt.WktTokenType)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)buf_;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception xe_)
            {
                ExchangeHost.ReportException(xe_);
                return 0;
            }
        }
        
        /// <summary>
        /// The int is cast without a range check, as C# allows for enums, so a value outside the
        /// declared members still yields a boxed WktTokenType handle and a return of 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                var _self = (global::Aspose.Gis.Common.Formats.Wkt.WktTokenType)arg_self;
                var obj_ = GenericMarshaler.FromObjInstance(_self);
                *argOut_0 = obj_.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception xy_)
            {
                ExchangeHost.ReportException(xy_);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Common.Formats.Wkt.WktTokenType)).ToPointer();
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
        /// Calling GetType on the enum value boxes it and yields the WktTokenType Type, the same
        /// object btp_TypeOf writes, whatever int is passed.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                var _self = (global::Aspose.Gis.Common.Formats.Wkt.WktTokenType)arg_self;
                var r_ = _self.GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(r_).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception xs_)
            {
                ExchangeHost.ReportException(xs_);
                return 0;
            }
        }
    }
}
