/*
 * Lets interop callers read and replace four display properties of any object implementing
 * Aspose.Svg.Services.IDeviceInformationService: screen size, window size, and horizontal and
 * vertical resolution. Each accessor turns arg_self back into the service with a hard cast, then
 * moves a Size or Resolution value across as a handle made or read by GenericMarshaler. Getters
 * return IntPtr.Zero on failure. Setters return nothing, so their failures show only through
 * ExchangeHost.ReportException. The btp_ functions take VariantArg pointers for both casts and the
 * assignability test, and use the same 1/0/-1 codes as the class wrappers.
 */
using System;
using System.Drawing;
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
    public static class WrpCs_IDeviceI_4C2CB655
    {
        /// <summary>
        /// arg_self must wrap an IDeviceInformationService. Any other object makes the cast throw,
        /// which is reported and gives IntPtr.Zero.
        /// </summary>
        public static IntPtr get_ScreenSize(IntPtr arg_self) 
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Services.IDeviceInformationService)GenericMarshaler.ToObjInstance(arg_self)).ScreenSize);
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
        /// Both handles are hard-cast, arg_self to the service and arg_0 to
        /// Aspose.Svg.Drawing.Size. A mismatch in either throws before the setter runs, so the
        /// property is left as it was and the exception is only reported.
        /// </summary>
        public static void set_ScreenSize(IntPtr arg_self, IntPtr arg_0) 
        {
            try
            {
                ((Aspose.Svg.Services.IDeviceInformationService)GenericMarshaler.ToObjInstance(arg_self)).ScreenSize = (Aspose.Svg.Drawing.Size)GenericMarshaler.ToObjInstance(arg_0);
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

        public static IntPtr get_WindowSize(IntPtr arg_self) 
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Services.IDeviceInformationService)GenericMarshaler.ToObjInstance(arg_self)).WindowSize);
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
        /// Evaluation order decides what a failure leaves behind: the service cast runs first, then
        /// the Size cast, and WindowSize is assigned only if both succeed.
        /// </summary>
        public static void set_WindowSize(IntPtr arg_self, IntPtr arg_0) 
        {
            try
            {
                ((Aspose.Svg.Services.IDeviceInformationService)GenericMarshaler.ToObjInstance(arg_self)).WindowSize = (Aspose.Svg.Drawing.Size)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The resolution comes back as a handle to a Resolution object, not as a plain number.
        /// </summary>
        public static IntPtr get_HorizontalResolution(IntPtr arg_self) 
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Services.IDeviceInformationService)GenericMarshaler.ToObjInstance(arg_self)).HorizontalResolution);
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
        /// arg_0 must be a handle to an Aspose.Svg.Drawing.Resolution. A handle to another type
        /// throws InvalidCastException, which is reported, and the property is left untouched.
        /// </summary>
        public static void set_HorizontalResolution(IntPtr arg_self, IntPtr arg_0) 
        {
            try
            {
                ((Aspose.Svg.Services.IDeviceInformationService)GenericMarshaler.ToObjInstance(arg_self)).HorizontalResolution = (Aspose.Svg.Drawing.Resolution)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Reads the vertical axis separately from get_HorizontalResolution, so a full resolution
        /// pair takes both calls.
        /// </summary>
        public static IntPtr get_VerticalResolution(IntPtr arg_self) 
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Services.IDeviceInformationService)GenericMarshaler.ToObjInstance(arg_self)).VerticalResolution);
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
        /// Returns nothing either way, so success and a reported failure look alike to the caller.
        /// </summary>
        public static void set_VerticalResolution(IntPtr arg_self, IntPtr arg_0) 
        {
            try
            {
                ((Aspose.Svg.Services.IDeviceInformationService)GenericMarshaler.ToObjInstance(arg_self)).VerticalResolution = (Aspose.Svg.Drawing.Resolution)GenericMarshaler.ToObjInstance(arg_0);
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
        /// A null variant succeeds with 1 and the null handle, and only a non-null object that does
        /// not implement the interface gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                Aspose.Svg.Services.IDeviceInformationService casted_0 = obj as Aspose.Svg.Services.IDeviceInformationService;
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
        /// Reads the variant with ToVarNotNullInstance, so unlike btp_CastTo there is no early
        /// success for null, and a null result fails the as-cast and gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) 
        {
            try
            {
                Aspose.Svg.Services.IDeviceInformationService casted = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Svg.Services.IDeviceInformationService;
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
        /// Has no try/catch, so exceptions from reading the variant propagate. Any object
        /// implementing the interface returns 1, whatever its class.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) 
        {
            object varTmp = GenericMarshaler.ToVarNotNullInstance(arg_0);

            if (varTmp is not Aspose.Svg.Services.IDeviceInformationService) {
                return 0;
            }
            
            return 1;
        }

        /// <summary>
        /// Writes the handle of the interface Type itself and returns 1, or 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) 
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Services.IDeviceInformationService)).ToPointer();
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
