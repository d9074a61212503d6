/*
 * Exposes EmfPlusLinearGradientBrushData across an interop boundary as flat static functions that
 * take and return raw handles, ints and pointers. Each call first turns its handle back into the
 * managed object with GenericMarshaler.ToObjInstance, then reads or writes one property, and hands
 * any object result back as a new handle. Every call except IsAssignable catches all exceptions. A
 * PyInterruptContextException is dropped without a report; any other exception goes to
 * ExchangeHost.ReportException, and the call returns a default value. So the caller must watch the
 * reporting channel to tell a real zero from a failure.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Linq;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
using Aspose.Imaging.FileFormats.Emf.EmfPlus;
using Aspose.Imaging;
using Aspose.Imaging.Sources;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    // contains static methods of WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects.CsType_EmfPlusLinearGradientBrushData
    public static class WrpCs_EmfPlusL_C760B109
    {
        // C# constructor of CsType_EmfPlusLinearGradientBrushData
        public static IntPtr ctor_000_EmfPlusLinearGradientBrushData()
        {
            // Builds a brush data object with its default state and returns a handle to it from
            // FromNotNullInstance; IntPtr.Zero means no object was made.
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData)new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives a zero handle with no report, so the caller sees no error
                // text for it.
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                // Any other failure is reported before the zero handle is returned, so reporting
                // has to happen here and not in the caller.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // public property BrushDataFlags
        public static int get_BrushDataFlags(IntPtr arg_self)
        {
            try
            {
                // The handle is resolved and then hard-cast. A handle to any other type throws
                // InvalidCastException, which lands in the general catch below.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData thisInstance = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The flags enum crosses the boundary as its underlying int value.
                return (int)thisInstance.BrushDataFlags;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A zero here cannot be told apart from flags that really are zero. Only the
                // report from the branch below marks a failure.
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        // public property BrushDataFlags
        public static void set_BrushDataFlags(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData thisInstance = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // A C# enum cast does not check its range, so any int is stored as given; for
                // example 1000 becomes (EmfPlusBrushDataFlags)1000 even if no flag has that value.
                thisInstance.BrushDataFlags = (EmfPlusBrushDataFlags)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // public property EndArgb32Color
        public static int get_EndArgb32Color(IntPtr arg_self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData thisInstance = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The colour is a plain int, so values with the top bit set come back negative;
                // for example 0xFF000000 reads as -16777216.
                return thisInstance.EndArgb32Color;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        // public property EndArgb32Color
        public static void set_EndArgb32Color(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData thisInstance = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The int is stored as received. This wrapper does no range or format check, so
                // the caller must pack the colour correctly.
                thisInstance.EndArgb32Color = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // public property OptionalData
        public static IntPtr get_OptionalData(IntPtr arg_self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData thisInstance = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The property value is passed through FromObjInstance and not
                // FromNotNullInstance, the same call CastTo uses for a null input, so a null
                // OptionalData also goes down this path.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushOptionalData)thisInstance.OptionalData);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        // public property OptionalData
        public static void set_OptionalData(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData thisInstance = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The new value's handle is resolved and cast before the assignment. If the cast
                // fails, the exception fires before the property is touched, so OptionalData keeps
                // its old value.
                thisInstance.OptionalData = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushOptionalData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // public property RectF
        public static IntPtr get_RectF(IntPtr arg_self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData thisInstance = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The RectF value is wrapped in a new SiApiStruct<RectangleF> so that it can
                // travel as an object handle, and the handle to that wrapper is returned.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>(thisInstance.RectF));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        // public property RectF
        public static unsafe void set_RectF(IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData thisInstance = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The variant can carry the rectangle in two forms. When Kind is 1, the GCHandle
                // target is an SiApiStruct wrapper whose Value is taken, as get_RectF hands out.
                // Any other Kind is treated as a boxed RectangleF and unboxed directly. If the
                // target is neither form, the cast throws, the error is reported and RectF is left
                // unchanged.
                thisInstance.RectF = (*arg_0).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Imaging.RectangleF)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // public property StartArgb32Color
        public static int get_StartArgb32Color(IntPtr arg_self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData thisInstance = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Works the same way as the end colour getter, including negative results for
                // values whose top bit is set.
                return thisInstance.StartArgb32Color;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        // public property StartArgb32Color
        public static void set_StartArgb32Color(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData thisInstance = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Stored without checks, the same way as the end colour.
                thisInstance.StartArgb32Color = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // public property WrapMode
        public static int get_WrapMode(IntPtr arg_self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData thisInstance = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The wrap mode enum is returned as its underlying int.
                return (int)thisInstance.WrapMode;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        // public property WrapMode
        public static void set_WrapMode(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData thisInstance = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The int is cast to EmfPlusWrapMode without validation, so undefined values are
                // stored unchanged.
                thisInstance.WrapMode = (EmfPlusWrapMode)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // public static method CastTo (from T to T)
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant argument is unpacked into a managed object, or null.
                var inst_04d2ca53fb1a4f9aabf16d6ae01e81a4 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: a handle for null is written out and 1
                // is returned.
                if (inst_04d2ca53fb1a4f9aabf16d6ae01e81a4 == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)inst_04d2ca53fb1a4f9aabf16d6ae01e81a4).ToPointer();
                    return 1;
                }
                // A soft cast, so an object of the wrong type gives null here instead of throwing.
                var castInstance = inst_04d2ca53fb1a4f9aabf16d6ae01e81a4 as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData;
                if (castInstance != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castInstance).ToPointer();
                    return 1;
                }
                // 0 means the input was a non-null object of another type; for example a string
                // instance ends up here.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 keeps exceptions apart from a plain mismatch (0). Callers of CastTo and
                // CastAs therefore have three outcomes to handle.
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // public static method CastAs (from object or null to T)
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike CastTo, the input is resolved with ToNotNullInstance and there is no
                // separate null branch, so 1 is returned only for a real instance of the type.
                var inst_2f664c81f8a24efdbb3b233d7edebfad = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData;
                if (inst_2f664c81f8a24efdbb3b233d7edebfad != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_2f664c81f8a24efdbb3b233d7edebfad).ToPointer();
                    return 1;
                }
                // 0 means the object exists but is not this type.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // public static method IsAssignable
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Has no try/catch, so any exception from resolving the handle goes straight to the
            // caller instead of being reported.
            var inst_8f475592d59142e8b98e9ea40f6d70a5 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            // Returns 1 for this type or a type derived from it, and 0 for anything else.
            if (inst_8f475592d59142e8b98e9ea40f6d70a5 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData) return 1; else return 0;
        }

        // public static method ReInterpretObj
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A hard cast. A wrong type throws and gives 0 below instead of the mismatch code
                // that CastAs uses.
                var inst_66e0cfe02ed540a99f31ea1318a82b1d = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)inst_66e0cfe02ed540a99f31ea1318a82b1d).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Here 0 stands for failure, unlike CastTo and CastAs, where failure is -1 and 0
                // is a mismatch.
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // public static method TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the System.Type object for EmfPlusLinearGradientBrushData into
            // the output slot and returns 1.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // If an exception occurs, the output slot is never written, so the caller must
                // check for 0 before reading it.
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
