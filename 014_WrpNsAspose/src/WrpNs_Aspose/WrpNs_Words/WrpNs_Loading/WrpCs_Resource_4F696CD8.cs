using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Loading
{
    /// <summary>
    /// Wrapper class around host implementation of Aspose.Words.Loading.ResourceType
    /// </summary>
    public static class WrpCs_Resource_4F696CD8
    {

        /// <summary>
        /// Tries to cast the host instance provided by iarg_0. If method succeeds, `oarg_1` will have non-zero value
        /// that may be used to call methods of the interface Aspose.Words.Loading.ResourceType. If method fails, `oarg_1` will
        /// have zero value. Method returns -1 if something bad happens
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // Enums cross the boundary as their underlying int, and a null source fails the
                // pattern and returns 0.
                var _0 = ToDualGensInstance(iarg_0);
                if(_0 is Aspose.Words.Loading.ResourceType _1)
                {
                    var _2 = _1;
                    *oarg_1 = (int)_2;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                // Only in CastTo and CastAs does -1 mean an exception; the other entry points in
                // this class use 0 for failure.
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
        /// that may be used to call methods of the interface Aspose.Words.Loading.ResourceType. If method fails, `oarg_1` will
        /// have zero value. Method returns -1 if something bad happens
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Words.Loading.ResourceType _2;
                var _0 = ToNotNullInstance(iarg_0);
                // Only a boxed ResourceType matches; a boxed int of the same value is rejected.
                if(_0 is Aspose.Words.Loading.ResourceType _1)
                {
                    _2 = _1;
                    *oarg_1 = (int)_2;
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
        /// could be assigned a host instance, that can be accessed through Aspose.Words.Loading.ResourceType interface. The
        /// method does not check if the instance is null; you need to check it in advance by yourself. In
        /// other words, the method result defines a static type compatibility
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no try block here, so an exception from the lookup leaves this entry point
            // without being reported to the host.
            var _0 = ToNotNullInstance(iarg_0);
            if(_0 is Aspose.Words.Loading.ResourceType _1)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Assigns the host instance (that could be accessed through Aspose.Words.Loading.ResourceType interface) to the host
        /// pObj instance, making the static type of pObj equal to Aspose.Words.Loading.ResourceType. The method does not check
        /// if the instance has type Aspose.Words.Loading.ResourceType; you should check it in advance by yourself by calling
        /// btp_IsAssignable. So the method should be used only if there is documented problem to assign
        /// some static instance to its nearly correspond typed variable (or to construct a better static
        /// type chain). In this situation, this method would work faster than any general purpose cast
        /// method
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((Aspose.Words.Loading.ResourceType)ToObjInstance(iarg_0));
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
        /// Converts the enum instance contained in the host pOrg instance to a typed marshaler for Aspose.Words.Loading.ResourceType
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // The cast is not checked, so a number with no matching member still becomes a
                // ResourceType value.
                var _0 = (Aspose.Words.Loading.ResourceType)self;
                *oarg_0 = FromObjInstance((object)_0);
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
        /// Obtains an untyped marshaler for System.Type instance corresponding to Aspose.Words.Loading.ResourceType type
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = FromObjInstance(typeof(Aspose.Words.Loading.ResourceType));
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
        /// Obtains an untyped marshaler for System.Type instance corresponding to type of Aspose.Words.Loading.ResourceType
        /// instance contained in the host pOrg instance
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // GetType on the boxed value always gives the enum type, whatever int was passed
                // in.
                var _0 = (Aspose.Words.Loading.ResourceType)self;
                *oarg_0 = FromObjInstance(((object)_0).GetType());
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
