/*
 * Lets a host create and edit PaintEngineState objects, the type that WrpCs_PaintEng_035BB9A2
 * passes to PaintEngine.UpdateState. ctor_000_PaintEngineState returns a handle to a new state.
 * Later calls pass that handle as arg_self and reach the same object through
 * GenericMarshaler.ToObjInstance, so Rotate, Translate, Scale and the Pen, Brush, Font and
 * Transformation setters all act on it. The dirty-flag getters read that object's flags back as
 * one-byte booleans. Each entry point except btp_IsAssignable catches exceptions, reports all but
 * PyInterruptContextException to ExchangeHost, and returns 0, false or nothing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Gis;
using Aspose.Gis.Common;
using Aspose.Gis.Painting;
using Aspose.Gis.Common.ProjectedCoordinateSystems;
using Aspose.Gis.Common.GeographicCoordinateSystems;
using Aspose.Gis.Common.VerticalCoordinateSystems;
using Aspose.Gis.Common.MapProjections;
using Aspose.Gis.Common.MapProjectionCollections.Common;
using Aspose.Gis.Common.DatumTransformations;
using Aspose.Gis.InterpolationRasters;
using Aspose.Gis.Querying;
using Aspose.Gis.Formats.Tab;
using Aspose.Gis.InterpolationRasters.Methods;
using Aspose.Gis.GlobeModeling;
using Aspose.Gis.FieldTypes;
using Aspose.PyGC.WrpValueTypes;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Painting
{
    public static class WrpCs_PaintEng_840A922D
    {
        /// <summary>
        /// Returns the handle that FromNotNullInstance makes for the new object, or 0 if
        /// construction or marshaling throws. The host needs this handle as arg_self for every
        /// later call on the same state.
        /// </summary>
        public static nint ctor_000_PaintEngineState()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PaintEngineState());
            }
            catch(PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }
        /// <summary>
        /// The single double is passed straight to the one-argument Rotate overload of
        /// PaintEngineState.
        /// </summary>
        public static void call_000_Rotate(System.IntPtr  arg_self, double arg_0)
        {
            try
            {
                ((PaintEngineState)GenericMarshaler.ToObjInstance(arg_self)).Rotate((double)(arg_0));
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Forwards both doubles, in order, to the two-argument Rotate overload. Choosing between
        /// this and call_000_Rotate is left to the caller.
        /// </summary>
        public static void call_001_Rotate(System.IntPtr  arg_self, double arg_0, double arg_1)
        {
            try
            {
                ((PaintEngineState)GenericMarshaler.ToObjInstance(arg_self)).Rotate((double)(arg_0), (double)(arg_1));
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Translate and Scale each forward two doubles unchanged. No range check is made here, so
        /// values such as 0 or negative factors reach PaintEngineState as given.
        /// </summary>
        public static void call_000_Translate(System.IntPtr  arg_self, double arg_0, double arg_1)
        {
            try
            {
                ((PaintEngineState)GenericMarshaler.ToObjInstance(arg_self)).Translate((double)(arg_0), (double)(arg_1));
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        public static void call_000_Scale(System.IntPtr  arg_self, double arg_0, double arg_1)
        {
            try
            {
                ((PaintEngineState)GenericMarshaler.ToObjInstance(arg_self)).Scale((double)(arg_0), (double)(arg_1));
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Returns the Pen through FromObjInstance, the same call btp_CastTo below uses even for a
        /// null value. A failure while resolving arg_self or reading the property returns handle 0.
        /// </summary>
        public static System.IntPtr get_Pen(System.IntPtr  arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((PaintEngineState)GenericMarshaler.ToObjInstance(arg_self)).Pen);
            }
            catch(PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }
        /// <summary>
        /// The handle is resolved with ToObjInstance and cast to PainterPen before the assignment.
        /// An object of another type therefore throws InvalidCastException, which is reported, and
        /// this call does not change the state.
        /// </summary>
        public static void set_Pen(System.IntPtr  arg_self, System.IntPtr  arg_0)
        {
            try
            {
                ((PaintEngineState)GenericMarshaler.ToObjInstance(arg_self)).Pen = ((PainterPen)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// get_Brush, get_Font and get_Transformation use the same marshaling as get_Pen and also
        /// return 0 when anything throws.
        /// </summary>
        public static System.IntPtr get_Brush(System.IntPtr  arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((PaintEngineState)GenericMarshaler.ToObjInstance(arg_self)).Brush);
            }
            catch(PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }
        /// <summary>
        /// Works like set_Pen, but requires PainterBrush. set_Font requires System.Drawing.Font and
        /// set_Transformation requires MatrixTransformation, each with the same cast-before-assign
        /// rule.
        /// </summary>
        public static void set_Brush(System.IntPtr  arg_self, System.IntPtr  arg_0)
        {
            try
            {
                ((PaintEngineState)GenericMarshaler.ToObjInstance(arg_self)).Brush = ((PainterBrush)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Font is a System.Drawing.Font, the same type that call_000_MeasureText in
        /// WrpCs_PaintEng_035BB9A2 takes as its second argument.
        /// </summary>
        public static System.IntPtr get_Font(System.IntPtr  arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((PaintEngineState)GenericMarshaler.ToObjInstance(arg_self)).Font);
            }
            catch(PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }
        public static void set_Font(System.IntPtr  arg_self, System.IntPtr  arg_0)
        {
            try
            {
                ((PaintEngineState)GenericMarshaler.ToObjInstance(arg_self)).Font = ((System.Drawing.Font)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        public static System.IntPtr get_Transformation(System.IntPtr  arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((PaintEngineState)GenericMarshaler.ToObjInstance(arg_self)).Transformation);
            }
            catch(PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }
        public static void set_Transformation(System.IntPtr  arg_self, System.IntPtr  arg_0)
        {
            try
            {
                ((PaintEngineState)GenericMarshaler.ToObjInstance(arg_self)).Transformation = ((MatrixTransformation)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// MarshalAs I1 sends the Boolean to the host as a single byte holding 1 or 0. A failure
        /// returns false, which looks the same as a clear flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsDirty(System.IntPtr  arg_self)
        {
            try {
                return ((PaintEngineState)GenericMarshaler.ToObjInstance(arg_self)).IsDirty;
            }
            catch(PyInterruptContextException)
            {
                return (Boolean)false;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (Boolean)false;
            }
        }
        /// <summary>
        /// get_IsPenDirty, get_IsBrushDirty, get_IsFontDirty and get_IsTransfromationDirty share
        /// the one-byte return and the false-on-failure rule of get_IsDirty, and each reads its own
        /// property of the state.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsPenDirty(System.IntPtr  arg_self)
        {
            try {
                return ((PaintEngineState)GenericMarshaler.ToObjInstance(arg_self)).IsPenDirty;
            }
            catch(PyInterruptContextException)
            {
                return (Boolean)false;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (Boolean)false;
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsBrushDirty(System.IntPtr  arg_self)
        {
            try {
                return ((PaintEngineState)GenericMarshaler.ToObjInstance(arg_self)).IsBrushDirty;
            }
            catch(PyInterruptContextException)
            {
                return (Boolean)false;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (Boolean)false;
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsFontDirty(System.IntPtr  arg_self)
        {
            try {
                return ((PaintEngineState)GenericMarshaler.ToObjInstance(arg_self)).IsFontDirty;
            }
            catch(PyInterruptContextException)
            {
                return (Boolean)false;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (Boolean)false;
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsTransfromationDirty(System.IntPtr  arg_self)
        {
            try {
                return ((PaintEngineState)GenericMarshaler.ToObjInstance(arg_self)).IsTransfromationDirty;
            }
            catch(PyInterruptContextException)
            {
                return (Boolean)false;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (Boolean)false;
            }
        }
        /// <summary>
        /// As in the PaintEngine version, null counts as success: it is passed to FromObjInstance,
        /// written out, and 1 is returned. Otherwise the as cast gives 1 for a PaintEngineState, 0
        /// for another type, and -1 when an exception is thrown.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object var = GenericMarshaler.ToVarInstance(arg_0);
                if ((var == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                Aspose.Gis.Painting.PaintEngineState res = (var as Aspose.Gis.Painting.PaintEngineState);
                if((res != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return (int)-1;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)-1;
            }
        }
        /// <summary>
        /// Resolves the handle with ToNotNullInstance and applies the same as test. Unlike
        /// btp_CastTo, there is no explicit null branch, so only a PaintEngineState yields 1.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Gis.Painting.PaintEngineState var = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Painting.PaintEngineState);
                if((var != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return (int)-1;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)-1;
            }
        }
        /// <summary>
        /// There is no try block, so an exception from resolving arg_0 reaches the caller and is
        /// not reported to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Painting.PaintEngineState))
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Returns 1 on success and 0 on any failure. A wrong type shows up as an
        /// InvalidCastException from the direct cast, which is reported before 0 is returned.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint  arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PaintEngineState)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the PaintEngineState Type object. The type is fixed, so the result
        /// does not depend on any input.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PaintEngineState)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    } // class WrpCs_PaintEng_840A922D
} // namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Painting
