/*
 * Lets handle-based callers build a SharpenFilterOptions, either from an explicit size and sigma
 * or with its defaults. Callers can read its KernelData bytes, read or write Size and Sigma, and
 * use type-test and cast helpers. A constructor handle is the self that every accessor takes; each
 * accessor resolves it with ToObjInstance and casts it to SharpenFilterOptions. Size and Sigma are
 * reached through a further cast to GaussianBlurFilterOptions, so they use the members as declared
 * on that type. Failures give default values or status codes, and all but
 * PyInterruptContextException is reported through ExchangeHost.ReportException.
 */
#pragma warning disable CS1591,CS3021
#nullable disable warnings

using System;
using Aspose.WrpGen.Interop;
using __Aspose = Aspose;
using __Aspose_Imaging = Aspose.Imaging;
using __Aspose_Imaging_ImageFilters_FilterOptions = Aspose.Imaging.ImageFilters.FilterOptions;
using __Aspose_WrpGen = Aspose.WrpGen;
using __System = System;

#nullable disable warnings
#pragma warning restore CS1591,CS3021
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageFilters.WrpNs_FilterOptions
{
    /// <summary>
    /// Automatically generated wrapper class.
    /// </summary>
    [global::Aspose.WrpGen.Interop.WrpCtr_ClsMetadata(cm_SourceTypeFullName = "Aspose.Imaging.ImageFilters.FilterOptions.SharpenFilterOptions", cm_SourceAssemblyName = "Aspose.Imaging", cm_SourceAssemblyVersion = "24.11.0", cm_SourceAssemblySite = "/Users/builduser/jenkins/workspace/Aspose.Imaging/Aspose.Imaging-Net/Releases/24.11.0_h1/24.11/Imaging/Aspose.Imaging/bin/Release/net8.0/Aspose.Imaging.dll", cm_PublicSourceAssemblyCompatibility = true, cm_SourceAssemblyTargetFramework = ".NETCoreApp,Version=v6.0")]
    public static partial class WrpCs_SharpenF_2EDB4966
    {
        /// <summary>
        /// Automatically generated wrapper, proxies constructorÂ <br/>C#-Source:<br/>public SharpenFilterOptions(Int32 size, Double sigma)
        /// </summary>
        public static global::System.IntPtr ctor_000_SharpenFilterOptions(global::System.Int32 iarg_0, global::System.Double iarg_1)
        {
            // ctor_000 wraps the overload with arguments: iarg_0 is size and iarg_1 is sigma,
            // passed in that order. They are not checked here, so a value the constructor rejects
            // yields IntPtr.Zero after being reported.
            try
            {
                return __Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new __Aspose_Imaging_ImageFilters_FilterOptions.SharpenFilterOptions(iarg_0, iarg_1));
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
        /// Automatically generated wrapper, proxies constructorÂ <br/>C#-Source:<br/>public SharpenFilterOptions()
        /// </summary>
        public static global::System.IntPtr ctor_001_SharpenFilterOptions()
        {
            try
            {
                // ctor_001 wraps the parameterless overload. The numeric suffix is what separates
                // the two constructors for the caller, since both wrap the same constructor name.
                return __Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new __Aspose_Imaging_ImageFilters_FilterOptions.SharpenFilterOptions());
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
        /// Automatically generated wrapper, proxies property accessorÂ <br/>C#-Source:<br/>public Byte[] KernelData
        /// </summary>
        public static global::System.IntPtr get_KernelData(global::System.IntPtr self)
        {
            try
            {
                // KernelData is a Byte[] and goes out through FromObjInstance like any object.
                // This class has no setter for it.
                return __Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((__Aspose_Imaging_ImageFilters_FilterOptions.SharpenFilterOptions)__Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).KernelData);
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
        /// Automatically generated wrapper, proxies property accessorÂ <br/>C#-Source:<br/>public Int32 Size
        /// </summary>
        public static global::System.Int32 get_Size(global::System.IntPtr self)
        {
            try
            {
                // The double cast first requires self to be a SharpenFilterOptions, then reads
                // Size as declared on GaussianBlurFilterOptions. A handle to another type fails at
                // the first cast and ends in the handlers below, returning 0.
                return ((__Aspose_Imaging_ImageFilters_FilterOptions.GaussianBlurFilterOptions)((__Aspose_Imaging_ImageFilters_FilterOptions.SharpenFilterOptions)__Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Size;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.Int32);
            }
            catch (global::System.Exception v)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(v);
                return default(global::System.Int32);
            }
        }

        /// <summary>
        /// Automatically generated wrapper, proxies property mutatorÂ <br/>C#-Source:<br/>public Int32 Size
        /// </summary>
        public static void set_Size(global::System.IntPtr self, global::System.Int32 iarg_0)
        {
            // Writes Size through the same GaussianBlurFilterOptions view. The setter returns no
            // status, so exceptions are only reported.
            try
            {
                ((__Aspose_Imaging_ImageFilters_FilterOptions.GaussianBlurFilterOptions)((__Aspose_Imaging_ImageFilters_FilterOptions.SharpenFilterOptions)__Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Size = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception v)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(v);
            }
        }

        /// <summary>
        /// Automatically generated wrapper, proxies property accessorÂ <br/>C#-Source:<br/>public Double Sigma
        /// </summary>
        public static global::System.Double get_Sigma(global::System.IntPtr self)
        {
            try
            {
                // Sigma is read through the GaussianBlurFilterOptions view, and 0.0 is returned on
                // failure.
                return ((__Aspose_Imaging_ImageFilters_FilterOptions.GaussianBlurFilterOptions)((__Aspose_Imaging_ImageFilters_FilterOptions.SharpenFilterOptions)__Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Sigma;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.Double);
            }
            catch (global::System.Exception v)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(v);
                return default(global::System.Double);
            }
        }

        /// <summary>
        /// Automatically generated wrapper, proxies property mutatorÂ <br/>C#-Source:<br/>public Double Sigma
        /// </summary>
        public static void set_Sigma(global::System.IntPtr self, global::System.Double iarg_0)
        {
            // Sigma is assigned as given through the same view, with no range check in this
            // wrapper.
            try
            {
                ((__Aspose_Imaging_ImageFilters_FilterOptions.GaussianBlurFilterOptions)((__Aspose_Imaging_ImageFilters_FilterOptions.SharpenFilterOptions)__Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Sigma = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception v)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(v);
            }
        }

        /// <summary>
        /// Automatically generated wrapper, proxies casting API <br/>C#-Source:<br/>public ObjType _castto(MetaObjType rv)
        /// </summary>
        public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                // The VariantArg is read into an object. A null gives 1 with a marshalled null, a
                // SharpenFilterOptions gives 1 with the object, anything else gives 0 and an
                // exception gives -1.
                global::System.Object v_0_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (v_0_0 == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_0_0);
                    return 1;
                }
                else if (v_0_0 is global::Aspose.Imaging.ImageFilters.FilterOptions.SharpenFilterOptions v_0_1)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_0_1);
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
        /// Automatically generated wrapper, proxies casting API <br/>C#-Source:<br/>public ObjType _castas()
        /// </summary>
        public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                // The pattern also matches types derived from SharpenFilterOptions. An object
                // whose type is GaussianBlurFilterOptions itself returns 0 here.
                if (__Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is __Aspose_Imaging_ImageFilters_FilterOptions.SharpenFilterOptions v_0_0)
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
            // Returns 1 or 0 without a try block, so exceptions from ToNotNullInstance are not
            // caught.
            return __Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is __Aspose_Imaging_ImageFilters_FilterOptions.SharpenFilterOptions ? 1 : 0;
        }

        /// <summary>
        /// Automatically generated wrapper, proxies casting API <br/>C#-Source:<br/>public ObjType _reinterpret(this T obj, META_OBJTYPE rv)
        /// </summary>
        public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            // The explicit cast throws on an object that is not a SharpenFilterOptions, which is
            // reported and gives 0; success gives 1.
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((__Aspose_Imaging_ImageFilters_FilterOptions.SharpenFilterOptions)__Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>
        /// Automatically generated wrapper, proxies reflection API <br/>C#-Source:<br/>public ObjType _typeof(META_OBJTYPE rv)
        /// </summary>
        public static unsafe global::System.Int32 btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            // Writes the Type of SharpenFilterOptions as a handle into *oarg_0: 1 on success, 0
            // after a caught exception.
            try
            {
                *oarg_0 = __Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(__Aspose_Imaging_ImageFilters_FilterOptions.SharpenFilterOptions));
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
