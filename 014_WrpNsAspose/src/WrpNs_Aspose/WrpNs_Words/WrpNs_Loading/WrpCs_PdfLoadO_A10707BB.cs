using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Loading
{
    /// <summary>
    /// Wrapper class around host implementation of Aspose.Words.Loading.PdfLoadOptions
    /// </summary>
    public static class WrpCs_PdfLoadO_A10707BB
    {

        /// <summary>
        /// Wraps constructor of Aspose.Words.Loading.PdfLoadOptions type
        /// </summary>

        public static nint ctor_000_PdfLoadOptions()
        {
            // Any exception thrown while building the object is turned into a zero handle, so zero
            // is the only failure signal the caller gets from this constructor.
            try
            {
                return FromNotNullInstance(new Aspose.Words.Loading.PdfLoadOptions());
            }
            catch(PyInterruptContextException)
            {
                // An interrupt from the host has already been raised on the host side, so nothing
                // is reported again and only the zero handle is returned.
                return 0;
            }
            catch(Exception ex)
            {
                // Other exceptions are passed to the host before returning zero, so the caller
                // must check for a pending host error whenever zero comes back.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// Wraps implementation of PdfLoadOptions.PageIndex property getter
        public static int get_PageIndex(nint self)
        {
            try
            {
                // The cast throws InvalidCastException if the handle refers to another type, and
                // that exception ends up in the general catch below.
                var _0 = (Aspose.Words.Loading.PdfLoadOptions)ToObjInstance(self);
                return _0.PageIndex;
            }
            catch(PyInterruptContextException)
            {
                // A zero return here cannot be told apart from a real page index of zero without
                // checking whether the host has an error pending.
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// Wraps implementation of PdfLoadOptions.PageIndex property setter
        public static void set_PageIndex(nint self, int iarg_0)
        {
            try
            {
                var _0 = (Aspose.Words.Loading.PdfLoadOptions)ToObjInstance(self);
                // The value goes through unchanged, so any range check is left to the library
                // setter, and its exception is reported to the host.
                _0.PageIndex = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// Wraps implementation of PdfLoadOptions.PageCount property getter
        public static int get_PageCount(nint self)
        {
            try
            {
                var _0 = (Aspose.Words.Loading.PdfLoadOptions)ToObjInstance(self);
                return _0.PageCount;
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

        /// Wraps implementation of PdfLoadOptions.PageCount property setter
        public static void set_PageCount(nint self, int iarg_0)
        {
            try
            {
                var _0 = (Aspose.Words.Loading.PdfLoadOptions)ToObjInstance(self);
                _0.PageCount = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// Wraps implementation of PdfLoadOptions.SkipPdfImages property getter
        public static int get_SkipPdfImages(nint self)
        {
            try
            {
                var _0 = (Aspose.Words.Loading.PdfLoadOptions)ToObjInstance(self);
                // The flag crosses the boundary as an int, with false as 0 and true as 1.
                return Convert.ToInt32(_0.SkipPdfImages);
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

        /// Wraps implementation of PdfLoadOptions.SkipPdfImages property setter
        public static void set_SkipPdfImages(nint self, int iarg_0)
        {
            try
            {
                var _0 = (Aspose.Words.Loading.PdfLoadOptions)ToObjInstance(self);
                // Convert.ToBoolean treats any non-zero int as true, so 2 or -1 from the host both
                // turn image skipping on.
                _0.SkipPdfImages = Convert.ToBoolean(iarg_0);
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
        /// that may be used to call methods of the interface Aspose.Words.Loading.PdfLoadOptions. If method fails, `oarg_1`
        /// will have zero value. Method returns -1 if something bad happens
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var _0 = ToDualGensInstance(iarg_0);
                // A null source is a successful cast: it returns 1 with the marshaled null in the
                // out slot, so a result of 1 does not promise a non-zero handle.
                if(_0 == null)
                {
                    *oarg_1 = FromObjInstance(_0);
                    return 1;
                }
                // The switch matches the runtime type, so subclasses of PdfLoadOptions also pass.
                var _1 = _0 switch
                {
                    Aspose.Words.Loading.PdfLoadOptions _2 => _2,
                    _ => null
                };
                if(_1 != null)
                {
                    *oarg_1 = FromObjInstance(_1);
                    return 1;
                }
                else
                {
                    // A type mismatch returns 0 and leaves the out slot as it was, so the caller
                    // must not read it.
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                // In this method -1 means an exception or interrupt, which keeps it apart from the
                // 0 that means a type mismatch.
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
        /// that may be used to call methods of the interface Aspose.Words.Loading.PdfLoadOptions. If method fails, `oarg_1`
        /// will have zero value. Method returns -1 if something bad happens
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // ToNotNullInstance has no null branch here, unlike CastTo, so any handling of a
                // null handle is decided inside that helper.
                var _0 = ToNotNullInstance(iarg_0) switch
                {
                    Aspose.Words.Loading.PdfLoadOptions _1 => _1,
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
        /// could be assigned a host instance, that can be accessed through Aspose.Words.Loading.PdfLoadOptions interface. The
        /// method does not check if the instance is null; you need to check it in advance by yourself. In other
        /// words, the method result defines a static type compatibility
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no try block here, so an exception from the lookup leaves this entry point
            // without being reported to the host.
            var _0 = ToNotNullInstance(iarg_0);
            if(_0 is Aspose.Words.Loading.PdfLoadOptions _1)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Assigns the host instance (that could be accessed through Aspose.Words.Loading.PdfLoadOptions interface) to the host pObj
        /// instance, making the static type of pObj equal to Aspose.Words.Loading.PdfLoadOptions. The method does not check if
        /// the instance has type Aspose.Words.Loading.PdfLoadOptions; you should check it in advance by yourself by calling
        /// btp_IsAssignable. So the method should be used only if there is documented problem to assign
        /// some static instance to its nearly correspond typed variable (or to construct a better static
        /// type chain). In this situation, this method would work faster than any general purpose cast
        /// method
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // A wrong type makes this direct cast throw, and the call then returns 0 after
            // reporting the exception, so 0 means failure rather than a mismatch.
            try
            {
                *oarg_1 = FromObjInstance((Aspose.Words.Loading.PdfLoadOptions)ToObjInstance(iarg_0));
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
        /// Obtains an untyped marshaler for System.Type instance corresponding to Aspose.Words.Loading.PdfLoadOptions type
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = FromObjInstance(typeof(Aspose.Words.Loading.PdfLoadOptions));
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
