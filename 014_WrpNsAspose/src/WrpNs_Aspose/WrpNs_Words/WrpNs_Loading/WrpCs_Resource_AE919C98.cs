using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Loading
{
    /// <summary>
    /// Wrapper class around host implementation of Aspose.Words.Loading.ResourceLoadingArgs
    /// </summary>
    public static class WrpCs_Resource_AE919C98
    {

        /// <summary>
        /// Wraps implementation of ResourceLoadingArgs.SetData method
        /// </summary>

        public static unsafe void call_000_SetData(nint self, PyBytesArg* iarg_0)
        {
            try
            {
                // The handle must refer to a ResourceLoadingArgs; any other type throws
                // InvalidCastException here, and it is reported to the host.
                var _0 = (Aspose.Words.Loading.ResourceLoadingArgs)ToObjInstance(self);
                // The bytes are turned into a managed array before SetData is called, and any
                // failure is reported without a return code, so the caller learns of it only as a
                // pending host error.
                _0.SetData(ToBytes(iarg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// Wraps implementation of ResourceLoadingArgs.ResourceType property getter
        public static int get_ResourceType(nint self)
        {
            try
            {
                var _0 = (Aspose.Words.Loading.ResourceLoadingArgs)ToObjInstance(self);
                // The enum leaves as its underlying int, and a zero return may be a real member,
                // so only a pending host error can show that the call failed.
                return (int)(_0.ResourceType);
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

        /// Wraps implementation of ResourceLoadingArgs.Uri property getter
        public static nint get_Uri(nint self)
        {
            try
            {
                var _0 = (Aspose.Words.Loading.ResourceLoadingArgs)ToObjInstance(self);
                // A null Uri is handed to FromString as it is, and PyInterrupt is given as the
                // exception origin for that conversion.
                return FromString(_0.Uri, PyExceptionOrigin.PyInterrupt);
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

        /// Wraps implementation of ResourceLoadingArgs.Uri property setter
        public static unsafe void set_Uri(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var _0 = (Aspose.Words.Loading.ResourceLoadingArgs)ToObjInstance(self);
                // The host string is converted before it is assigned; if conversion or assignment
                // fails the exception is reported and the Uri stays unchanged.
                _0.Uri = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// Wraps implementation of ResourceLoadingArgs.OriginalUri property getter
        public static nint get_OriginalUri(nint self)
        {
            try
            {
                var _0 = (Aspose.Words.Loading.ResourceLoadingArgs)ToObjInstance(self);
                // OriginalUri has a getter only in this wrapper, so the host can read it but not
                // set it.
                return FromString(_0.OriginalUri, PyExceptionOrigin.PyInterrupt);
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
        /// Tries to cast the host instance provided by iarg_0. If method succeeds, `oarg_1` will have non-zero value
        /// that may be used to call methods of the interface Aspose.Words.Loading.ResourceLoadingArgs. If method fails, `oarg_1`
        /// will have zero value. Method returns -1 if something bad happens
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var _0 = ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast that returns 1 with the marshaled
                // null, so callers must still check the handle.
                if(_0 == null)
                {
                    *oarg_1 = FromObjInstance(_0);
                    return 1;
                }
                // Subclasses of ResourceLoadingArgs match as well, because the switch tests the
                // runtime type.
                var _1 = _0 switch
                {
                    Aspose.Words.Loading.ResourceLoadingArgs _2 => _2,
                    _ => null
                };
                if(_1 != null)
                {
                    *oarg_1 = FromObjInstance(_1);
                    return 1;
                }
                else
                {
                    // A mismatch returns 0 without writing the out slot.
                    return 0;
                }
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
        /// Tries to cast the host instance provided by iarg_0. This method assumes that the host instance has exact type that
        /// wrapper represents, so the problem of reinterpreting a subclass instance as a base class instance (and vice versa)
        /// is not handled; use BtpCastTo to get more robust behavior. If method succeeds, `oarg_1` will have non-zero value
        /// that may be used to call methods of the interface Aspose.Words.Loading.ResourceLoadingArgs. If method fails, `oarg_1`
        /// will have zero value. Method returns -1 if something bad happens
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var _0 = ToNotNullInstance(iarg_0) switch
                {
                    Aspose.Words.Loading.ResourceLoadingArgs _1 => _1,
                    _ => null
                };
                if(_0 != null)
                {
                    *oarg_1 = FromObjInstance(_0);
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Determines whether an object (previously obtained as a result of any static cast or static reinterpret method)
        /// could be assigned a host instance, that can be accessed through Aspose.Words.Loading.ResourceLoadingArgs interface. The
        /// method does not check if the instance is null; you need to check it in advance by yourself. In
        /// other words, the method result defines a static type compatibility
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no try block here, so an exception from the lookup leaves this entry point
            // without being reported to the host.
            var _0 = ToNotNullInstance(iarg_0);
            if(_0 is Aspose.Words.Loading.ResourceLoadingArgs _1)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Assigns the host instance (that could be accessed through Aspose.Words.Loading.ResourceLoadingArgs interface) to the host
        /// pObj instance, making the static type of pObj equal to Aspose.Words.Loading.ResourceLoadingArgs. The method does not
        /// check if the instance has type Aspose.Words.Loading.ResourceLoadingArgs; you should check it in advance by yourself by
        /// calling btp_IsAssignable. So the method should be used only if there is documented problem to
        /// assign some static instance to its nearly correspond typed variable (or to construct a better
        /// static type chain). In this situation, this method would work faster than any general purpose
        /// cast method
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = FromObjInstance((Aspose.Words.Loading.ResourceLoadingArgs)ToObjInstance(iarg_0));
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
        /// Obtains an untyped marshaler for System.Type instance corresponding to Aspose.Words.Loading.ResourceLoadingArgs
        /// type
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = FromObjInstance(typeof(Aspose.Words.Loading.ResourceLoadingArgs));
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
