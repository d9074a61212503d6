/*
 * Exposes the SimpleFill symbolizer to an external caller through static entry points that trade
 * only in IntPtr handles, ints and caller-owned buffers. Each method resolves the incoming handle
 * to the managed SimpleFill with GenericMarshaler.ToObjInstance and then reads or writes one
 * property, constructs, clones or type-checks. Results go back across the boundary as handles,
 * enum values as ints, Measurement values wrapped in SiApiStruct, or colors and collections
 * written into caller-supplied structs. The class keeps no state, so calls can come in any order.
 * Exceptions are caught and turned into default return values: an interrupt exception is dropped
 * silently, and any other exception is first passed to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Rendering.WrpNs_Symbolizers
{
    public static class WrpCs_SimpleFi_01495FD1
    {
        /// <summary>
        /// Builds a SimpleFill with its parameterless constructor and returns a handle to it. A
        /// zero handle (default IntPtr) is the only failure signal the caller gets.
        /// </summary>
        public static IntPtr ctor_000_SimpleFill()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Rendering.Symbolizers.SimpleFill());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
                // The interrupt exception is neither reported nor rethrown. Returning zero is the
                // whole response.
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                // Every other exception is handed to the host before zero is returned, so the
                // error reaches the caller as a report and not as a thrown exception.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Resolves arg_0 to an existing SimpleFill and passes it to the SimpleFill constructor. If
        /// the handle refers to an object of another type, the cast throws InvalidCastException,
        /// which is reported and yields a zero handle.
        /// </summary>
        public static IntPtr ctor_001_SimpleFill(IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Rendering.Symbolizers.SimpleFill(((Aspose.Gis.Rendering.Symbolizers.SimpleFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Calls Clone on the resolved instance. The result goes through FromObjInstance, while the
        /// two constructors above use FromNotNullInstance on objects they have just created.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.Rendering.Symbolizers.SimpleFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clone());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Returns nothing. The color is written through argRes into a struct the caller owns, so
        /// the caller cannot tell success from failure by the return value and must rely on the
        /// host's error report.
        /// </summary>
        public unsafe static void get_FillColor(IntPtr arg_self, Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((Aspose.Gis.Rendering.Symbolizers.SimpleFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillColor, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Converts the caller's ShlColorObject into a color with DrawingMarshaler.ToColor and
        /// assigns it. If the conversion throws, the assignment never happens and FillColor keeps
        /// its old value.
        /// </summary>
        public unsafe static void set_FillColor(IntPtr arg_self, Aspose.WrpGen.Interop.ShlColorObject* arg_0)
        {
            try
            {
                ((Aspose.Gis.Rendering.Symbolizers.SimpleFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillColor = Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Follows the same out-parameter pattern as get_FillColor, for the stroke color.
        /// </summary>
        public unsafe static void get_StrokeColor(IntPtr arg_self, Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((Aspose.Gis.Rendering.Symbolizers.SimpleFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrokeColor, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Follows the same conversion as set_FillColor. On failure StrokeColor is left unchanged.
        /// </summary>
        public unsafe static void set_StrokeColor(IntPtr arg_self, Aspose.WrpGen.Interop.ShlColorObject* arg_0)
        {
            try
            {
                ((Aspose.Gis.Rendering.Symbolizers.SimpleFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrokeColor = Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Wraps the Measurement in a new SiApiStruct before turning it into a handle, so every
        /// call returns a fresh wrapper and not a shared object.
        /// </summary>
        public static IntPtr get_StrokeWidth(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Rendering.Measurement>(((Aspose.Gis.Rendering.Symbolizers.SimpleFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrokeWidth));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// The Kind field of the VariantArg decides how the GCHandle target is read. Kind 1 means
        /// the target is an SiApiStruct wrapper, like the one get_StrokeWidth returns, and its
        /// Value is taken. Any other Kind means the target is cast directly to Measurement. A
        /// target of the wrong type throws InvalidCastException, which is reported, and StrokeWidth
        /// stays as it was.
        /// </summary>
        public unsafe static void set_StrokeWidth(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Gis.Rendering.Symbolizers.SimpleFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrokeWidth = ((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Rendering.Measurement>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Aspose.Gis.Rendering.Measurement)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the enum as its integer value. On failure 0 comes back, which cannot be told
        /// apart from an enum member whose value is 0.
        /// </summary>
        public static int get_StrokeLineJoin(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Gis.Rendering.Symbolizers.SimpleFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrokeLineJoin;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Casts the int straight to LineJoin. A C# enum cast accepts any int, so a value such as
        /// 99 reaches the property as (LineJoin)99 without a check here.
        /// </summary>
        public static void set_StrokeLineJoin(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Gis.Rendering.Symbolizers.SimpleFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrokeLineJoin = (Aspose.Gis.Rendering.LineJoin)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the enum as an int, with the same ambiguity about 0 as get_StrokeLineJoin.
        /// </summary>
        public static int get_StrokeStyle(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Gis.Rendering.Symbolizers.SimpleFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrokeStyle;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Casts the int to StrokeStyle without a range check, so any value the caller passes is
        /// forwarded to the property.
        /// </summary>
        public static void set_StrokeStyle(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Gis.Rendering.Symbolizers.SimpleFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrokeStyle = (Aspose.Gis.Rendering.StrokeStyle)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Does not return a handle. ProtoObjectMarshaler writes the dash pattern into the caller's
        /// PyCollectionArg buffer.
        /// </summary>
        public unsafe static void get_StrokeDashPattern(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Gis.Rendering.Symbolizers.SimpleFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrokeDashPattern, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Converts the VariantArg into an IEnumerable of Measurement with
        /// ToProtoInstanceByGenesis, using WrpEnumerable_D5792BD7 as the second type argument and
        /// passing null as the last argument. The result is assigned to StrokeDashPattern.
        /// </summary>
        public unsafe static void set_StrokeDashPattern(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Gis.Rendering.Symbolizers.SimpleFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrokeDashPattern = Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<Aspose.Gis.Rendering.Measurement>, Aspose.WrpGen.Generic.WrpEnumerable_D5792BD7>(arg_0, null);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns a handle to a new SiApiStruct holding the offset, in the same way as
        /// get_StrokeWidth.
        /// </summary>
        public static IntPtr get_StrokeDashOffset(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Rendering.Measurement>(((Aspose.Gis.Rendering.Symbolizers.SimpleFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrokeDashOffset));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Reads the value with the same Kind rule as set_StrokeWidth: Kind 1 unwraps an
        /// SiApiStruct, and any other Kind casts the target directly.
        /// </summary>
        public unsafe static void set_StrokeDashOffset(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Gis.Rendering.Symbolizers.SimpleFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrokeDashOffset = ((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Rendering.Measurement>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Aspose.Gis.Rendering.Measurement)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns FillStyle as an int, or 0 on failure.
        /// </summary>
        public static int get_FillStyle(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Gis.Rendering.Symbolizers.SimpleFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillStyle;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Casts the int to FillStyle without a range check.
        /// </summary>
        public static void set_FillStyle(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Gis.Rendering.Symbolizers.SimpleFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillStyle = (Aspose.Gis.Rendering.FillStyle)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns a handle to a fresh SiApiStruct holding the horizontal offset.
        /// </summary>
        public static IntPtr get_HorizontalOffset(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Rendering.Measurement>(((Aspose.Gis.Rendering.Symbolizers.SimpleFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HorizontalOffset));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Uses the same Kind-based decoding as the other Measurement setters. On a cast failure
        /// the property keeps its old value.
        /// </summary>
        public unsafe static void set_HorizontalOffset(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Gis.Rendering.Symbolizers.SimpleFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HorizontalOffset = ((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Rendering.Measurement>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Aspose.Gis.Rendering.Measurement)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns a handle to a fresh SiApiStruct holding the vertical offset.
        /// </summary>
        public static IntPtr get_VerticalOffset(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Rendering.Measurement>(((Aspose.Gis.Rendering.Symbolizers.SimpleFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VerticalOffset));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Uses the same Kind-based decoding as set_HorizontalOffset.
        /// </summary>
        public unsafe static void set_VerticalOffset(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Gis.Rendering.Symbolizers.SimpleFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VerticalOffset = ((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Rendering.Measurement>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Aspose.Gis.Rendering.Measurement)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Tries to view a variant value as a SimpleFill. It returns 1 and writes a handle to
        /// *argOut_1 on success, 0 when the value is of another type, and -1 when an exception is
        /// caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. The null is marshalled with
                // FromObjInstance, and 1 is returned before any type test runs.
                if (tmp is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                {
                    // The as-cast gives null for a non-SimpleFill object instead of throwing, so a
                    // type mismatch reaches return 0 and not the catch block that returns -1.
                    var tmp2 = tmp as Aspose.Gis.Rendering.Symbolizers.SimpleFill;
                    if (tmp2 is object)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp2).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Keeps the same 1, 0 and -1 contract as btp_CastTo, but the input is a handle resolved
        /// with ToNotNullInstance and there is no null shortcut.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Rendering.Symbolizers.SimpleFill;
                if (tmp is object)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the resolved object is a SimpleFill or derives from it, and 0 otherwise.
        /// It is the only method in this class without a try/catch, so any exception from
        /// ToNotNullInstance passes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Rendering.Symbolizers.SimpleFill)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Uses a hard cast instead of as, so an object of another type throws
        /// InvalidCastException, which is reported. Unlike the two cast methods above, failure
        /// returns 0 here, not -1, and success returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.Rendering.Symbolizers.SimpleFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for SimpleFill into *argOut_0. It needs no
        /// input handle and returns 1 on success or 0 if marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Rendering.Symbolizers.SimpleFill)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
