/*
 * Exposes PatternFillSettings to an unmanaged caller as flat static functions: a constructor, one
 * static generator, a getter for each property and a setter for each property except FillType,
 * plus the cast adapters used for other wrapped types. Each function resolves arg_self through
 * GenericMarshaler, touches one member, and converts values across the boundary. Strings pass
 * through PyStringArg and FromString, Color and PointF through SiApiStruct wrappers or boxed
 * GCHandle targets, and the pattern array through SiApiArray_A4A29720. PyInterruptContextException
 * is dropped without a report, and other exceptions go to ExchangeHost.ReportException. Either way
 * the function returns 0, false or nothing, so a returned zero does not by itself mean success.
 */
using System;
using System.Runtime.InteropServices;
using SysExcept = System.Exception;
using Aspose.PSD.FileFormats.Psd.Layers.FillSettings;
using Aspose.PyGC.WrpValueTypes;
using Aspose.PSD;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings
{
    public static class WrpCs_PatternF_28DB6AE0
    {
        /// <summary>
        /// Returns a handle to a new settings object built with the parameterless constructor. A
        /// failure returns 0.
        /// </summary>
        public static unsafe nint ctor_000_PatternFillSettings()
        {
            try { return GenericMarshaler.FromNotNullInstance(new PatternFillSettings()); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (SysExcept ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// This is a static member, so there is no arg_self. Each VariantArg carries a struct in
        /// one of two forms. When Kind is 1, the GCHandle targets an SiApiStruct wrapper and its
        /// Value is unwrapped. For any other Kind, the target is the boxed Color or PointF itself
        /// and is unboxed directly. The bool is marshaled as a single byte.
        /// </summary>
        public static unsafe void call_000_GenerateLfx2ResourceNodes(PyStringArg* arg_0, VariantArg* arg_1, PyStringArg* arg_2, PyStringArg* arg_3, double arg_4, [MarshalAs(UnmanagedType.I1)] bool arg_5, VariantArg* arg_6, PyCollectionArg* argRes)
        {
            try
            {
                // Arguments are converted in parameter order inside the try. A bad handle in any
                // of them, such as a zero Value, which makes GCHandle.FromIntPtr throw, stops the
                // call before GenerateLfx2ResourceNodes runs and is reported. The resulting nodes
                // are written into argRes through ProtoObjectMarshaler rather than returned.
                ProtoObjectMarshaler.FromProtoImplInstance(PatternFillSettings.GenerateLfx2ResourceNodes(GenericMarshaler.ToString(arg_0), arg_1->Kind == 1 ? ((SiApiStruct<Aspose.PSD.Color>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Aspose.PSD.Color)GCHandle.FromIntPtr(arg_1->Value).Target, GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3), arg_4, arg_5, arg_6->Kind == 1 ? ((SiApiStruct<Aspose.PSD.PointF>)GCHandle.FromIntPtr(arg_6->Value).Target).Value : (Aspose.PSD.PointF)GCHandle.FromIntPtr(arg_6->Value).Target), argRes);
            }
            catch (PyInterruptContextException)
            { }
            catch (SysExcept ex)
            { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Wraps the Color in a new SiApiStruct on every call and returns a not-null handle to it.
        /// This is the same wrapper type that set_Color unwraps when Kind is 1.
        /// </summary>
        public static unsafe nint get_Color(nint arg_self)
        {
            try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Color>(((PatternFillSettings)GenericMarshaler.ToObjInstance(arg_self)).Color)); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (SysExcept ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Accepts either form of Color described for GenerateLfx2ResourceNodes. A target of any
        /// other type makes the cast throw before assignment, so Color keeps its old value and the
        /// exception is reported.
        /// </summary>
        public static unsafe void set_Color(nint arg_self, VariantArg* arg_0)
        {
            try { ((PatternFillSettings)GenericMarshaler.ToObjInstance(arg_self)).Color = arg_0->Kind == 1 ? ((SiApiStruct<Aspose.PSD.Color>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.PSD.Color)GCHandle.FromIntPtr(arg_0->Value).Target; }
            catch (PyInterruptContextException)
            { }
            catch (SysExcept ex)
            { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The object is cast through BaseFillSettings, so FillType binds to the base declaration.
        /// The enum is returned as an int, and 0 is also the failure value.
        /// </summary>
        public static unsafe int get_FillType(nint arg_self)
        {
            try { return (int)((BaseFillSettings)(PatternFillSettings)GenericMarshaler.ToObjInstance(arg_self)).FillType; }
            catch (PyInterruptContextException)
            { return 0; }
            catch (SysExcept ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The return is marshaled as a one-byte bool. Any failure also returns false, so false
        /// alone does not show that Linked is off.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_Linked(nint arg_self)
        {
            try { return ((PatternFillSettings)GenericMarshaler.ToObjInstance(arg_self)).Linked; }
            catch (PyInterruptContextException)
            { return false; }
            catch (SysExcept ex)
            { ExchangeHost.ReportException(ex); return false; }
        }

        /// <summary>
        /// arg_0 is read as a one-byte bool, which matches the getter's marshaling.
        /// </summary>
        public static unsafe void set_Linked(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try { ((PatternFillSettings)GenericMarshaler.ToObjInstance(arg_self)).Linked = arg_0; }
            catch (PyInterruptContextException)
            { }
            catch (SysExcept ex)
            { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Plain pass-through of a double. A failure yields 0d, which is also an ordinary value, so
        /// only the exception report tells the two apart.
        /// </summary>
        public static unsafe double get_Scale(nint arg_self)
        {
            try { return ((PatternFillSettings)GenericMarshaler.ToObjInstance(arg_self)).Scale; }
            catch (PyInterruptContextException)
            { return 0d; }
            catch (SysExcept ex)
            { ExchangeHost.ReportException(ex); return 0d; }
        }

        /// <summary>
        /// The value is stored as given; no range check is made here.
        /// </summary>
        public static unsafe void set_Scale(nint arg_self, double arg_0)
        {
            try { ((PatternFillSettings)GenericMarshaler.ToObjInstance(arg_self)).Scale = arg_0; }
            catch (PyInterruptContextException)
            { }
            catch (SysExcept ex)
            { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Uses the same one-byte bool marshaling as get_Linked, with false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_AlignWithLayer(nint arg_self)
        {
            try { return ((PatternFillSettings)GenericMarshaler.ToObjInstance(arg_self)).AlignWithLayer; }
            catch (PyInterruptContextException)
            { return false; }
            catch (SysExcept ex)
            { ExchangeHost.ReportException(ex); return false; }
        }

        /// <summary>
        /// Stores arg_0 directly; a bad arg_self is reported and nothing changes.
        /// </summary>
        public static unsafe void set_AlignWithLayer(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try { ((PatternFillSettings)GenericMarshaler.ToObjInstance(arg_self)).AlignWithLayer = arg_0; }
            catch (PyInterruptContextException)
            { }
            catch (SysExcept ex)
            { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The string is converted with FromString using the PyInterrupt origin and returned as a
        /// handle. A failure returns 0.
        /// </summary>
        public static unsafe nint get_PointType(nint arg_self)
        {
            try { return GenericMarshaler.FromString(((PatternFillSettings)GenericMarshaler.ToObjInstance(arg_self)).PointType, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (SysExcept ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The PyStringArg is converted with GenericMarshaler.ToString before assignment, so a
        /// conversion failure leaves PointType unchanged.
        /// </summary>
        public static unsafe void set_PointType(nint arg_self, PyStringArg* arg_0)
        {
            try { ((PatternFillSettings)GenericMarshaler.ToObjInstance(arg_self)).PointType = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException)
            { }
            catch (SysExcept ex)
            { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Uses the same string handle conversion as get_PointType, with 0 on failure.
        /// </summary>
        public static unsafe nint get_PatternName(nint arg_self)
        {
            try { return GenericMarshaler.FromString(((PatternFillSettings)GenericMarshaler.ToObjInstance(arg_self)).PatternName, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (SysExcept ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Converts with ToString before assignment, as set_PointType does.
        /// </summary>
        public static unsafe void set_PatternName(nint arg_self, PyStringArg* arg_0)
        {
            try { ((PatternFillSettings)GenericMarshaler.ToObjInstance(arg_self)).PatternName = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException)
            { }
            catch (SysExcept ex)
            { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Uses the same string marshaling as PatternName. A failure returns 0.
        /// </summary>
        public static unsafe nint get_PatternId(nint arg_self)
        {
            try { return GenericMarshaler.FromString(((PatternFillSettings)GenericMarshaler.ToObjInstance(arg_self)).PatternId, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (SysExcept ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The assignment runs only after the string conversion succeeds.
        /// </summary>
        public static unsafe void set_PatternId(nint arg_self, PyStringArg* arg_0)
        {
            try { ((PatternFillSettings)GenericMarshaler.ToObjInstance(arg_self)).PatternId = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException)
            { }
            catch (SysExcept ex)
            { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// A plain int pass-through; 0 is returned both for a real zero offset and for a failure.
        /// </summary>
        public static unsafe int get_HorizontalOffset(nint arg_self)
        {
            try { return ((PatternFillSettings)GenericMarshaler.ToObjInstance(arg_self)).HorizontalOffset; }
            catch (PyInterruptContextException)
            { return 0; }
            catch (SysExcept ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The offset is stored as given, with no bounds check here.
        /// </summary>
        public static unsafe void set_HorizontalOffset(nint arg_self, int arg_0)
        {
            try { ((PatternFillSettings)GenericMarshaler.ToObjInstance(arg_self)).HorizontalOffset = arg_0; }
            catch (PyInterruptContextException)
            { }
            catch (SysExcept ex)
            { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Mirrors get_HorizontalOffset for the vertical axis.
        /// </summary>
        public static unsafe int get_VerticalOffset(nint arg_self)
        {
            try { return ((PatternFillSettings)GenericMarshaler.ToObjInstance(arg_self)).VerticalOffset; }
            catch (PyInterruptContextException)
            { return 0; }
            catch (SysExcept ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Stores the vertical offset unchanged.
        /// </summary>
        public static unsafe void set_VerticalOffset(nint arg_self, int arg_0)
        {
            try { ((PatternFillSettings)GenericMarshaler.ToObjInstance(arg_self)).VerticalOffset = arg_0; }
            catch (PyInterruptContextException)
            { }
            catch (SysExcept ex)
            { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The whole array goes out through FromObjInstance as one object handle, not element by
        /// element.
        /// </summary>
        public static unsafe nint get_PatternData(nint arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((PatternFillSettings)GenericMarshaler.ToObjInstance(arg_self)).PatternData); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (SysExcept ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// SiApiArray_A4A29720.ToProtoArray turns the variant into an array before assignment. If
        /// that conversion throws, PatternData keeps its previous value.
        /// </summary>
        public static unsafe void set_PatternData(nint arg_self, VariantArg* arg_0)
        {
            try { ((PatternFillSettings)GenericMarshaler.ToObjInstance(arg_self)).PatternData = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException)
            { }
            catch (SysExcept ex)
            { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Reads the stored width; this function does not derive it from PatternData.
        /// </summary>
        public static unsafe int get_PatternWidth(nint arg_self)
        {
            try { return ((PatternFillSettings)GenericMarshaler.ToObjInstance(arg_self)).PatternWidth; }
            catch (PyInterruptContextException)
            { return 0; }
            catch (SysExcept ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Setting the width here does not touch PatternData or PatternHeight.
        /// </summary>
        public static unsafe void set_PatternWidth(nint arg_self, int arg_0)
        {
            try { ((PatternFillSettings)GenericMarshaler.ToObjInstance(arg_self)).PatternWidth = arg_0; }
            catch (PyInterruptContextException)
            { }
            catch (SysExcept ex)
            { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Reads the stored height; a failure returns 0.
        /// </summary>
        public static unsafe int get_PatternHeight(nint arg_self)
        {
            try { return ((PatternFillSettings)GenericMarshaler.ToObjInstance(arg_self)).PatternHeight; }
            catch (PyInterruptContextException)
            { return 0; }
            catch (SysExcept ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Setting the height here does not touch PatternData or PatternWidth.
        /// </summary>
        public static unsafe void set_PatternHeight(nint arg_self, int arg_0)
        {
            try { ((PatternFillSettings)GenericMarshaler.ToObjInstance(arg_self)).PatternHeight = arg_0; }
            catch (PyInterruptContextException)
            { }
            catch (SysExcept ex)
            { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns the angle as a double, with 0d on failure.
        /// </summary>
        public static unsafe double get_Angle(nint arg_self)
        {
            try { return ((PatternFillSettings)GenericMarshaler.ToObjInstance(arg_self)).Angle; }
            catch (PyInterruptContextException)
            { return 0d; }
            catch (SysExcept ex)
            { ExchangeHost.ReportException(ex); return 0d; }
        }

        /// <summary>
        /// The angle is stored as given; no normalization happens here.
        /// </summary>
        public static unsafe void set_Angle(nint arg_self, double arg_0)
        {
            try { ((PatternFillSettings)GenericMarshaler.ToObjInstance(arg_self)).Angle = arg_0; }
            catch (PyInterruptContextException)
            { }
            catch (SysExcept ex)
            { ExchangeHost.ReportException(ex); }
        }

        #region [adapters: Aspose.PSD.FileFormats.Psd.Layers.FillSettings.PatternFillSettings]
        /// <summary>
        /// Returns 1 and writes a handle for a null variant or any PatternFillSettings. Returns 0
        /// for another type without writing argOut_1, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var hOrg = GenericMarshaler.ToVarInstance(arg_0);
                if (hOrg == null) { *argOut_1 = GenericMarshaler.FromObjInstance(hOrg).ToPointer(); return 1; }
                if (hOrg is PatternFillSettings hTo) { *argOut_1 = GenericMarshaler.FromObjInstance(hTo).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (SysExcept ex)
            { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// This adapter has no null branch; the input goes through ToNotNullInstance. Results 1, 0
        /// and -1 mean match, no match and exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is PatternFillSettings hAs) { *argOut_1 = GenericMarshaler.FromObjInstance(hAs).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (SysExcept ex)
            { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Returns 1 only for a PatternFillSettings or a subclass; there is no try block around the
        /// lookup.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var hOb = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(hOb is PatternFillSettings)) { return 0; }
            return 1;
        }

        /// <summary>
        /// The direct cast throws for other types. That failure is reported and signalled by 0, not
        /// -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
               *argOut_1 = GenericMarshaler.FromObjInstance((PatternFillSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
               return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (SysExcept ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Hands back a handle to the PatternFillSettings Type object rather than to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PatternFillSettings)).ToPointer(); return 1; }
            catch (PyInterruptContextException)
            { return 0; }
            catch (SysExcept ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }
        #endregion
    }
}
