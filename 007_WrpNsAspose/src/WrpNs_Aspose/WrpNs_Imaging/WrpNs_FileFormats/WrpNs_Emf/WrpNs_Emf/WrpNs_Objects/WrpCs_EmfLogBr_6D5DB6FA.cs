/*
 * Exposes an extended EMF logical brush to a native caller through static functions that take and
 * return integer handles instead of managed references. The constructor returns a handle for a new
 * brush. Each property getter and setter first resolves the self handle back to the brush, then
 * converts the value across the boundary; the two enum-typed properties travel as plain int. The
 * btp_ functions serve type checks, casts and type lookup, writing a handle through an out pointer
 * and returning a status code. Every function except btp_IsAssignable catches exceptions, reports
 * all but PyInterruptContextException to ExchangeHost, and returns a fallback value (0, or -1 in
 * the two cast functions) so no exception crosses the boundary.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
#nullable enable
using EmfLogBrushEx = global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogBrushEx;
using WmfBrushStyle = global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfBrushStyle;
using EmfHatchStyle = global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfHatchStyle;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
    /// <summary>This exposes an API to use the class Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogBrushEx</summary>
    public static class WrpCs_EmfLogBr_6D5DB6FA
    {
        /// <summary>Wrapper function (ctor) for class 'EmfLogBrushEx' member 'EmfLogBrushEx'.</summary><returns>Native object wrapper</returns>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static nint ctor_000_EmfLogBrushEx()
        {
            try
            {
                // Creates a brush with the parameterless constructor and returns its handle; if
                // anything throws, the handlers below yield a 0 handle instead.
                return GenericMarshaler.FromNotNullInstance(new EmfLogBrushEx());
            }
            catch (PyInterruptContextException)
            {
                // An interruption is swallowed without a report: the caller receives 0 and nothing
                // is passed to ExchangeHost.
                return default;
            }
            catch (Exception exception)
            {
                // Any other failure is reported first and then turned into a 0 handle.
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>Wrapper function (get) for property 'EmfLogBrushEx' member 'BrushStyle'. Cs-Prop-Ref: 'Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogBrushEx'</summary><returns>Property 'EmfLogBrushEx' member 'BrushStyle' as 'Aspose.Imaging.FileFormats.Wmf.Consts.WmfBrushStyle'</returns>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static int get_BrushStyle(nint arg_self)
        {
            try
            {
                // The cast throws InvalidCastException when the handle resolves to another type.
                // The ! only silences the nullable warning, so a null instance fails on the next
                // line with NullReferenceException. Both land in the catch blocks below.
                EmfLogBrushEx inst = (EmfLogBrushEx)GenericMarshaler.ToObjInstance(arg_self)!;
                var return_value = inst.BrushStyle;
                // The enum is passed out as its numeric value. A failed call also returns 0, so
                // the return value alone does not separate a failure from a stored style of 0.
                return (int)return_value;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>Wrapper function (set) for property 'EmfLogBrushEx' member 'BrushStyle'. Cs-Prop-Ref: 'Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogBrushEx'</summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static unsafe void set_BrushStyle(nint arg_self, int arg_0)
        {
            try
            {
                EmfLogBrushEx inst = (EmfLogBrushEx)GenericMarshaler.ToObjInstance(arg_self)!;
                // Casting an int to an enum never checks membership, so any number is stored as
                // is; for example 99 becomes WmfBrushStyle 99 even if no named style has that
                // value.
                WmfBrushStyle cs_arg_0 = (WmfBrushStyle)arg_0;
                inst.BrushStyle = cs_arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>Wrapper function (get) for property 'EmfLogBrushEx' member 'Argb32ColorRef'. Cs-Prop-Ref: 'Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogBrushEx'</summary><returns>Property 'EmfLogBrushEx' member 'Argb32ColorRef' as 'System.Int32'</returns>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static int get_Argb32ColorRef(nint arg_self)
        {
            try
            {
                EmfLogBrushEx inst = (EmfLogBrushEx)GenericMarshaler.ToObjInstance(arg_self)!;
                var return_value = inst.Argb32ColorRef;
                // The colour travels as a signed 32-bit int both ways, so a value with the top bit
                // set, such as 0xFF000000, reaches the caller as -16777216.
                return (int)return_value;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>Wrapper function (set) for property 'EmfLogBrushEx' member 'Argb32ColorRef'. Cs-Prop-Ref: 'Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogBrushEx'</summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static unsafe void set_Argb32ColorRef(nint arg_self, int arg_0)
        {
            try
            {
                EmfLogBrushEx inst = (EmfLogBrushEx)GenericMarshaler.ToObjInstance(arg_self)!;
                // The (int) cast on an int is an identity conversion, so the value is assigned
                // unchanged.
                int cs_arg_0 = (int)arg_0;
                inst.Argb32ColorRef = cs_arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>Wrapper function (get) for property 'EmfLogBrushEx' member 'BrushHatch'. Cs-Prop-Ref: 'Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogBrushEx'</summary><returns>Property 'EmfLogBrushEx' member 'BrushHatch' as 'Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfHatchStyle'</returns>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static int get_BrushHatch(nint arg_self)
        {
            try
            {
                EmfLogBrushEx inst = (EmfLogBrushEx)GenericMarshaler.ToObjInstance(arg_self)!;
                var return_value = inst.BrushHatch;
                // The hatch is returned as its numeric value, in the same way as BrushStyle.
                return (int)return_value;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>Wrapper function (set) for property 'EmfLogBrushEx' member 'BrushHatch'. Cs-Prop-Ref: 'Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogBrushEx'</summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static unsafe void set_BrushHatch(nint arg_self, int arg_0)
        {
            try
            {
                EmfLogBrushEx inst = (EmfLogBrushEx)GenericMarshaler.ToObjInstance(arg_self)!;
                // As with BrushStyle, no range check happens here; whatever int arrives is stored
                // as EmfHatchStyle, and any rejection would have to come from the property setter
                // itself.
                EmfHatchStyle cs_arg_0 = (EmfHatchStyle)arg_0;
                inst.BrushHatch = cs_arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>Boundary function type_caster wrapper for class 'EmfLogBrushEx'</summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The argument arrives as a VariantArg, so it may hold any value the marshaler
                // understands, including null.
                object? cs_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: the handle that FromObjInstance
                // produces for null is written out and 1 is returned.
                if (null == cs_arg_0)
                {
                    *(void**)argOut_1 = GenericMarshaler.FromObjInstance((EmfLogBrushEx?)cs_arg_0).ToPointer();
                    return 1;
                }
                // A brush, including an instance of a type derived from EmfLogBrushEx, is written
                // out as a handle and reported with 1.
                if (cs_arg_0 is EmfLogBrushEx)
                {
                    *(void**)argOut_1 = GenericMarshaler.FromObjInstance((EmfLogBrushEx?)cs_arg_0).ToPointer();
                    return 1;
                }
                // Any other non-null object yields 0 and leaves the out slot untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an exception, which keeps it distinct from the 0 that means a type
                // mismatch.
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>Boundary function type_caster wrapper for class 'EmfLogBrushEx'</summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the input is resolved with ToNotNullInstance and tested with
                // as, so a non-matching object gives null here rather than an exception.
                EmfLogBrushEx? cs_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0) as EmfLogBrushEx;
                if (null != cs_arg_0)
                {
                    *(void**)argOut_1 = GenericMarshaler.FromObjInstance((EmfLogBrushEx?)cs_arg_0).ToPointer();
                    return 1;
                }
                // A mismatch returns 0 without writing to argOut_1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>Boundary function type_caster wrapper for class 'EmfLogBrushEx'</summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static int btp_IsAssignable(nint arg_0)
        {
            // This is the only function here without handlers: an exception thrown while resolving
            // the handle propagates out of this method instead of being reported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfLogBrushEx ? 1 : 0;
        }
        /// <summary>Boundary function type_caster wrapper for class 'EmfLogBrushEx'</summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // The hard cast makes a type mismatch throw, so a wrong type is reported and
                // returns 0, where btp_CastAs returns 0 without a report.
                EmfLogBrushEx inst = (EmfLogBrushEx)GenericMarshaler.ToObjInstance(arg_0)!;
                *(void**)argOut_1 = GenericMarshaler.FromObjInstance((EmfLogBrushEx?)inst).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure here returns 0, not -1 as in the cast functions, so callers read 1 as
                // success and 0 as failure.
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>Boundary function type_caster wrapper for class 'EmfLogBrushEx'</summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the Type object for EmfLogBrushEx rather than to any instance, so
            // no input handle is needed.
            try
            {
                *(void**)argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfLogBrushEx)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
    }
}
