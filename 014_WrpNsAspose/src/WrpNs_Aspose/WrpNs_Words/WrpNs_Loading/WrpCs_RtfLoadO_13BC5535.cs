using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Loading
{
    /// <summary>
    /// Wrapper class around host implementation of Aspose.Words.Loading.RtfLoadOptions
    /// </summary>
    public static class WrpCs_RtfLoadO_13BC5535
    {

        /// <summary>
        /// Wraps constructor of Aspose.Words.Loading.RtfLoadOptions type
        /// </summary>

        public static nint ctor_000_RtfLoadOptions()
        {
            try
            {
                // Construction failures give back a zero handle, with the exception reported
                // unless it was a host interrupt.
                return FromNotNullInstance(new Aspose.Words.Loading.RtfLoadOptions());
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

        /// Wraps implementation of RtfLoadOptions.RecognizeUtf8Text property getter
        public static int get_RecognizeUtf8Text(nint self)
        {
            try
            {
                var _0 = (Aspose.Words.Loading.RtfLoadOptions)ToObjInstance(self);
                // The flag crosses the boundary as an int, with false as 0 and true as 1; a zero
                // return is also what the failure paths give.
                return Convert.ToInt32(_0.RecognizeUtf8Text);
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

        /// Wraps implementation of RtfLoadOptions.RecognizeUtf8Text property setter
        public static void set_RecognizeUtf8Text(nint self, int iarg_0)
        {
            try
            {
                var _0 = (Aspose.Words.Loading.RtfLoadOptions)ToObjInstance(self);
                // Any non-zero int turns UTF-8 recognition on, because Convert.ToBoolean treats
                // every non-zero value as true.
                _0.RecognizeUtf8Text = Convert.ToBoolean(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Tries to cast the host instance provided by iarg_0. If method succeeds, `oarg_1` will have non-zero value
        /// that may be used to call methods of the interface Aspose.Words.Loading.RtfLoadOptions. If method fails, `oarg_1`
        /// will have zero value. Method returns -1 if something bad happens
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var _0 = ToDualGensInstance(iarg_0);
                // A null source is a successful cast that returns 1, unlike the enum wrappers,
                // which return 0 for null.
                if(_0 == null)
                {
                    *oarg_1 = FromObjInstance(_0);
                    return 1;
                }
                // Subclasses of RtfLoadOptions match as well, because the switch tests the runtime
                // type.
                var _1 = _0 switch
                {
                    Aspose.Words.Loading.RtfLoadOptions _2 => _2,
                    _ => null
                };
                if(_1 != null)
                {
                    *oarg_1 = FromObjInstance(_1);
                    return 1;
                }
                else
                {
                    // A mismatch returns 0 and does not write the out slot.
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                // Only in CastTo and CastAs does -1 mean an exception; the other entry points use
                // 0 for failure.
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
        /// that may be used to call methods of the interface Aspose.Words.Loading.RtfLoadOptions. If method fails, `oarg_1`
        /// will have zero value. Method returns -1 if something bad happens
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var _0 = ToNotNullInstance(iarg_0) switch
                {
                    Aspose.Words.Loading.RtfLoadOptions _1 => _1,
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
        /// could be assigned a host instance, that can be accessed through Aspose.Words.Loading.RtfLoadOptions interface. The method
        /// does not check if the instance is null; you need to check it in advance by yourself. In other
        /// words, the method result defines a static type compatibility
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no try block here, so an exception from the lookup leaves this entry point
            // without being reported to the host.
            var _0 = ToNotNullInstance(iarg_0);
            if(_0 is Aspose.Words.Loading.RtfLoadOptions _1)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Assigns the host instance (that could be accessed through Aspose.Words.Loading.RtfLoadOptions interface) to the host pObj
        /// instance, making the static type of pObj equal to Aspose.Words.Loading.RtfLoadOptions. The method does not check if
        /// the instance has type Aspose.Words.Loading.RtfLoadOptions; you should check it in advance by yourself by calling
        /// btp_IsAssignable. So the method should be used only if there is documented problem to assign
        /// some static instance to its nearly correspond typed variable (or to construct a better static
        /// type chain). In this situation, this method would work faster than any general purpose cast
        /// method
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = FromObjInstance((Aspose.Words.Loading.RtfLoadOptions)ToObjInstance(iarg_0));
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
        /// Obtains an untyped marshaler for System.Type instance corresponding to Aspose.Words.Loading.RtfLoadOptions type
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = FromObjInstance(typeof(Aspose.Words.Loading.RtfLoadOptions));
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
