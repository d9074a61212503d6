/*
 * Lets handle-based callers create a SmallRectangularFilterOptions with its parameterless
 * constructor and test or cast handles to that type. No properties are exposed here. The handle
 * from the constructor can be passed back into btp_CastAs, btp_IsAssignable or btp_ReInterpretObj.
 * Every method except btp_IsAssignable catches all exceptions, reports all but
 * PyInterruptContextException to ExchangeHost.ReportException, and returns IntPtr.Zero, 0 or -1
 * instead.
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
    [global::Aspose.WrpGen.Interop.WrpCtr_ClsMetadata(cm_SourceTypeFullName = "Aspose.Imaging.ImageFilters.FilterOptions.SmallRectangularFilterOptions", cm_SourceAssemblyName = "Aspose.Imaging", cm_SourceAssemblyVersion = "24.11.0", cm_SourceAssemblySite = "/Users/builduser/jenkins/workspace/Aspose.Imaging/Aspose.Imaging-Net/Releases/24.11.0_h1/24.11/Imaging/Aspose.Imaging/bin/Release/net8.0/Aspose.Imaging.dll", cm_PublicSourceAssemblyCompatibility = true, cm_SourceAssemblyTargetFramework = ".NETCoreApp,Version=v6.0")]
    public static partial class WrpCs_SmallRec_E813CC6E
    {
        /// <summary>
        /// Automatically generated wrapper, proxies constructorÂ <br/>C#-Source:<br/>public SmallRectangularFilterOptions()
        /// </summary>
        public static global::System.IntPtr ctor_000_SmallRectangularFilterOptions()
        {
            try
            {
                // The object comes from new, so FromNotNullInstance fits. On any exception the
                // caller gets IntPtr.Zero.
                return __Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new __Aspose_Imaging_ImageFilters_FilterOptions.SmallRectangularFilterOptions());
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
                // The VariantArg is read as an object. A null result takes the first branch and
                // still returns 1, because the type pattern below cannot match null.
                global::System.Object v_0_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (v_0_0 == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_0_0);
                    return 1;
                }
                else if (v_0_0 is global::Aspose.Imaging.ImageFilters.FilterOptions.SmallRectangularFilterOptions v_0_1)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_0_1);
                    return 1;
                }
                // 0 is the plain mismatch result and leaves *oarg_1 unwritten; exceptions return
                // -1 instead.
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
                // Returns 1 and a handle to the same object when it is a
                // SmallRectangularFilterOptions or derives from it, 0 otherwise, and -1 if
                // resolving the handle throws.
                if (__Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is __Aspose_Imaging_ImageFilters_FilterOptions.SmallRectangularFilterOptions v_0_0)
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
            // Same test as btp_CastAs, without the out handle and without exception handling.
            return __Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is __Aspose_Imaging_ImageFilters_FilterOptions.SmallRectangularFilterOptions ? 1 : 0;
        }

        /// <summary>
        /// Automatically generated wrapper, proxies casting API <br/>C#-Source:<br/>public ObjType _reinterpret(this T obj, META_OBJTYPE rv)
        /// </summary>
        public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            // The explicit cast turns a mismatch into a reported InvalidCastException and a result
            // of 0; btp_CastAs returns 0 for a mismatch without a report.
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((__Aspose_Imaging_ImageFilters_FilterOptions.SmallRectangularFilterOptions)__Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
            // Gives the caller a handle to the Type of SmallRectangularFilterOptions: 1 for
            // success, 0 after a caught exception.
            try
            {
                *oarg_0 = __Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(__Aspose_Imaging_ImageFilters_FilterOptions.SmallRectangularFilterOptions));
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
