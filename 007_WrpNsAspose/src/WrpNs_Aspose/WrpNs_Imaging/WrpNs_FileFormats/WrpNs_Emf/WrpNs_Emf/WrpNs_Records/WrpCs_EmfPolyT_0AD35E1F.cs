/*
 * Exposes EmfPolyTextOutA to a native host. Two constructors create instances, accessors cover
 * Bounds, IGraphicsMode, ExScale, EyScale and AEmrText, and btp_ helpers handle casts and type
 * lookup. Every accessor resolves the self handle through GenericMarshaler.ToObjInstance and
 * hard-casts it to EmfPolyTextOutA. Values cross the boundary in several shapes: Rectangle travels
 * inside SiApiStruct wrappers, the enum travels as int, the scales travel as raw floats, and the
 * text array travels through a conversion helper. Failures become IntPtr.Zero, 0 or no effect,
 * with non-interrupt exceptions reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfPolyT_0AD35E1F
    {
        /// <summary>
        /// Hard-casts the argument to EmfRecord. A wrong type is reported and returns IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_EmfPolyTextOutA(IntPtr arg_0)
        {
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyTextOutA((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0))); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        public static IntPtr ctor_001_EmfPolyTextOutA()
        {
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyTextOutA()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        /// <summary>
        /// Rectangle is a value type, so it is wrapped in a new SiApiStruct before being marshaled.
        /// The host therefore receives a handle to that wrapper holding a copy of Bounds, not a
        /// handle to the record's own field.
        /// </summary>
        public static IntPtr get_Bounds(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Rectangle>(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyTextOutA)GenericMarshaler.ToObjInstance(arg_self)).Bounds)); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        /// <summary>
        /// The variant's Kind selects the unwrapping. With Kind 1 the GCHandle target is treated as
        /// a SiApiStruct and its Value is taken. With any other Kind the target is unboxed directly
        /// as Rectangle. A target of another type throws InvalidCastException, which is reported
        /// and leaves Bounds unchanged.
        /// </summary>
        public static unsafe void set_Bounds(IntPtr arg_self, VariantArg* arg_0)
        {
            try { ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyTextOutA)GenericMarshaler.ToObjInstance(arg_self)).Bounds = arg_0->Kind == 1 ? ((SiApiStruct<global::Aspose.Imaging.Rectangle>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Imaging.Rectangle)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target; }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// The enum is returned as its int value. A failure also returns 0, which matches a stored
        /// mode whose underlying value is 0.
        /// </summary>
        public static int get_IGraphicsMode(IntPtr arg_self)
        {
            try { return (int)((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyTextOutA)GenericMarshaler.ToObjInstance(arg_self)).IGraphicsMode; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// A C# enum cast performs no range check, so any int is stored as an EmfGraphicsMode,
        /// including values that no named member defines.
        /// </summary>
        public static void set_IGraphicsMode(IntPtr arg_self, int arg_0)
        {
            try { ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyTextOutA)GenericMarshaler.ToObjInstance(arg_self)).IGraphicsMode = (global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfGraphicsMode)arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// The float is passed back as is. On failure the method returns 0.
        /// </summary>
        public static float get_ExScale(IntPtr arg_self)
        {
            try { return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyTextOutA)GenericMarshaler.ToObjInstance(arg_self)).ExScale; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// The float is assigned unchanged, with no range or NaN check in this wrapper.
        /// </summary>
        public static void set_ExScale(IntPtr arg_self, float arg_0)
        {
            try { ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyTextOutA)GenericMarshaler.ToObjInstance(arg_self)).ExScale = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// EyScale is handled in the same way as ExScale: the value comes back unconverted, and
        /// failures produce 0.
        /// </summary>
        public static float get_EyScale(IntPtr arg_self)
        {
            try { return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyTextOutA)GenericMarshaler.ToObjInstance(arg_self)).EyScale; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static void set_EyScale(IntPtr arg_self, float arg_0)
        {
            try { ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyTextOutA)GenericMarshaler.ToObjInstance(arg_self)).EyScale = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// The array goes back through FromObjInstance, and failures produce IntPtr.Zero.
        /// </summary>
        public static IntPtr get_AEmrText(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyTextOutA)GenericMarshaler.ToObjInstance(arg_self)).AEmrText); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        /// <summary>
        /// The value from SiApiArray_2F797332.ToProtoArray is assigned only after the conversion
        /// completes. A conversion exception is reported, and AEmrText keeps its old contents.
        /// </summary>
        public static unsafe void set_AEmrText(IntPtr arg_self, VariantArg* arg_0)
        {
            try { ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyTextOutA)GenericMarshaler.ToObjInstance(arg_self)).AEmrText = SiApiArray_2F797332.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Returns 1 after writing the handle for null or an EmfPolyTextOutA, 0 for any other type,
        /// and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_val = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0_val == null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_val).ToPointer(); return 1; }
                var inst = arg_0_val as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyTextOutA;
                if (inst != null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Takes a plain handle through ToNotNullInstance, with no null-success path as in
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyTextOutA;
                if (inst != null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// The only entry point here without a try block, so exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyTextOutA ? 1 : 0;
        }

        /// <summary>
        /// A type mismatch throws in the hard cast and is reported with 0. Success returns 1 with
        /// the handle written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyTextOutA)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Writes a handle to typeof(EmfPolyTextOutA) and returns 1, or returns 0 if marshaling
        /// fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyTextOutA)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
