/*
 * Gives native callers access to WktValue objects: creating one from a string, comparing, hashing,
 * converting to text, reading its Parent, and the shared cast and type queries. Each method
 * converts incoming handles back to .NET objects, makes one call on the WktValue and marshals the
 * result out, with strings going through GenericMarshaler.FromString. Errors are reported to
 * ExchangeHost and replaced by default values. As a result, a false, a 0 or a zero handle can mean
 * either a real result or a failure.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_Wkt
{
    public static class WrpCs_WktValue_C3A04634
    {
        /// <summary>
        /// Per MarshalAs(UnmanagedType.I1), the bool crosses as a single byte, so the native side
        /// must declare a one-byte return rather than a four-byte BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var _self = (global::Aspose.Gis.Common.Formats.Wkt.WktValue)GenericMarshaler.ToObjInstance(arg_self);
                // A handle to an object that is not a WktValue makes this cast throw; the
                // exception is reported and comes back as false, the same value as for unequal
                // objects.
                var arg_0_0 = (global::Aspose.Gis.Common.Formats.Wkt.WktValue)GenericMarshaler.ToObjInstance(arg_0);
                var r_ = _self.Equals(arg_0_0);
                return r_;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception xm_)
            {
                ExchangeHost.ReportException(xm_);
                return default;
            }
        }
        
        /// <summary>
        /// This overload takes any variant, so the argument need not be a WktValue.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_001_Equals(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var _self = (global::Aspose.Gis.Common.Formats.Wkt.WktValue)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_0 = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
                // The cast to object selects the Equals(object) overload, so the comparison goes
                // through the virtual object method, not the typed overload that call_000_Equals
                // uses.
                var r_ = ((object)_self).Equals(arg_0_0);
                return r_;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception xx_)
            {
                ExchangeHost.ReportException(xx_);
                return default;
            }
        }
        
        /// <summary>
        /// Create is static, so no self handle is taken; its result goes out through
        /// FromObjInstance, the same call btp_CastTo uses for a null variant, rather than
        /// FromNotNullInstance.
        /// </summary>
        public static unsafe IntPtr call_000_Create(PyStringArg* arg_0)
        {
            try
            {
                var arg_0_0 = GenericMarshaler.ToString(arg_0);
                var r_ = global::Aspose.Gis.Common.Formats.Wkt.WktValue.Create(arg_0_0);
                return GenericMarshaler.FromObjInstance(r_);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception xx_)
            {
                ExchangeHost.ReportException(xx_);
                return default;
            }
        }
        
        /// <summary>
        /// A failure returns 0, which is also a valid hash code, so the caller cannot tell the two
        /// apart from the value alone.
        /// </summary>
        public static int call_000_GetHashCode(IntPtr arg_self)
        {
            try
            {
                var _self = (global::Aspose.Gis.Common.Formats.Wkt.WktValue)GenericMarshaler.ToObjInstance(arg_self);
                var r_ = _self.GetHashCode();
                return r_;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception xf_)
            {
                ExchangeHost.ReportException(xf_);
                return default;
            }
        }
        
        public static IntPtr call_000_ToString(IntPtr arg_self)
        {
            try
            {
                var _self = (global::Aspose.Gis.Common.Formats.Wkt.WktValue)GenericMarshaler.ToObjInstance(arg_self);
                var r_ = _self.ToString();
                // On failure, IntPtr.Zero is returned instead of a string handle.
                return GenericMarshaler.FromString(r_, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception xw_)
            {
                ExchangeHost.ReportException(xw_);
                return default;
            }
        }
        
        /// <summary>
        /// Parent is marshalled with FromObjInstance, the call btp_CastTo uses for null, so a null
        /// Parent can be handed out as a handle.
        /// </summary>
        public static IntPtr get_Parent(IntPtr arg_self)
        {
            try
            {
                var _self = (global::Aspose.Gis.Common.Formats.Wkt.WktValue)GenericMarshaler.ToObjInstance(arg_self);
                var r_ = _self.Parent;
                return GenericMarshaler.FromObjInstance(r_);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception xy_)
            {
                ExchangeHost.ReportException(xy_);
                return default;
            }
        }
        
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds with status 1 and a handle for null; for a non-null
                // value of another type, 0 is returned and argOut_1 is not written.
                if (obj_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                    return 1;
                }
                switch (obj_)
                {
                    case global::Aspose.Gis.Common.Formats.Wkt.WktValue v_:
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
        
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                switch (GenericMarshaler.ToNotNullInstance(arg_0))
                {
                    case global::Aspose.Gis.Common.Formats.Wkt.WktValue v_:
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
        /// There is no exception handling here, so errors from ToNotNullInstance reach the caller;
        /// it returns 1 for WktValue and for any class derived from it.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            switch (GenericMarshaler.ToNotNullInstance(arg_0))
            {
                case global::Aspose.Gis.Common.Formats.Wkt.WktValue:
                    return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns 1 only after a successful cast; a handle to another type makes the cast throw,
        /// and the reported exception gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var unboxed_ = (global::Aspose.Gis.Common.Formats.Wkt.WktValue)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Needs no handle: it writes the Type object for WktValue, or returns 0 if marshalling
        /// that object fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Common.Formats.Wkt.WktValue)).ToPointer();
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
