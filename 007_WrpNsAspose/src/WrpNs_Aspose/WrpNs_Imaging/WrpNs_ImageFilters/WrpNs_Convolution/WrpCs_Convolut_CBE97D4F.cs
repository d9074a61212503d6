/*
 * Exposes the static kernel builders of ConvolutionFilter, and type-test and cast helpers for it,
 * to callers that work only with IntPtr handles and VariantArg pointers. Each method converts its
 * inputs, calls the library once and marshals the result back through GenericMarshaler. Every
 * method except btp_IsAssignable catches all exceptions so none crosses the boundary.
 * PyInterruptContextException yields the default value without a report, and any other exception
 * goes to ExchangeHost.ReportException first. The class keeps no state, so its methods can be
 * called in any order.
 */
#pragma warning disable CS1591,CS3021
#nullable disable warnings

using System;
using Aspose.WrpGen.Interop;
using __Aspose = Aspose;
using __Aspose_Imaging = Aspose.Imaging;
using __Aspose_Imaging_ImageFilters_Convolution = Aspose.Imaging.ImageFilters.Convolution;
using __Aspose_WrpGen = Aspose.WrpGen;
using __Aspose_WrpGen_Generic = Aspose.WrpGen.Generic;
using __Aspose_WrpGen_Interop = Aspose.WrpGen.Interop;
using __System = System;

#nullable disable warnings
#pragma warning restore CS1591,CS3021
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageFilters.WrpNs_Convolution
{
    /// <summary>
    /// Automatically generated wrapper class.
    /// </summary>
    [global::Aspose.WrpGen.Interop.WrpCtr_ClsMetadata(cm_SourceTypeFullName = "Aspose.Imaging.ImageFilters.Convolution.ConvolutionFilter", cm_SourceAssemblyName = "Aspose.Imaging", cm_SourceAssemblyVersion = "24.11.0", cm_SourceAssemblySite = "/Users/builduser/jenkins/workspace/Aspose.Imaging/Aspose.Imaging-Net/Releases/24.11.0_h1/24.11/Imaging/Aspose.Imaging/bin/Release/net8.0/Aspose.Imaging.dll", cm_PublicSourceAssemblyCompatibility = true, cm_SourceAssemblyTargetFramework = ".NETCoreApp,Version=v6.0")]
    public static partial class WrpCs_Convolut_CBE97D4F
    {
        /// <summary>
        /// Automatically generated wrapper, proxies static function call <br/>C#-Source:<br/>public static Int32[,] GetSharpen3x3()
        /// </summary>
        public static global::System.IntPtr call_000_GetSharpen3x3()
        {
            // The try block covers both the library call and the marshalling, so a failure in
            // either reaches the same handlers and the caller sees IntPtr.Zero.
            try
            {
                // The returned Int32[,] goes through FromObjInstance. The option wrappers use
                // FromNotNullInstance only on objects made with new, which C# never leaves null.
                return __Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__Aspose_Imaging_ImageFilters_Convolution.ConvolutionFilter.GetSharpen3x3());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception is caught first and returns IntPtr.Zero without calling
                // ReportException. C# rejects a general catch placed before a narrower one, so
                // this handler must stay above the Exception handler.
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception v)
            {
                // Any other exception is reported before the zero handle is returned, so the
                // caller learns of the failure from IntPtr.Zero rather than from a thrown
                // exception.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(v);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Automatically generated wrapper, proxies static function call <br/>C#-Source:<br/>public static Int32[,] GetSharpen5x5()
        /// </summary>
        public static global::System.IntPtr call_000_GetSharpen5x5()
        {
            try
            {
                // This follows the same flow as GetSharpen3x3 for the 5x5 kernel; with no
                // arguments there is nothing to convert before the library call.
                return __Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__Aspose_Imaging_ImageFilters_Convolution.ConvolutionFilter.GetSharpen5x5());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception v)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(v);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Automatically generated wrapper, proxies static function call <br/>C#-Source:<br/>public static Int32[,] GetEmboss3x3()
        /// </summary>
        public static global::System.IntPtr call_000_GetEmboss3x3()
        {
            try
            {
                // Returns the 3x3 emboss kernel as an Int32[,] handle, and errors collapse to
                // IntPtr.Zero exactly as in the sharpen wrappers.
                return __Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__Aspose_Imaging_ImageFilters_Convolution.ConvolutionFilter.GetEmboss3x3());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception v)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(v);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Automatically generated wrapper, proxies static function call <br/>C#-Source:<br/>public static Int32[,] GetEmboss5x5()
        /// </summary>
        public static global::System.IntPtr call_000_GetEmboss5x5()
        {
            try
            {
                // The 5x5 emboss counterpart keeps the same handling: zero handle on any caught
                // exception, with a report for all but an interrupt.
                return __Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__Aspose_Imaging_ImageFilters_Convolution.ConvolutionFilter.GetEmboss5x5());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception v)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(v);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Automatically generated wrapper, proxies static function call <br/>C#-Source:<br/>public static Int32[,] Get_BlurMotion(Int32 size, Double angle)
        /// </summary>
        public static global::System.IntPtr call_000_Get_BlurMotion(global::System.Int32 iarg_0, global::System.Double iarg_1)
        {
            try
            {
                // iarg_0 and iarg_1 are passed straight through as size and angle, in that order.
                // No range checks are made here, so whatever the library throws for a bad size
                // ends in ReportException and a zero handle.
                return __Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__Aspose_Imaging_ImageFilters_Convolution.ConvolutionFilter.Get_BlurMotion(iarg_0, iarg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception v)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(v);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Automatically generated wrapper, proxies static function call <br/>C#-Source:<br/>public static Double[,] Get_Gaussian(Int32 size, Double sigma)
        /// </summary>
        public static global::System.IntPtr call_000_Get_Gaussian(global::System.Int32 iarg_0, global::System.Double iarg_1)
        {
            try
            {
                // Get_Gaussian yields a Double[,] rather than an Int32[,]. FromObjInstance takes
                // it as a plain object, so the wrapper code is the same for both element types.
                return __Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__Aspose_Imaging_ImageFilters_Convolution.ConvolutionFilter.Get_Gaussian(iarg_0, iarg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception v)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(v);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Automatically generated wrapper, proxies static function call <br/>C#-Source:<br/>public static Double[,] Get_BlurBox(Int32 size)
        /// </summary>
        public static global::System.IntPtr call_000_Get_BlurBox(global::System.Int32 iarg_0)
        {
            try
            {
                // Get_BlurBox takes only the size in iarg_0 and also yields a Double[,].
                return __Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__Aspose_Imaging_ImageFilters_Convolution.ConvolutionFilter.Get_BlurBox(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception v)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(v);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Automatically generated wrapper, proxies static function call <br/>C#-Source:<br/>public static Complex[,] To_Complex(Double[,] data)
        /// </summary>
        public static unsafe global::System.IntPtr call_000_To_Complex(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                // SiApiArray_23DE84C0.ToProtoArray first turns the VariantArg into the Double[,]
                // argument, given PyExceptionOrigin.PyInterrupt. A failure in that conversion
                // lands in the same handlers as a failure inside To_Complex, and the Complex[,]
                // result is marshalled like the other arrays.
                return __Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__Aspose_Imaging_ImageFilters_Convolution.ConvolutionFilter.To_Complex(__Aspose_WrpGen_Generic.SiApiArray_23DE84C0.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception v)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(v);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Automatically generated wrapper, proxies casting API <br/>C#-Source:<br/>public ObjType _castto(MetaObjType rv)
        /// </summary>
        public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                // btp_CastTo returns a three-way status: 1 when *oarg_1 was written, 0 when the
                // value has another type and *oarg_1 is left alone, and -1 when an exception was
                // caught. ToDualGensInstance reads the VariantArg into a managed object first.
                global::System.Object v_0_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is tested before the type pattern because an is-pattern never matches null.
                // Without this branch a null input would return 0 instead of 1 with a marshalled
                // null in *oarg_1.
                if (v_0_0 == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_0_0);
                    return 1;
                }
                else if (v_0_0 is global::Aspose.Imaging.ImageFilters.Convolution.ConvolutionFilter v_0_1)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_0_1);
                    return 1;
                }
                // This is reached only for a non-null object that is not a ConvolutionFilter, and
                // the out pointer is not written.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 separates a caught exception from the plain mismatch result of 0.
                return -1;
            }
            catch (global::System.Exception v)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(v);
                return -1;
            }
        }

        /// <summary>
        /// Automatically generated wrapper, proxies casting API <br/>C#-Source:<br/>public ObjType _castas()
        /// </summary>
        public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                // Here the input is an IntPtr resolved by ToNotNullInstance, and there is no null
                // branch. The result is 1 only when the object is a ConvolutionFilter or derives
                // from it, 0 otherwise, and -1 on an exception.
                if (__Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is __Aspose_Imaging_ImageFilters_Convolution.ConvolutionFilter v_0_0)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_0_0);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception v)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(v);
                return -1;
            }
        }

        /// <summary>
        /// Automatically generated wrapper, proxies casting API <br/>C#-Source:<br/>public ObjType _isassignable(this ObjType obj, META_OBJTYPE rv)
        /// </summary>
        public static global::System.Int32 btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            // This is the only method here without a try block, so an exception from
            // ToNotNullInstance propagates to the caller. It returns 1 or 0 and writes nothing.
            return __Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is __Aspose_Imaging_ImageFilters_Convolution.ConvolutionFilter ? 1 : 0;
        }

        /// <summary>
        /// Automatically generated wrapper, proxies casting API <br/>C#-Source:<br/>public ObjType _reinterpret(this T obj, META_OBJTYPE rv)
        /// </summary>
        public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            // The explicit cast makes a type mismatch throw InvalidCastException, which the
            // handler below reports, so a mismatch returns 0 instead of being a quiet 0 as in
            // btp_CastAs. A null from ToObjInstance passes the cast and gives 1.
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((__Aspose_Imaging_ImageFilters_Convolution.ConvolutionFilter)__Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 0 here, not -1, because this method has only two outcomes:
                // success (1) and failure (0).
                return 0;
            }
            catch (global::System.Exception v)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(v);
                return 0;
            }
        }

        /// <summary>
        /// Automatically generated wrapper, proxies reflection API <br/>C#-Source:<br/>public ObjType _typeof(META_OBJTYPE rv)
        /// </summary>
        public static unsafe global::System.Int32 btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            // Writes a handle to the Type of ConvolutionFilter into *oarg_0. typeof needs no
            // instance, so only the marshalling can fail, which gives 0.
            try
            {
                *oarg_0 = __Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(__Aspose_Imaging_ImageFilters_Convolution.ConvolutionFilter));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception v)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(v);
                return 0;
            }
        }
    }
}
