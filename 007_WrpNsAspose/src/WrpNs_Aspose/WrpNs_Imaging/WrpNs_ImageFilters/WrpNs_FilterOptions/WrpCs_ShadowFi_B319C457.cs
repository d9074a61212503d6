/*
 * Lets handle-based callers create a ShadowFilterOptions and read or write its seven properties:
 * OffsetX, OffsetY, Size, Sigma, Color, Opacity and Background. It also provides type-test and
 * cast helpers. The constructor returns a handle that each accessor later takes back as self,
 * resolves with GenericMarshaler.ToObjInstance and casts to ShadowFilterOptions. Numeric
 * properties pass through as float, int or double, while both Color properties go out as
 * SiApiStruct<Color> handles and come in as VariantArg pointers. Getters fall back to the type's
 * default, setters simply return, and all but PyInterruptContextException is reported to
 * ExchangeHost.ReportException; only btp_IsAssignable lets exceptions through.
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
    [global::Aspose.WrpGen.Interop.WrpCtr_ClsMetadata(cm_SourceTypeFullName = "Aspose.Imaging.ImageFilters.FilterOptions.ShadowFilterOptions", cm_SourceAssemblyName = "Aspose.Imaging", cm_SourceAssemblyVersion = "24.11.0", cm_SourceAssemblySite = "/Users/builduser/jenkins/workspace/Aspose.Imaging/Aspose.Imaging-Net/Releases/24.11.0_h1/24.11/Imaging/Aspose.Imaging/bin/Release/net8.0/Aspose.Imaging.dll", cm_PublicSourceAssemblyCompatibility = true, cm_SourceAssemblyTargetFramework = ".NETCoreApp,Version=v6.0")]
    public static partial class WrpCs_ShadowFi_B319C457
    {
        /// <summary>
        /// Automatically generated wrapper, proxies constructorÂ <br/>C#-Source:<br/>public ShadowFilterOptions()
        /// </summary>
        public static global::System.IntPtr ctor_000_ShadowFilterOptions()
        {
            // Wraps the parameterless constructor; nothing is configured here, so each property
            // holds the value ShadowFilterOptions starts with until a setter below changes it.
            try
            {
                // new never yields null in C#, which fits FromNotNullInstance. The returned handle
                // is the self argument for every accessor in this class.
                return __Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new __Aspose_Imaging_ImageFilters_FilterOptions.ShadowFilterOptions());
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
        /// Automatically generated wrapper, proxies property accessorÂ <br/>C#-Source:<br/>public Single OffsetX
        /// </summary>
        public static global::System.Single get_OffsetX(global::System.IntPtr self)
        {
            // Every getter below follows this pattern: resolve self, cast it, read the property
            // and return it. All steps sit inside one try, so a bad handle and a failing property
            // read are handled alike.
            try
            {
                // The direct cast throws InvalidCastException if self refers to another type. A
                // null from ToObjInstance passes the cast but throws NullReferenceException on the
                // property read, and both go to the general handler.
                return ((__Aspose_Imaging_ImageFilters_FilterOptions.ShadowFilterOptions)__Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OffsetX;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On an interrupt the getter returns 0f without reporting anything.
                return default(global::System.Single);
            }
            catch (global::System.Exception v)
            {
                // Other failures are reported and return 0f, the same value a real OffsetX of 0
                // would give, so the return value alone does not show whether the read failed.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(v);
                return default(global::System.Single);
            }
        }

        /// <summary>
        /// Automatically generated wrapper, proxies property mutatorÂ <br/>C#-Source:<br/>public Single OffsetX
        /// </summary>
        public static void set_OffsetX(global::System.IntPtr self, global::System.Single iarg_0)
        {
            // Setters have no return value. After any exception the method just returns, and only
            // the general handler reports it, so this method gives the caller no status.
            try
            {
                ((__Aspose_Imaging_ImageFilters_FilterOptions.ShadowFilterOptions)__Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OffsetX = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception v)
            {
                // If the library's OffsetX setter throws, the exception is reported here and the
                // value passed in is not applied by this call.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(v);
            }
        }

        /// <summary>
        /// Automatically generated wrapper, proxies property accessorÂ <br/>C#-Source:<br/>public Single OffsetY
        /// </summary>
        public static global::System.Single get_OffsetY(global::System.IntPtr self)
        {
            try
            {
                // Same flow as get_OffsetX, for the vertical offset. A float is a plain value, so
                // no marshalling helper is needed on the way out.
                return ((__Aspose_Imaging_ImageFilters_FilterOptions.ShadowFilterOptions)__Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OffsetY;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt again gives 0f with no report.
                return default(global::System.Single);
            }
            catch (global::System.Exception v)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(v);
                return default(global::System.Single);
            }
        }

        /// <summary>
        /// Automatically generated wrapper, proxies property mutatorÂ <br/>C#-Source:<br/>public Single OffsetY
        /// </summary>
        public static void set_OffsetY(global::System.IntPtr self, global::System.Single iarg_0)
        {
            // Writes OffsetY under the same rules as set_OffsetX: no status returned, and
            // exceptions other than an interrupt are reported.
            try
            {
                ((__Aspose_Imaging_ImageFilters_FilterOptions.ShadowFilterOptions)__Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OffsetY = iarg_0;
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
        /// Automatically generated wrapper, proxies property accessorÂ <br/>C#-Source:<br/>public Int32 Size
        /// </summary>
        public static global::System.Int32 get_Size(global::System.IntPtr self)
        {
            try
            {
                // Size is an Int32 and comes back unconverted; the failure default here is 0.
                return ((__Aspose_Imaging_ImageFilters_FilterOptions.ShadowFilterOptions)__Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Size;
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
            // iarg_0 is assigned as given. Any limit on Size is up to the ShadowFilterOptions
            // setter, and its exceptions are caught below.
            try
            {
                ((__Aspose_Imaging_ImageFilters_FilterOptions.ShadowFilterOptions)__Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Size = iarg_0;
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
                // Sigma is read as a double, and a failure returns 0.0.
                return ((__Aspose_Imaging_ImageFilters_FilterOptions.ShadowFilterOptions)__Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Sigma;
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
            // Sigma is written unchanged, with the same catch rules as the other setters.
            try
            {
                ((__Aspose_Imaging_ImageFilters_FilterOptions.ShadowFilterOptions)__Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Sigma = iarg_0;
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
        /// Automatically generated wrapper, proxies property accessorÂ <br/>C#-Source:<br/>public Color Color
        /// </summary>
        public static global::System.IntPtr get_Color(global::System.IntPtr self)
        {
            try
            {
                // Color is a struct, so the property getter yields a copy. That copy is stored in
                // a new SiApiStruct<Color>, which is never null as a fresh object and so goes
                // through FromNotNullInstance. Each call makes a new wrapper holding the value
                // read at that moment.
                return __Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new __Aspose.PyGC.WrpValueTypes.SiApiStruct<__Aspose_Imaging.Color>(((__Aspose_Imaging_ImageFilters_FilterOptions.ShadowFilterOptions)__Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Color));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On failure a zero handle is returned instead of a wrapped Color.
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception v)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(v);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Automatically generated wrapper, proxies property mutatorÂ <br/>C#-Source:<br/>public Color Color
        /// </summary>
        public static unsafe void set_Color(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // C# evaluates the cast of self before the right side, so a bad handle stops the call
            // before ToStcInstance<Color> runs. If the VariantArg conversion throws, the Color
            // setter is never called.
            try
            {
                ((__Aspose_Imaging_ImageFilters_FilterOptions.ShadowFilterOptions)__Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Color = __Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<__Aspose_Imaging.Color>(iarg_0);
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
        /// Automatically generated wrapper, proxies property accessorÂ <br/>C#-Source:<br/>public Single Opacity
        /// </summary>
        public static global::System.Single get_Opacity(global::System.IntPtr self)
        {
            try
            {
                // Opacity is read as a float with the usual 0f fallback, and this wrapper does no
                // clamping.
                return ((__Aspose_Imaging_ImageFilters_FilterOptions.ShadowFilterOptions)__Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Opacity;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.Single);
            }
            catch (global::System.Exception v)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(v);
                return default(global::System.Single);
            }
        }

        /// <summary>
        /// Automatically generated wrapper, proxies property mutatorÂ <br/>C#-Source:<br/>public Single Opacity
        /// </summary>
        public static void set_Opacity(global::System.IntPtr self, global::System.Single iarg_0)
        {
            // The float reaches the Opacity setter unchanged.
            try
            {
                ((__Aspose_Imaging_ImageFilters_FilterOptions.ShadowFilterOptions)__Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Opacity = iarg_0;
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
        /// Automatically generated wrapper, proxies property accessorÂ <br/>C#-Source:<br/>public Color Background
        /// </summary>
        public static global::System.IntPtr get_Background(global::System.IntPtr self)
        {
            try
            {
                // Background takes the same path as get_Color: the copied Color is placed in a new
                // SiApiStruct<Color> and marshalled.
                return __Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new __Aspose.PyGC.WrpValueTypes.SiApiStruct<__Aspose_Imaging.Color>(((__Aspose_Imaging_ImageFilters_FilterOptions.ShadowFilterOptions)__Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Background));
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
        /// Automatically generated wrapper, proxies property mutatorÂ <br/>C#-Source:<br/>public Color Background
        /// </summary>
        public static unsafe void set_Background(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // Background is written from a VariantArg through ToStcInstance<Color>, with the same
            // evaluation order as set_Color.
            try
            {
                ((__Aspose_Imaging_ImageFilters_FilterOptions.ShadowFilterOptions)__Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Background = __Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<__Aspose_Imaging.Color>(iarg_0);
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
                // ToDualGensInstance reads the VariantArg into an object. Its value then decides
                // between passing null through, a successful cast and a mismatch.
                global::System.Object v_0_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as success: it returns 1 and writes a marshalled null to
                // *oarg_1. This test must come before the pattern, which never matches null.
                if (v_0_0 == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_0_0);
                    return 1;
                }
                else if (v_0_0 is global::Aspose.Imaging.ImageFilters.FilterOptions.ShadowFilterOptions v_0_1)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_0_1);
                    return 1;
                }
                // 0 means the object is not a ShadowFilterOptions, and *oarg_1 is not written.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A caught interrupt gives -1; the general handler below also returns -1 after
                // reporting.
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
                // The is-pattern returns 1 for a ShadowFilterOptions or any type derived from it,
                // and writes that same object back as a handle.
                if (__Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is __Aspose_Imaging_ImageFilters_FilterOptions.ShadowFilterOptions v_0_0)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_0_0);
                    return 1;
                }
                // A mismatch returns 0 without reporting anything.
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
            // A pure type test with no out argument and no try block, so any exception from
            // ToNotNullInstance reaches the caller.
            return __Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is __Aspose_Imaging_ImageFilters_FilterOptions.ShadowFilterOptions ? 1 : 0;
        }

        /// <summary>
        /// Automatically generated wrapper, proxies casting API <br/>C#-Source:<br/>public ObjType _reinterpret(this T obj, META_OBJTYPE rv)
        /// </summary>
        public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            // Here a mismatch throws InvalidCastException from the explicit cast, is reported and
            // returns 0. A null from ToObjInstance passes the cast and gives 1.
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((__Aspose_Imaging_ImageFilters_FilterOptions.ShadowFilterOptions)__Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
            // Returns the Type of ShadowFilterOptions as a handle in *oarg_0: 1 on success, 0
            // after any caught exception.
            try
            {
                *oarg_0 = __Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(__Aspose_Imaging_ImageFilters_FilterOptions.ShadowFilterOptions));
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
