/*
 * Wraps Aspose.Svg.Saving.ImageSaveOptions as flat static functions that work in IntPtr handles,
 * VariantArg pointers and int status codes. The constructors create an options object and return
 * its handle. The btp_ functions test, cast or reinterpret an existing handle and write any result
 * through an out pointer. All functions except btp_IsAssignable share one error pattern:
 * PyInterruptContextException returns the failure value at once, and any other exception is first
 * passed to ExchangeHost.ReportException.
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

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Saving
{
    public static class WrpCs_ImageSav_D0DD0D33
    {
        /// <summary>
        /// A zero handle is the only failure signal the caller gets from either constructor.
        /// </summary>
        public static IntPtr ctor_000_ImageSaveOptions() 
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Saving.ImageSaveOptions());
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

        public static IntPtr ctor_001_ImageSaveOptions(int arg_0) 
        {
            try
            {
                // The enum cast does no range check, so an int like 99 arrives as (ImageFormat)99.
                // If the constructor throws, the result is IntPtr.Zero after reporting.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Saving.ImageSaveOptions((Aspose.Svg.Rendering.Image.ImageFormat)arg_0));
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
        /// Result codes are 1 for null or an ImageSaveOptions, 0 for any other object, and -1 if an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as success: the handle FromObjInstance makes for null is written out
                // with 1, so a 1 does not prove an instance exists.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                Aspose.Svg.Saving.ImageSaveOptions casted_0 = obj as Aspose.Svg.Saving.ImageSaveOptions;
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

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) 
        {
            try
            {
                // There is no null branch here, so a null from ToNotNullInstance fails the as-cast
                // and yields 0.
                Aspose.Svg.Saving.ImageSaveOptions casted = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Saving.ImageSaveOptions;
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
        /// With no try/catch, anything thrown while reading the handle leaves this method. A null
        /// object gives 0, because null matches no type pattern.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) 
        {
            object varTmp = GenericMarshaler.ToNotNullInstance(arg_0);

            if (varTmp is not Aspose.Svg.Saving.ImageSaveOptions) {
                return 0;
            }
            
            return 1;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for a wrong type, which is reported and
        /// returned as 0, while null casts without error and returns 1. Failure here is 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) 
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands back a handle to the System.Type of ImageSaveOptions, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) 
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Saving.ImageSaveOptions)).ToPointer();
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
