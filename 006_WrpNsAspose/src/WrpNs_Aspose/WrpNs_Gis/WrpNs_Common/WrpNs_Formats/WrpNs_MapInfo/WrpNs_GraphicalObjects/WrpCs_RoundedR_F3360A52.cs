/*
 * Exposes a RoundedRectangle from the MapInfo graphical-object model to an external host through
 * flat static entry points that take and return native handles instead of managed references. Each
 * entry point turns the incoming handle into the managed object with GenericMarshaler, makes one
 * constructor call, property access or method call, and marshals the result back. Coordinate, Pen
 * and Brush values are wrapped in SiApiStruct before a handle is made for them, nullable values
 * also report a separate has-value flag, and enums go out as int. Except in btp_IsAssignable,
 * failures do not escape: an interrupt exception yields the return type's default quietly, while
 * any other exception is first handed to ExchangeHost.ReportException. A caller therefore has to
 * consult the host's error state to tell a real zero or false from a failure.
 */
using System;
using Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects;
using Aspose.Gis.Common.Formats.MapInfo.Styling;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_MapInfo.WrpNs_GraphicalObjects
{
    /// <summary>
    /// Has no fields; every entry point resolves its target from the handle passed in, so calls
    /// need no set-up beyond holding a valid handle to a RoundedRectangle.
    /// </summary>
    public static class WrpCs_RoundedR_F3360A52
    {
        /// <summary>
        /// Creates a RoundedRectangle with its default property values and returns a handle to it;
        /// on failure the returned handle is zero, which the host must read as no object.
        /// </summary>
        public static nint ctor_000_RoundedRectangle()
        {
            try
            {
                var wrpRes = new RoundedRectangle();
                return GenericMarshaler.FromNotNullInstance(wrpRes);
            }
            catch(PyInterruptContextException)
            {
                // An interrupt exception is swallowed without calling ReportException; only the
                // zero handle goes back, and every other entry point below handles it the same
                // way.
                return default(nint);
            }
            catch(Exception pyInterruptEx)
            {
                // Any other failure is passed to the host before the default is returned, so a
                // zero handle here comes with a reported error.
                ExchangeHost.ReportException(pyInterruptEx);
                return default(nint);
            }
        }
        /// <summary>
        /// Compares with another RoundedRectangle through the typed Equals overload; arg_0 is cast
        /// to RoundedRectangle, so a handle to an object of another type throws
        /// InvalidCastException, which is reported and yields false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_Equals(nint arg_self, nint arg_0)
        {
            try
            {
                var wrpSelf_0 = (RoundedRectangle)GenericMarshaler.ToObjInstance(arg_self);
                var wrpRes = wrpSelf_0.Equals((RoundedRectangle)GenericMarshaler.ToObjInstance(arg_0));
                return wrpRes;
            }
            catch(PyInterruptContextException)
            {
                return default(bool);
            }
            catch(Exception pyInterruptEx)
            {
                ExchangeHost.ReportException(pyInterruptEx);
                return default(bool);
            }
        }
        /// <summary>
        /// Takes the other operand as a variant, so it may hold any value, not only a
        /// RoundedRectangle.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_001_Equals(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                var wrpSelf_0 = (RoundedRectangle)GenericMarshaler.ToObjInstance(arg_self);
                // Casting self to object selects the Equals(object) overload, which still
                // dispatches virtually to whatever override RoundedRectangle has.
                var wrpRes = ((object)wrpSelf_0).Equals(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
                return wrpRes;
            }
            catch(PyInterruptContextException)
            {
                return default(bool);
            }
            catch(Exception pyInterruptEx)
            {
                ExchangeHost.ReportException(pyInterruptEx);
                return default(bool);
            }
        }
        /// <summary>
        /// A failure returns 0, which is also a valid hash code, so failures are visible only
        /// through the reported exception.
        /// </summary>
        public static int call_000_GetHashCode(nint arg_self)
        {
            try
            {
                var wrpSelf_0 = (RoundedRectangle)GenericMarshaler.ToObjInstance(arg_self);
                var wrpRes = wrpSelf_0.GetHashCode();
                return wrpRes;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception pyInterruptEx)
            {
                ExchangeHost.ReportException(pyInterruptEx);
                return default(int);
            }
        }
        public static int get_GraphicalObjectType(nint arg_self)
        {
            try
            {
                // The upcast to GraphicalObject reads the property as declared on the base type;
                // the enum is then returned as its underlying int value.
                var wrpRes = ((GraphicalObject)(RoundedRectangle)GenericMarshaler.ToObjInstance(arg_self)).GraphicalObjectType;
                return (int)wrpRes;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception pyInterruptEx)
            {
                ExchangeHost.ReportException(pyInterruptEx);
                return default(int);
            }
        }
        public static nint get_Coordinate1(nint arg_self)
        {
            try
            {
                var wrpRes = ((RoundedRectangle)GenericMarshaler.ToObjInstance(arg_self)).Coordinate1;
                // Coordinate is a value type, so it is wrapped in SiApiStruct before a handle can
                // be made for it.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Common.Coordinate>(wrpRes));
            }
            catch(PyInterruptContextException)
            {
                return default(nint);
            }
            catch(Exception pyInterruptEx)
            {
                ExchangeHost.ReportException(pyInterruptEx);
                return default(nint);
            }
        }
        public static unsafe void set_Coordinate1(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                // Kind 1 means the host passed a SiApiStruct wrapper, such as one from
                // get_Coordinate1, whose Value is unwrapped; any other kind is read as a GCHandle
                // to a boxed Coordinate. A handle to anything else throws, which is reported and
                // leaves Coordinate1 unassigned because the assignment comes after this decode.
                var wrpValue = ((*arg_0).Kind == 1) ? (((SiApiStruct<Aspose.Gis.Common.Coordinate>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value) : ((Aspose.Gis.Common.Coordinate)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
                ((RoundedRectangle)GenericMarshaler.ToObjInstance(arg_self)).Coordinate1 = wrpValue;
                return;
            }
            catch(PyInterruptContextException)
            {
                return ;
            }
            catch(Exception pyInterruptEx)
            {
                ExchangeHost.ReportException(pyInterruptEx);
                return ;
            }
        }
        public static nint get_Coordinate2(nint arg_self)
        {
            try
            {
                var wrpRes = ((RoundedRectangle)GenericMarshaler.ToObjInstance(arg_self)).Coordinate2;
                // Same wrapping as get_Coordinate1, applied to the second coordinate.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Common.Coordinate>(wrpRes));
            }
            catch(PyInterruptContextException)
            {
                return default(nint);
            }
            catch(Exception pyInterruptEx)
            {
                ExchangeHost.ReportException(pyInterruptEx);
                return default(nint);
            }
        }
        public static unsafe void set_Coordinate2(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                // Accepts the same two variant kinds as set_Coordinate1 and fails the same way on
                // any other target.
                var wrpValue = ((*arg_0).Kind == 1) ? (((SiApiStruct<Aspose.Gis.Common.Coordinate>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value) : ((Aspose.Gis.Common.Coordinate)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
                ((RoundedRectangle)GenericMarshaler.ToObjInstance(arg_self)).Coordinate2 = wrpValue;
                return;
            }
            catch(PyInterruptContextException)
            {
                return ;
            }
            catch(Exception pyInterruptEx)
            {
                ExchangeHost.ReportException(pyInterruptEx);
                return ;
            }
        }
        /// <summary>
        /// On failure returns 0.0, which cannot be told apart from a zero radius without the
        /// reported error.
        /// </summary>
        public static double get_XRadius(nint arg_self)
        {
            try
            {
                var wrpRes = ((RoundedRectangle)GenericMarshaler.ToObjInstance(arg_self)).XRadius;
                return wrpRes;
            }
            catch(PyInterruptContextException)
            {
                return default(double);
            }
            catch(Exception pyInterruptEx)
            {
                ExchangeHost.ReportException(pyInterruptEx);
                return default(double);
            }
        }
        /// <summary>
        /// No range check is made here; whatever the RoundedRectangle setter does with negative or
        /// NaN values applies as is.
        /// </summary>
        public static void set_XRadius(nint arg_self, double arg_0)
        {
            try
            {
                ((RoundedRectangle)GenericMarshaler.ToObjInstance(arg_self)).XRadius = arg_0;
                return;
            }
            catch(PyInterruptContextException)
            {
                return ;
            }
            catch(Exception pyInterruptEx)
            {
                ExchangeHost.ReportException(pyInterruptEx);
                return ;
            }
        }
        /// <summary>
        /// Mirrors get_XRadius for the vertical radius, with 0.0 returned on failure.
        /// </summary>
        public static double get_YRadius(nint arg_self)
        {
            try
            {
                var wrpRes = ((RoundedRectangle)GenericMarshaler.ToObjInstance(arg_self)).YRadius;
                return wrpRes;
            }
            catch(PyInterruptContextException)
            {
                return default(double);
            }
            catch(Exception pyInterruptEx)
            {
                ExchangeHost.ReportException(pyInterruptEx);
                return default(double);
            }
        }
        /// <summary>
        /// Mirrors set_XRadius: the value is handed to the property without any check.
        /// </summary>
        public static void set_YRadius(nint arg_self, double arg_0)
        {
            try
            {
                ((RoundedRectangle)GenericMarshaler.ToObjInstance(arg_self)).YRadius = arg_0;
                return;
            }
            catch(PyInterruptContextException)
            {
                return ;
            }
            catch(Exception pyInterruptEx)
            {
                ExchangeHost.ReportException(pyInterruptEx);
                return ;
            }
        }
        // Auto-generated pipeline for Nullable<TValueType> return value
        public static unsafe nint get_Pen(nint arg_self, int* argResHasValue)
        {
            // Pen is nullable, so the result comes in two parts: the flag written through
            // argResHasValue and the returned handle. Example: a rectangle with no pen gives flag
            // 0 and handle 0; one with a pen gives flag 1 and a handle to a SiApiStruct holding
            // it. If reading the property throws, the flag is never written and keeps whatever the
            // caller put there.
            try
            {
                Nullable<Aspose.Gis.Common.Formats.MapInfo.Styling.Pen> csRetValue;
                nint sysReturnValue;
                
                csRetValue = ((RoundedRectangle)GenericMarshaler.ToObjInstance(arg_self)).Pen;
                *argResHasValue = ((csRetValue != null) ? 1 : 0);
                // Starting at zero makes the no-value path return a zero handle without a separate
                // branch.
                sysReturnValue = default(nint);
                if(csRetValue != null)
                {
                    sysReturnValue = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Common.Formats.MapInfo.Styling.Pen>(csRetValue.Value));
                }
                return sysReturnValue;
            }
            catch(PyInterruptContextException)
            {
                return default(nint);
            }
            catch(Exception pyInterruptEx)
            {
                ExchangeHost.ReportException(pyInterruptEx);
                return default(nint);
            }
        }
        public static unsafe void set_Pen(nint arg_self, int argHasValue_0, VariantArg* arg_0)
        {
            try
            {
                var wrpValue = default(Nullable<Aspose.Gis.Common.Formats.MapInfo.Styling.Pen>);
                // An argHasValue_0 of 0 clears the pen to null without reading arg_0 at all; any
                // non-zero value requires arg_0 and decodes it with the same Kind rule as
                // set_Coordinate1.
                if(argHasValue_0 != 0)
                {
                    wrpValue = new Nullable<Aspose.Gis.Common.Formats.MapInfo.Styling.Pen>(((*arg_0).Kind == 1) ? (((SiApiStruct<Aspose.Gis.Common.Formats.MapInfo.Styling.Pen>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value) : ((Aspose.Gis.Common.Formats.MapInfo.Styling.Pen)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target));
                }
                ((RoundedRectangle)GenericMarshaler.ToObjInstance(arg_self)).Pen = wrpValue;
                return;
            }
            catch(PyInterruptContextException)
            {
                return ;
            }
            catch(Exception pyInterruptEx)
            {
                ExchangeHost.ReportException(pyInterruptEx);
                return ;
            }
        }
        // Auto-generated pipeline for Nullable<TValueType> return value
        public static unsafe nint get_Brush(nint arg_self, int* argResHasValue)
        {
            // Same flag-and-handle protocol as get_Pen, applied to Brush: flag 0 with a zero
            // handle when no brush is set, flag 1 with a wrapped Brush otherwise.
            try
            {
                Nullable<Aspose.Gis.Common.Formats.MapInfo.Styling.Brush> csRetValue;
                nint sysReturnValue;
                
                csRetValue = ((RoundedRectangle)GenericMarshaler.ToObjInstance(arg_self)).Brush;
                *argResHasValue = ((csRetValue != null) ? 1 : 0);
                sysReturnValue = default(nint);
                if(csRetValue != null)
                {
                    sysReturnValue = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Common.Formats.MapInfo.Styling.Brush>(csRetValue.Value));
                }
                return sysReturnValue;
            }
            catch(PyInterruptContextException)
            {
                return default(nint);
            }
            catch(Exception pyInterruptEx)
            {
                ExchangeHost.ReportException(pyInterruptEx);
                return default(nint);
            }
        }
        public static unsafe void set_Brush(nint arg_self, int argHasValue_0, VariantArg* arg_0)
        {
            try
            {
                var wrpValue = default(Nullable<Aspose.Gis.Common.Formats.MapInfo.Styling.Brush>);
                // As in set_Pen, a zero flag assigns null to Brush and leaves arg_0 unread.
                if(argHasValue_0 != 0)
                {
                    wrpValue = new Nullable<Aspose.Gis.Common.Formats.MapInfo.Styling.Brush>(((*arg_0).Kind == 1) ? (((SiApiStruct<Aspose.Gis.Common.Formats.MapInfo.Styling.Brush>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value) : ((Aspose.Gis.Common.Formats.MapInfo.Styling.Brush)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target));
                }
                ((RoundedRectangle)GenericMarshaler.ToObjInstance(arg_self)).Brush = wrpValue;
                return;
            }
            catch(PyInterruptContextException)
            {
                return ;
            }
            catch(Exception pyInterruptEx)
            {
                ExchangeHost.ReportException(pyInterruptEx);
                return ;
            }
        }
        /// <summary>
        /// Returns 1 with the converted handle written to argOut_1, 0 when the value is not a
        /// RoundedRectangle (argOut_1 is then left untouched), and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var wrpValue_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value passes the cast: its handle is written out and 1 returned, matching
                // how null converts to any C# reference type.
                if (wrpValue_0 == null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(wrpValue_0).ToPointer();
                    return 1;
                } 
                var wrpCastRes_1 = wrpValue_0 as RoundedRectangle;
                if (wrpCastRes_1 != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(wrpCastRes_1).ToPointer();
                    return 1;
                } 
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception pyInterruptEx)
            {
                ExchangeHost.ReportException(pyInterruptEx);
                return -1;
            }
        }
        /// <summary>
        /// Same 1, 0 and -1 results as btp_CastTo, but it starts from an object handle and has no
        /// separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var wrpCastRes_0 = GenericMarshaler.ToNotNullInstance(arg_0) as RoundedRectangle;
                if (wrpCastRes_0 != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(wrpCastRes_0).ToPointer();
                    return 1;
                } 
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception pyInterruptEx)
            {
                ExchangeHost.ReportException(pyInterruptEx);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance propagates to the caller
        /// instead of being reported to the host.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is RoundedRectangle)
            {
                return 1;
            } else {
                return 0;
            }
        }
        /// <summary>
        /// Uses a hard cast rather than as: a handle to another type throws InvalidCastException,
        /// which is reported and gives 0, the same value as the interrupt case.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((RoundedRectangle)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception pyInterruptEx)
            {
                ExchangeHost.ReportException(pyInterruptEx);
                return default(int);
            }
        }
        /// <summary>
        /// Writes a handle to the RoundedRectangle Type object so the host can identify the managed
        /// type; returns 1, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RoundedRectangle)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception pyInterruptEx)
            {
                ExchangeHost.ReportException(pyInterruptEx);
                return default(int);
            }
        }
    }
}
