/*
 * Bridges handle-based callers to Aspose.Svg.Services.INetworkService, exposing its UrlResolver
 * for reading and replacing and its MessageHandlers for reading only. Every accessor recovers the
 * service from arg_self by a hard cast and marshals the property value as a handle through
 * GenericMarshaler. The btp_ functions check and cast VariantArg inputs against the interface.
 * Failures end in IntPtr.Zero, a 0 or -1 code, or no result at all for the setter. Every exception
 * other than PyInterruptContextException is first reported through ExchangeHost.ReportException.
 */
using System;
using System.IO.Compression;
using System.Text.Encodings.Web;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Services
{
    public static class WrpCs_INetwork_C66EBA6A
    {
        /// <summary>
        /// Returns IntPtr.Zero when arg_self is not an INetworkService, after reporting the
        /// InvalidCastException.
        /// </summary>
        public static IntPtr get_UrlResolver(IntPtr arg_self) 
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Services.INetworkService)GenericMarshaler.ToObjInstance(arg_self)).UrlResolver);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 is hard-cast to Aspose.Svg.Net.UrlResolver, so a handle to some other type throws,
        /// is reported, and leaves the resolver as it was.
        /// </summary>
        public static void set_UrlResolver(IntPtr arg_self, IntPtr arg_0) 
        {
            try
            {
                ((Aspose.Svg.Services.INetworkService)GenericMarshaler.ToObjInstance(arg_self)).UrlResolver = (Aspose.Svg.Net.UrlResolver)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Only a getter is wrapped for MessageHandlers, so callers reach it solely through the
        /// handle this returns.
        /// </summary>
        public static IntPtr get_MessageHandlers(IntPtr arg_self) 
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Services.INetworkService)GenericMarshaler.ToObjInstance(arg_self)).MessageHandlers);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        {
            try
            {
                // ToVarInstance may yield null, which is treated as a successful cast rather than
                // a mismatch.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                Aspose.Svg.Services.INetworkService casted_0 = obj as Aspose.Svg.Services.INetworkService;
                if (casted_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted_0).ToPointer();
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
        /// Returns 1 with the object's handle when it implements INetworkService, 0 when it does
        /// not, and -1 if an exception was caught. Null gives 0 here, not 1 as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) 
        {
            try
            {
                Aspose.Svg.Services.INetworkService casted = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Svg.Services.INetworkService;
                if (casted != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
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
        /// Has no try/catch, so an exception while reading the variant escapes to the caller
        /// instead of becoming a code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) 
        {
            object varTmp = GenericMarshaler.ToVarNotNullInstance(arg_0);

            if (varTmp is not Aspose.Svg.Services.INetworkService) {
                return 0;
            }
            
            return 1;
        }

        /// <summary>
        /// Returns 1 after writing the Type handle, or 0 if that marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) 
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Services.INetworkService)).ToPointer();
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
