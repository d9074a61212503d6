/*
 * Exposes the PSD library's WarpSettings class to an outside caller through flat static entry
 * points. These take and return handles (IntPtr), VariantArg pointers and plain ints or doubles.
 * Each entry point turns the incoming handle back into the managed object through
 * GenericMarshaler, makes one constructor call or property get or set, and marshals the result
 * back out. Enum-typed properties cross as int, and struct values such as Rectangle and Size leave
 * wrapped in SiApiStruct. Every method catches its own exceptions: PyInterruptContextException
 * yields a default result with no report, and any other exception goes to
 * ExchangeHost.ReportException before the same default is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PSD;
using Aspose.PSD.FileFormats.Psd.Layers.Warp;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_Warp
{
    /// <summary>
    /// Holds no state; each method works only on the handles it is given, so calls can come in any
    /// order once a handle has been obtained from a constructor.
    /// </summary>
    public static class WrpCs_WarpSett_5D53C603
    {
        #region Constructors
        /// <summary>
        /// Builds a WarpSettings from a mesh-point array and a bounds rectangle. The rectangle is
        /// unpacked in one of two ways: when Kind is 1, the GCHandle target is an
        /// SiApiStruct&lt;Rectangle&gt; and its Value holds the struct; otherwise the target is
        /// cast straight to a boxed Rectangle. A failure in either conversion or in the constructor
        /// returns IntPtr.Zero, so callers must treat zero as no object.
        /// </summary>
        public static unsafe IntPtr ctor_000_WarpSettings(VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new WarpSettings(SiApiArray_9B7EDA9E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (*arg_1).Kind == 1 ? (((SiApiStruct<Rectangle>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value) : ((Rectangle)GCHandle.FromIntPtr((*arg_1).Value).Target)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same as ctor_000 with a style argument. C# enum casts accept any int, so a value outside
        /// the named WarpStyles members reaches the constructor unchanged.
        /// </summary>
        public static unsafe IntPtr ctor_001_WarpSettings(VariantArg* arg_0, VariantArg* arg_1, int arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new WarpSettings(SiApiArray_9B7EDA9E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (*arg_1).Kind == 1 ? (((SiApiStruct<Rectangle>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value) : ((Rectangle)GCHandle.FromIntPtr((*arg_1).Value).Target), (WarpStyles)arg_2));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Differs from ctor_000 only in the array converter, SiApiArray_BBEAD545 instead of
        /// SiApiArray_9B7EDA9E. The converted array therefore has a different type, and a different
        /// WarpSettings constructor overload is chosen.
        /// </summary>
        public static unsafe IntPtr ctor_002_WarpSettings(VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new WarpSettings(SiApiArray_BBEAD545.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (*arg_1).Kind == 1 ? (((SiApiStruct<Rectangle>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value) : ((Rectangle)GCHandle.FromIntPtr((*arg_1).Value).Target)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Builds the settings from an existing PlacedResource handle. If the handle resolves to
        /// another type, the cast throws InvalidCastException, which is reported and gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_003_WarpSettings(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new WarpSettings((PlacedResource)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        #endregion

        #region Properties
        /// <summary>
        /// Returns the WarpStyles value as its underlying int. The 0 returned on an error equals
        /// the value of any member whose underlying value is 0.
        /// </summary>
        public static int get_Style(IntPtr arg_self)
        {
            try
            {
                return (int)((WarpSettings)GenericMarshaler.ToObjInstance(arg_self)).Style;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to WarpStyles without a range check. A setter has no return value, so
        /// errors show only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_Style(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((WarpSettings)GenericMarshaler.ToObjInstance(arg_self)).Style = (WarpStyles)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns the WarpRotates value as an int, with 0 on an error, as in get_Style.
        /// </summary>
        public static int get_Rotate(IntPtr arg_self)
        {
            try
            {
                return (int)((WarpSettings)GenericMarshaler.ToObjInstance(arg_self)).Rotate;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to WarpRotates unchecked, as set_Style does.
        /// </summary>
        public static void set_Rotate(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((WarpSettings)GenericMarshaler.ToObjInstance(arg_self)).Rotate = (WarpRotates)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns the double directly. An error also gives 0, so a returned 0.0 alone does not
        /// show whether the read succeeded.
        /// </summary>
        public static double get_Value(IntPtr arg_self)
        {
            try
            {
                return ((WarpSettings)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((WarpSettings)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns the RenderQuality enum as int, with 0 on an error.
        /// </summary>
        public static int get_RenderQuality(IntPtr arg_self)
        {
            try
            {
                return (int)((WarpSettings)GenericMarshaler.ToObjInstance(arg_self)).RenderQuality;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static void set_RenderQuality(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((WarpSettings)GenericMarshaler.ToObjInstance(arg_self)).RenderQuality = (RenderQuality)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// A Rectangle is a value type, so it is copied into a new SiApiStruct&lt;Rectangle&gt; to
        /// hand it out as a handle. This is the same wrapper type the constructors unpack when Kind
        /// is 1. No setter exists here, so bounds can only be given at construction.
        /// </summary>
        public static IntPtr get_Bounds(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Rectangle>(((WarpSettings)GenericMarshaler.ToObjInstance(arg_self)).Bounds));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Unlike the struct getters, this passes the MeshPoints array object itself through
        /// FromObjInstance rather than FromNotNullInstance.
        /// </summary>
        public static IntPtr get_MeshPoints(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((WarpSettings)GenericMarshaler.ToObjInstance(arg_self)).MeshPoints);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same array converter as ctor_000, so the assigned array has the type that
        /// constructor accepts.
        /// </summary>
        public static unsafe void set_MeshPoints(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((WarpSettings)GenericMarshaler.ToObjInstance(arg_self)).MeshPoints = SiApiArray_9B7EDA9E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Copies the Size struct into a new SiApiStruct&lt;Size&gt; wrapper, as get_Bounds does
        /// for Rectangle.
        /// </summary>
        public static IntPtr get_GridSize(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Size>(((WarpSettings)GenericMarshaler.ToObjInstance(arg_self)).GridSize));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Unpacks the Size the same two ways the constructors unpack Rectangle: through the
        /// SiApiStruct&lt;Size&gt; wrapper when Kind is 1, otherwise as a boxed Size.
        /// </summary>
        public static unsafe void set_GridSize(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((WarpSettings)GenericMarshaler.ToObjInstance(arg_self)).GridSize = (*arg_0).Kind == 1 ? (((SiApiStruct<Size>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value) : ((Size)GCHandle.FromIntPtr((*arg_0).Value).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        #endregion

        #region Special Wrapper Mapping Functions
        /// <summary>
        /// Converts an arbitrary variant to a WarpSettings handle. It returns 1 on success, 0 when
        /// the object is of another type, leaving *argOut_1 unwritten, and -1 on an exception. For
        /// example, a variant holding a WarpSettings gives 1, and one holding a string gives 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast; the marshaled form of null is
                // written and 1 is returned.
                if (null == o)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }

                {
                    // The `as` test also matches subclasses of WarpSettings, which are handed out
                    // under this type.
                    var inst = o as global::Aspose.PSD.FileFormats.Psd.Layers.Warp.WarpSettings;
                    if (null != inst)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                        return 1;
                    }
                }


                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 convention as btp_CastTo. The handle goes through
        /// ToNotNullInstance, and there is no separate null branch.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.Warp.WarpSettings o) { *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer(); return 1; } return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, unlike the other entry points, so an exception from ToNotNullInstance
        /// propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) => (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.Warp.WarpSettings) ? 1 : 0;

        /// <summary>
        /// Casts without testing the type first. A mismatch throws and returns 0, so here 0 means
        /// failure, where in btp_CastTo it means another type.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.Warp.WarpSettings)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the System.Type object for WarpSettings as a handle.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.Warp.WarpSettings)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        #endregion
    }
}
