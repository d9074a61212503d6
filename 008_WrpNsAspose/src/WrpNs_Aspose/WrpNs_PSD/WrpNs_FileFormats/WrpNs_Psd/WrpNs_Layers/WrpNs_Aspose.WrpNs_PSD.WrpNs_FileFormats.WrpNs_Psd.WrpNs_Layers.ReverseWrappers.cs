/*
 * Lets Python objects stand in for three Aspose.PSD layer interfaces: a gradient colour point, a
 * layer resource loader and a shape layer. Each static PyTpApi class lazily resolves, by a fixed
 * slot number, the native callbacks for one interface. The matching RwpCs class implements that
 * interface, and every member forwards to its callback with the held PyObjId. The member marshals
 * its arguments, checks that the callback returned 1, converts the result, and releases in a
 * finally block any Python references the callback handed back.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers
{
    // Generated type: IGradientColorPoint
    static class PyTpApi_IGradien_CB820F16
    {
        /// <summary>
        /// Passing true makes the Lazy thread-safe, so ExchangeHost.GetPyToCsReglTpFx runs once for
        /// slot 77, on first use from any thread, and every later call reuses the same delegate.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_RawColor> PyField_000_Get_RawColor = new Lazy<PyDelegate_000_Get_RawColor>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RawColor>(77), true);
        /// <summary>
        /// Every callback in this file returns an int status that callers compare with 1, and
        /// writes into todecrefarg any reference the caller must release afterwards. StdCall must
        /// match the native side's calling convention.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_RawColor
            (nint self
            , nint* oarg_0
            , nint* todecrefarg
            );
        /// <summary>
        /// Slot 78 is the setter counterpart: the colour goes in as a marshaled handle by value
        /// rather than through an out pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_RawColor> PyField_000_Set_RawColor = new Lazy<PyDelegate_000_Set_RawColor>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RawColor>(78), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_RawColor
            (nint self
            , nint iarg_0
            , nint* todecrefarg
            );
        /// <summary>
        /// Integer properties need no marshaling: the callback writes the result straight into the
        /// caller's int.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Location> PyField_000_Get_Location = new Lazy<PyDelegate_000_Get_Location>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Location>(79), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Location
            (nint self
            , int* oarg_0
            , nint* todecrefarg
            );
        internal static Lazy<PyDelegate_000_Set_Location> PyField_000_Set_Location = new Lazy<PyDelegate_000_Set_Location>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Location>(80), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Location
            (nint self
            , int iarg_0
            , nint* todecrefarg
            );
        /// <summary>
        /// Same int shape as Location, but resolved through its own slots, 81 for get and 82 for
        /// set.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_MedianPointLocation> PyField_000_Get_MedianPointLocation = new Lazy<PyDelegate_000_Get_MedianPointLocation>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_MedianPointLocation>(81), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_MedianPointLocation
            (nint self
            , int* oarg_0
            , nint* todecrefarg
            );
        internal static Lazy<PyDelegate_000_Set_MedianPointLocation> PyField_000_Set_MedianPointLocation = new Lazy<PyDelegate_000_Set_MedianPointLocation>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_MedianPointLocation>(82), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_MedianPointLocation
            (nint self
            , int iarg_0
            , nint* todecrefarg
            );
    }
    /// <summary>
    /// Implements IGradientColorPoint by forwarding each property get and set to the Python object
    /// identified by the inherited PyObjId.
    /// </summary>
    internal class RwpCs_IGradien_CB820F16 : PyObjectHolder, global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint
    {

        #region Python port members

        /// <summary>
        /// Unlike the int properties, RawColor crosses the boundary as an object handle and so
        /// needs marshaling in both directions.
        /// </summary>
        public unsafe global::Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColor RawColor
        {
            get
            {
                // Despite its name, oarg_0 is the release slot passed as todecrefarg, not the
                // result; it starts at zero so the finally block has a defined value even if the
                // callback never writes it.
                nint oarg_0 = nint.Zero;
                try
                {
                    nint res_0;
                    res_0 = default(nint);
                    // Any status other than 1, including 0 or a negative value, becomes a
                    // CallbackInvalidOperation exception instead of a returned value.
                    if (PyTpApi_IGradien_CB820F16.PyField_000_Get_RawColor.Value(PyObjId, &res_0, &oarg_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The returned handle is turned back into a managed object and cast to
                    // RawColor; if the object is of another type, the cast throws
                    // InvalidCastException.
                    return (global::Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColor)(GenericMarshaler.ToObjInstance(res_0));
                }
                finally
                {
                    // Runs on both the success and the throwing path, so a reference handed back
                    // by the callback is released even when the status check fails.
                    ExchangeHost.PyXdecRef(oarg_0);
                }
            }
            set
            {
                nint invar_0;
                invar_0 = default(nint);
                nint todecrefarg = nint.Zero;
                // __mentor__ stays true only while the value is being marshaled, so the finally
                // block frees invar_0 only if the try exits before the flag is cleared.
                bool __mentor__ = true;
                try
                {
                    invar_0 = GenericMarshaler.FromObjInstance((object)value);
                    // Cleared before the callback, so after this point the wrapper never frees
                    // invar_0, whether the call succeeds or fails.
                    __mentor__ = false;
                    if (PyTpApi_IGradien_CB820F16.PyField_000_Set_RawColor.Value(PyObjId, invar_0, &todecrefarg) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (__mentor__)
                    {
                        GenericMarshaler.XcFreeInstance(invar_0);
                    }
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
        }
        /// <summary>
        /// Location and MedianPointLocation have the same shape: a plain int read or written
        /// through the callback, with only the release slot to clean up.
        /// </summary>
        public unsafe int Location
        {
            get
            {
                nint oarg_0 = nint.Zero;
                try
                {
                    int res_0 = default(int);
                    if (PyTpApi_IGradien_CB820F16.PyField_000_Get_Location.Value(PyObjId, &res_0, &oarg_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return res_0;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(oarg_0);
                }
            }
            set
            {
                nint todecrefarg = nint.Zero;
                try
                {
                    // The int goes by value, so there is no handle to free and no __mentor__ flag
                    // is needed.
                    if (PyTpApi_IGradien_CB820F16.PyField_000_Set_Location.Value(PyObjId, value, &todecrefarg) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
        }
        /// <summary>
        /// Identical to Location apart from the callback slots it uses.
        /// </summary>
        public unsafe int MedianPointLocation
        {
            get
            {
                nint oarg_0 = nint.Zero;
                try
                {
                    int res_0 = default(int);
                    if (PyTpApi_IGradien_CB820F16.PyField_000_Get_MedianPointLocation.Value(PyObjId, &res_0, &oarg_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return res_0;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(oarg_0);
                }
            }
            set
            {
                nint todecrefarg = nint.Zero;
                try
                {
                    if (PyTpApi_IGradien_CB820F16.PyField_000_Set_MedianPointLocation.Value(PyObjId, value, &todecrefarg) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
        }
        #endregion
    }

    // Generated type: ILayerResourceLoader
    static class PyTpApi_ILayerRe_8C6966F4
    {
        /// <summary>
        /// CanLoad and Load each take a marshaled stream handle and an int. CanLoad reports its
        /// answer as an int through resarg; Load returns an object handle through resarg.
        /// </summary>
        internal static Lazy<PyDelegate_000_CanLoad> PyField_000_CanLoad = new Lazy<PyDelegate_000_CanLoad>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CanLoad>(83), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CanLoad
            (nint self
            , nint iarg_0
            , int iarg_1
            , int* resarg
            , nint* todecrefarg
            );
        internal static Lazy<PyDelegate_000_Load> PyField_000_Load = new Lazy<PyDelegate_000_Load>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Load>(84), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Load
            (nint self
            , nint iarg_0
            , int iarg_1
            , nint* resarg
            , nint* todecrefarg
            );
    }
    /// <summary>
    /// Implements ILayerResourceLoader by forwarding both methods to the Python object, with the
    /// same status check and cleanup as the property wrappers.
    /// </summary>
    internal class RwpCs_ILayerRe_8C6966F4 : PyObjectHolder, global::Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader
    {

        #region Python port members

        public unsafe bool CanLoad(global::Aspose.PSD.StreamContainer parg_0, int parg_1)
        {
            nint invar_0;
            invar_0 = default(nint);
            // The two-argument methods give the callback three release slots instead of one. All
            // start at zero, so any slot the callback leaves unset stays zero when the finally
            // loop passes it to PyXdecRef.
            nint* todecrefarg = stackalloc nint[3]{ nint.Zero,nint.Zero,nint.Zero };
            bool __mentor__ = true;
            try
            {
                // parg_0 is marshaled into a handle, while parg_1 is passed unchanged as an int.
                invar_0 = GenericMarshaler.FromObjInstance((object)parg_0);
                int resarg = default(int);
                __mentor__ = false;
                if (PyTpApi_ILayerRe_8C6966F4.PyField_000_CanLoad.Value(PyObjId, invar_0, parg_1, &resarg, todecrefarg) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // Convert.ToBoolean maps any nonzero int to true: resarg 0 gives false, and 1 or 2
                // give true.
                return Convert.ToBoolean(resarg);
            }
            finally
            {
                if (__mentor__)
                {
                    GenericMarshaler.XcFreeInstance(invar_0);
                }
                // The bound of 3 must stay equal to the stackalloc size above; every slot is
                // released whether the call returned normally or threw.
                for (int decrefIndex = 0; decrefIndex < 3; decrefIndex++)
                {
                    ExchangeHost.PyXdecRef(todecrefarg[decrefIndex]);
                }
            }
        }
        public unsafe global::Aspose.PSD.FileFormats.Psd.Layers.LayerResource Load(global::Aspose.PSD.StreamContainer parg_0, int parg_1)
        {
            nint invar_0;
            invar_0 = default(nint);
            nint* todecrefarg = stackalloc nint[3]{ nint.Zero,nint.Zero,nint.Zero };
            bool __mentor__ = true;
            try
            {
                invar_0 = GenericMarshaler.FromObjInstance((object)parg_0);
                nint resarg;
                resarg = default(nint);
                __mentor__ = false;
                if (PyTpApi_ILayerRe_8C6966F4.PyField_000_Load.Value(PyObjId, invar_0, parg_1, &resarg, todecrefarg) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // Same handle-to-object conversion as the RawColor getter, cast to LayerResource.
                return (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResource)(GenericMarshaler.ToObjInstance(resarg));
            }
            finally
            {
                if (__mentor__)
                {
                    GenericMarshaler.XcFreeInstance(invar_0);
                }
                for (int decrefIndex = 0; decrefIndex < 3; decrefIndex++)
                {
                    ExchangeHost.PyXdecRef(todecrefarg[decrefIndex]);
                }
            }
        }
        #endregion
    }

    // Generated type: IShapeLayer
    static class PyTpApi_IShapeLa_B8DC1BDC
    {
        /// <summary>
        /// Unlike the other getters, the shape-layer callbacks return a VariantArg rather than a
        /// raw handle, which the wrapper then unpacks into an interface instance.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Path> PyField_000_Get_Path = new Lazy<PyDelegate_000_Get_Path>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Path>(85), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Path
            (nint self
            , VariantArg* oarg_0
            , nint* todecrefarg
            );
        internal static Lazy<PyDelegate_000_Get_Fill> PyField_000_Get_Fill = new Lazy<PyDelegate_000_Get_Fill>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Fill>(86), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Fill
            (nint self
            , VariantArg* oarg_0
            , nint* todecrefarg
            );
        internal static Lazy<PyDelegate_000_Set_Fill> PyField_000_Set_Fill = new Lazy<PyDelegate_000_Set_Fill>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Fill>(87), true);
        /// <summary>
        /// The Fill and Stroke setters pass the VariantArg by value, mirroring how the int setters
        /// pass their value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Fill
            (nint self
            , VariantArg iarg_0
            , nint* todecrefarg
            );
        internal static Lazy<PyDelegate_000_Get_Stroke> PyField_000_Get_Stroke = new Lazy<PyDelegate_000_Get_Stroke>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Stroke>(88), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Stroke
            (nint self
            , VariantArg* oarg_0
            , nint* todecrefarg
            );
        internal static Lazy<PyDelegate_000_Set_Stroke> PyField_000_Set_Stroke = new Lazy<PyDelegate_000_Set_Stroke>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Stroke>(89), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Stroke
            (nint self
            , VariantArg iarg_0
            , nint* todecrefarg
            );
    }
    /// <summary>
    /// Implements IShapeLayer. Path is read-only, while Fill and Stroke have both accessors, each
    /// mapped to its own callback slot.
    /// </summary>
    internal class RwpCs_IShapeLa_B8DC1BDC : PyObjectHolder, global::Aspose.PSD.FileFormats.Psd.Layers.IShapeLayer
    {

        #region Python port members

        /// <summary>
        /// No setter is declared, so there is no Set_Path callback to match.
        /// </summary>
        public unsafe global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPath Path
        {
            get
            {
                nint oarg_0 = nint.Zero;
                try
                {
                    // oarg_1 receives the result, while oarg_0 again serves only as the release
                    // slot.
                    VariantArg oarg_1;
                    oarg_1 = default(VariantArg);
                    if (PyTpApi_IShapeLa_B8DC1BDC.PyField_000_Get_Path.Value(PyObjId, &oarg_1, &oarg_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The second type argument names the RwpCs wrapper class for IPath from a
                    // sibling namespace, following this file's pattern, so the converter can
                    // produce an IPath from the VariantArg.
                    return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPath, WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.RwpCs_IPath_D97DC871>(&oarg_1);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(oarg_0);
                }
            }
        }
        public unsafe global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IFillSettings Fill
        {
            get
            {
                nint oarg_0 = nint.Zero;
                try
                {
                    VariantArg oarg_1;
                    oarg_1 = default(VariantArg);
                    if (PyTpApi_IShapeLa_B8DC1BDC.PyField_000_Get_Fill.Value(PyObjId, &oarg_1, &oarg_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Same conversion as Path, using the IFillSettings wrapper class as the second
                    // type argument.
                    return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IFillSettings, WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings.RwpCs_IFillSet_EECA2E3D>(&oarg_1);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(oarg_0);
                }
            }
            set
            {
                VariantArg invar_0;
                invar_0 = default(VariantArg);
                nint todecrefarg = nint.Zero;
                bool __mentor__ = true;
                try
                {
                    // FromTwinOrgnInstance is the reverse of the getter's conversion: it packs the
                    // managed IFillSettings into a VariantArg for the callback.
                    invar_0 = GenericMarshaler.FromTwinOrgnInstance(value);
                    __mentor__ = false;
                    if (PyTpApi_IShapeLa_B8DC1BDC.PyField_000_Set_Fill.Value(PyObjId, invar_0, &todecrefarg) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (__mentor__)
                    {
                        // The VariantArg overload of XcFreeInstance frees the packed value only if
                        // FromTwinOrgnInstance threw before the flag was cleared.
                        GenericMarshaler.XcFreeInstance(invar_0);
                    }
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
        }
        /// <summary>
        /// Mirrors Fill exactly, with IStrokeSettings and its own wrapper class in place of
        /// IFillSettings.
        /// </summary>
        public unsafe global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings Stroke
        {
            get
            {
                nint oarg_0 = nint.Zero;
                try
                {
                    VariantArg oarg_1;
                    oarg_1 = default(VariantArg);
                    if (PyTpApi_IShapeLa_B8DC1BDC.PyField_000_Get_Stroke.Value(PyObjId, &oarg_1, &oarg_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings, WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_StrokeResources.RwpCs_IStrokeS_3DDF1FCB>(&oarg_1);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(oarg_0);
                }
            }
            set
            {
                VariantArg invar_0;
                invar_0 = default(VariantArg);
                nint todecrefarg = nint.Zero;
                bool __mentor__ = true;
                try
                {
                    // Packs the stroke settings the same way the Fill setter does; from here on,
                    // cleanup depends on the same flag logic.
                    invar_0 = GenericMarshaler.FromTwinOrgnInstance(value);
                    __mentor__ = false;
                    if (PyTpApi_IShapeLa_B8DC1BDC.PyField_000_Set_Stroke.Value(PyObjId, invar_0, &todecrefarg) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (__mentor__)
                    {
                        GenericMarshaler.XcFreeInstance(invar_0);
                    }
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
        }
        #endregion
    }
}
