/*
 * Connects IObjectWithSizeF in both directions. The public static class lets an outside caller
 * read SizeF, WidthF and HeightF from a managed object and test or convert values against the
 * interface. RwpCs_IObjectW_48AB0898 works the other way: it implements the interface by calling
 * function pointers obtained from ExchangeHost and passing its PyObjId, and btp_GetTpExtraBind
 * hands out a factory that creates such objects. PyTpApi_IObjectW_48AB0898 holds the callback
 * signatures and the lazily resolved pointers, which every RwpCs instance shares.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Drawing;
using System.Security.Cryptography.X509Certificates;
using Aspose;
using Aspose.PSD;
using Aspose.PSD.CoreExceptions;
using Aspose.PSD.Fonts;
using Aspose.PSD.FileFormats;
using Aspose.PSD.FileFormats.Ai;
using Aspose.PSD.FileFormats.Bmp;
using Aspose.PSD.FileFormats.Cdr;
using Aspose.PSD.FileFormats.Cdr.Blocks;
using Aspose.PSD.FileFormats.Cdr.Records;
using Aspose.PSD.FileFormats.Cdr.Types;
using Aspose.PSD.FileFormats.Cgm;
using Aspose.PSD.FileFormats.Cgm.Commands;
using Aspose.PSD.FileFormats.Cgm.Enums;
using Aspose.PSD.FileFormats.Cmx;
using Aspose.PSD.FileFormats.Cmx.Enums;
using Aspose.PSD.FileFormats.Core;
using Aspose.PSD.FileFormats.Core.Ico;
using Aspose.PSD.FileFormats.Core.LayerResources;
using Aspose.PSD.FileFormats.Core.LayerResources.SmartObjects;
using Aspose.PSD.FileFormats.Core.VectorPaths;
using Aspose.PSD.FileFormats.Core.VersionInfo;
using Aspose.PSD.FileFormats.Dicom;
using Aspose.PSD.FileFormats.Emf;
using Aspose.PSD.FileFormats.Emf.Emf;
using Aspose.PSD.FileFormats.Emf.EmfPlus;
using Aspose.PSD.FileFormats.Emf.EmfPlus.Records;
using Aspose.PSD.FileFormats.Emf.EmfPlus.Records.Drawing;
using Aspose.PSD.FileFormats.Emf.EmfPlus.Records.Objects;
using Aspose.PSD.FileFormats.Emf.Records;
using Aspose.PSD.FileFormats.Fli;
using Aspose.PSD.FileFormats.Fli.Chunks;
using Aspose.PSD.FileFormats.Gif;
using Aspose.PSD.FileFormats.Gif.Blocks;
using Aspose.PSD.FileFormats.Gif.Blocks.Extensions;
using Aspose.PSD.FileFormats.Gif.Blocks.GraphicControl;
using Aspose.PSD.FileFormats.Gif.Blocks.LocalData;
using Aspose.PSD.FileFormats.Gif.Blocks.SpecialPurpose;
using Aspose.PSD.FileFormats.Gif.Enums;
using Aspose.PSD.FileFormats.Ico;
using Aspose.PSD.FileFormats.Jpeg;
using Aspose.PSD.FileFormats.Jpeg.Segments;
using Aspose.PSD.FileFormats.Jpeg2000;
using Aspose.PSD.FileFormats.Jpeg2000.Markers;
using Aspose.PSD.FileFormats.Ora;
using Aspose.PSD.FileFormats.Png;
using Aspose.PSD.FileFormats.Psd;
using Aspose.PSD.FileFormats.Psd.CmykUtils;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PSD.FileFormats.Psd.Layers.Effects;
using Aspose.PSD.FileFormats.Psd.Layers.FillLayers;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PSD.FileFormats.Psd.Layers.SmartObjects;
using Aspose.PSD.FileFormats.Svg;
using Aspose.PSD.FileFormats.Svg.Blocks;
using Aspose.PSD.FileFormats.Svg.Graphics;
using Aspose.PSD.FileFormats.Svg.Graphics.PaintServers;
using Aspose.PSD.FileFormats.Tiff;
using Aspose.PSD.FileFormats.Tiff.Enums;
using Aspose.PSD.FileFormats.Tiff.Filters;
using Aspose.PSD.FileFormats.Vsd;
using Aspose.PSD.FileFormats.Vsd.AbstractClasses;
using Aspose.PSD.FileFormats.Vsd.Blocks;
using Aspose.PSD.FileFormats.Vsd.Blocks.Container;
using Aspose.PSD.FileFormats.Vsd.Blocks.Container.Sections;
using Aspose.PSD.FileFormats.Vsd.Blocks.RenderOperations;
using Aspose.PSD.FileFormats.Vsd.Enums;
using Aspose.PSD.FileFormats.Vsd.VdxModel;
using Aspose.PSD.FileFormats.Vsd.VdxModel.ShapeSheets;
using Aspose.PSD.FileFormats.Webp;
using Aspose.PSD.Fonts.OpenType;
using Aspose.PSD.Fonts.TrueType;
using Aspose.PSD.Fonts.TrueType.Tables;
using Aspose.PSD.ImageLoadOptions;
using Aspose.PSD.ImageOptions;
using Aspose.PSD.Interfaces;
using Aspose.PSD.MemoryManagement;
using Aspose.PSD.Modifications;
using Aspose.PSD.SystemCore.IO;
using Aspose.PSD.SystemCore.Runtime.CompilerServices;
using Aspose.PSD.XmpMetadata;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Interfaces
{
    internal static class PyTpApi_IObjectW_48AB0898
    {
        /// <summary>
        /// Signatures of the outside getters, called with StdCall. Each one takes the object id, an
        /// out slot for the value and an out slot for a reference that the managed side later
        /// passes to ExchangeHost.PyXdecRef, and returns a status in which 1 means success.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe
        internal delegate int PyDelegate_000_Get_SizeF(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Same shape as the SizeF getter, except that the value comes back as a plain float rather
        /// than a VariantArg, so no marshaling step follows.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe
        internal delegate int PyDelegate_000_Get_WidthF(IntPtr self, float* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe
        internal delegate int PyDelegate_000_Get_HeightF(IntPtr self, float* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Each pointer is fetched by number from ExchangeHost once, on first use. Passing true
        /// makes Lazy thread-safe, so concurrent first reads still resolve it a single time and
        /// share the result. If the lookup throws, Lazy caches that exception and rethrows it on
        /// every later read.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_SizeF> PyField_000_Get_SizeF = new Lazy<PyDelegate_000_Get_SizeF>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SizeF>( 409 ); }  , true);
        internal static Lazy<PyDelegate_000_Get_WidthF> PyField_000_Get_WidthF = new Lazy<PyDelegate_000_Get_WidthF>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_WidthF>( 410 ); }  , true);
        internal static Lazy<PyDelegate_000_Get_HeightF> PyField_000_Get_HeightF = new Lazy<PyDelegate_000_Get_HeightF>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HeightF>( 411 ); }  , true);
    }
    
    /// <summary>
    /// Managed object whose IObjectWithSizeF members are answered by outside code. PyObjectHolder
    /// supplies PyObjId, and each property forwards to the matching callback.
    /// </summary>
    internal class RwpCs_IObjectW_48AB0898 : PyObjectHolder, Aspose.PSD.Interfaces.IObjectWithSizeF
    {
        unsafe
        public Aspose.PSD.SizeF SizeF
        {
            get
            {
                // Starts at zero, so the finally block passes a defined value to PyXdecRef even if
                // the callback never fills it or the call throws.
                var selfargtodecref_0_ = IntPtr.Zero;
                try
                {
                    var VariantArg_temp_0 = new VariantArg();
                    // Any status other than 1, including 0 or -1, becomes the exception from
                    // PyExceptionFactory.CallbackInvalidOperation, so a failed callback never
                    // produces a default SizeF.
                    if (PyTpApi_IObjectW_48AB0898.PyField_000_Get_SizeF.Value(PyObjId, &VariantArg_temp_0, &selfargtodecref_0_) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    // The variant filled in by the callback is converted back into a SizeF struct.
                    return GenericMarshaler.ToStcInstance<Aspose.PSD.SizeF>(&VariantArg_temp_0);
                }
                finally
                {
                    // Runs on both the success path and the throwing path, so the reference
                    // returned through todecrefarg is released once per read.
                    ExchangeHost.PyXdecRef(selfargtodecref_0_);
                }
            }
        }
        unsafe
        public float WidthF
        {
            get
            {
                var selfargtodecref_0_ = IntPtr.Zero;
                try
                {
                    // Preset to 0, but the value is returned only after a status of 1, so a failed
                    // call never hands back 0.
                    var float_temp_0 = 0.0F;
                    if (PyTpApi_IObjectW_48AB0898.PyField_000_Get_WidthF.Value(PyObjId, &float_temp_0, &selfargtodecref_0_) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return float_temp_0;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(selfargtodecref_0_);
                }
            }
        }
        /// <summary>
        /// Follows the same steps as WidthF through the third callback pointer.
        /// </summary>
        unsafe
        public float HeightF
        {
            get
            {
                var selfargtodecref_0_ = IntPtr.Zero;
                try
                {
                    var float_temp_0 = 0.0F;
                    if (PyTpApi_IObjectW_48AB0898.PyField_000_Get_HeightF.Value(PyObjId, &float_temp_0, &selfargtodecref_0_) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return float_temp_0;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(selfargtodecref_0_);
                }
            }
        }
    }
    
    public static class WrpCs_IObjectW_48AB0898
    {
        /// <summary>
        /// SizeF is a struct, so it is wrapped in SiApiStruct&lt;SizeF&gt; and the returned handle
        /// refers to that wrapper; a failure returns IntPtr.Zero.
        /// </summary>
        unsafe
        public static IntPtr get_SizeF(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.SizeF>((((Aspose.PSD.Interfaces.IObjectWithSizeF)GenericMarshaler.ToObjInstance(self ))).SizeF));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Reads through the interface, so any implementer works. If the handle refers to an
        /// RwpCs_IObjectW_48AB0898, the read goes out through its callback and back. 0 is returned
        /// on failure.
        /// </summary>
        unsafe
        public static float get_WidthF(IntPtr self)
        {
            try
            {
                return (((Aspose.PSD.Interfaces.IObjectWithSizeF)GenericMarshaler.ToObjInstance(self))).WidthF;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        unsafe
        public static float get_HeightF(IntPtr self)
        {
            try
            {
                return (((Aspose.PSD.Interfaces.IObjectWithSizeF)GenericMarshaler.ToObjInstance(self))).HeightF;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Codes match the class wrappers: 1 with the handle for null or an IObjectWithSizeF
        /// implementer, 0 for other objects, and -1 on exception.
        /// </summary>
        unsafe
        public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var VariantArg_temp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (VariantArg_temp_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(VariantArg_temp_0);
                    return 1;
                }
                {
                    var VariantArg_temp_1 = VariantArg_temp_0 as Aspose.PSD.Interfaces.IObjectWithSizeF;
                    if (VariantArg_temp_1 != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(VariantArg_temp_1);
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// The input here is a VariantArg pointer read with ToDualGensNotNullInstance, not a plain
        /// handle as in the class wrappers. There is no null shortcut, and the codes are 1, 0 and
        /// -1.
        /// </summary>
        unsafe
        public static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                {
                    var VariantArg_temp_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.PSD.Interfaces.IObjectWithSizeF;
                    if (VariantArg_temp_0 != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(VariantArg_temp_0);
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Takes the same variant input as btp_CastAs. There is no try block, so a conversion
        /// exception escapes instead of being reported.
        /// </summary>
        unsafe
        public static int btp_IsAssignable(VariantArg* iarg_0)
        {
            return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.PSD.Interfaces.IObjectWithSizeF) ? 1 : 0;
        }
        unsafe
        public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Interfaces.IObjectWithSizeF));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the runtime type of the object behind the handle, which is the concrete
        /// implementing class rather than the interface; the result is 1 on success and 0 on
        /// failure.
        /// </summary>
        unsafe
        public static int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                var RefNotNull1_obj = (((Aspose.PSD.Interfaces.IObjectWithSizeF)GenericMarshaler.ToObjInstance(self)));
                *oarg_0 = GenericMarshaler.FromObjInstance(RefNotNull1_obj.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to a Func&lt;object&gt; that builds a new RwpCs_IObjectW_48AB0898 each
        /// time it is invoked. The constructor takes no id, so the PyObjId that its callbacks pass
        /// comes from PyObjectHolder, not from this factory.
        /// </summary>
        unsafe
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<object>(() => { return new RwpCs_IObjectW_48AB0898(); } ));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    }
}
