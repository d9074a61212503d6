/*
 * Exposes the MultiPoint, None and Point graphical objects through flat static entry points that
 * take and return nint handles and raw pointers instead of managed references. Each entry point
 * turns incoming handles into managed objects with GenericMarshaler, casts them to the concrete
 * type, and calls the matching constructor, property or method. Results go back out as handles, as
 * ints or bytes, or through caller-supplied output pointers. The classes keep no state of their
 * own. A PyInterruptContextException is swallowed, and any other exception is passed to
 * ExchangeHost.ReportException, so the return value alone cannot tell a genuine zero or false from
 * a failure.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_MapInfo.WrpNs_GraphicalObjects
{
    /// <summary>
    /// Entry points for MultiPoint. Each method re-resolves arg_self on every call, so callers may
    /// invoke them in any order once a handle exists.
    /// </summary>
    public static class WrpCs_MultiPoi_74E1E654
    {
        /// <summary>
        /// Creates a new MultiPoint and returns its handle. A 0 return means construction or
        /// conversion failed and the failure was reported or interrupted.
        /// </summary>
        public static nint ctor_000_MultiPoint()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.MultiPoint());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception any) { ExchangeHost.ReportException(any); return 0; }
        }

        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a single byte, 1 or 0, rather than a
        /// four-byte value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(nint arg_self, nint arg_0)
        {
            // Both handles are cast to MultiPoint, so if the argument holds another type an
            // InvalidCastException is reported and the result is false, the same as a real
            // inequality.
            try
            {
                return ((Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.MultiPoint)GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.MultiPoint)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception any) { ExchangeHost.ReportException(any); return false; }
        }

        /// <summary>
        /// This overload takes the argument as a variant instead of a typed handle.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_001_Equals(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                // VariantMarshaler converts the variant first, and the Equals overload is chosen
                // from the converted value's static type rather than being forced to MultiPoint.
                return ((Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.MultiPoint)GenericMarshaler.ToObjInstance(arg_self)).Equals(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception any) { ExchangeHost.ReportException(any); return false; }
        }

        /// <summary>
        /// A 0 result is ambiguous, since 0 is a valid hash code and also the failure value.
        /// </summary>
        public static int call_000_GetHashCode(nint arg_self)
        {
            try
            {
                return ((Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.MultiPoint)GenericMarshaler.ToObjInstance(arg_self)).GetHashCode();
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception any) { ExchangeHost.ReportException(any); return 0; }
        }

        /// <summary>
        /// The enum value is returned as its underlying int, so callers compare it against the
        /// numeric enum members. 0 is also what a failure returns.
        /// </summary>
        public static int get_GraphicalObjectType(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.MultiPoint)GenericMarshaler.ToObjInstance(arg_self)).GraphicalObjectType;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception any) { ExchangeHost.ReportException(any); return 0; }
        }

        /// <summary>
        /// Returns nothing itself. The list is handed to ProtoObjectMarshaler together with argRes,
        /// which receives the result, so a failure can only be seen through ExchangeHost.
        /// </summary>
        public static unsafe void get_Coordinates(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Gis.Common.Coordinate>>(((Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.MultiPoint)GenericMarshaler.ToObjInstance(arg_self)).Coordinates, argRes);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception any) { ExchangeHost.ReportException(any); return; }
        }

        /// <summary>
        /// The incoming variant is turned into a list by SiApiList_62BB5C86.ToProtoList and then
        /// assigned wholesale, replacing the previous Coordinates value.
        /// </summary>
        public static unsafe void set_Coordinates(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.MultiPoint)GenericMarshaler.ToObjInstance(arg_self)).Coordinates = SiApiList_62BB5C86.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception any) { ExchangeHost.ReportException(any); return; }
        }

        /// <summary>
        /// Symbol is nullable. The has-value flag goes to argResHasValue and the value itself goes
        /// to the return handle.
        /// </summary>
        public static unsafe nint get_Symbol(nint arg_self, int* argResHasValue)
        {
            try
            {
                // The getter runs before the flag is written, so if it throws, argResHasValue is
                // left as the caller set it.
                var result = ((Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.MultiPoint)GenericMarshaler.ToObjInstance(arg_self)).Symbol;
                // The flag is written before the handle is built, so a caller that gets 0 back
                // should check the flag to tell "no symbol" from a failure.
                argResHasValue[0] = result != null ? 1 : 0;
                // The Symbol value is wrapped in SiApiStruct before conversion. For example, a
                // present symbol yields flag 1 and a nonzero handle, while a null one yields flag
                // 0 and handle 0.
                return result != null ? GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Formats.MapInfo.Styling.Symbol>(result.Value)) : 0;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception any) { ExchangeHost.ReportException(any); return 0; }
        }

        /// <summary>
        /// argHasValue_0 plays the role of the getter's flag. A value of 0 sets Symbol to null and
        /// leaves arg_0 unread.
        /// </summary>
        public static unsafe void set_Symbol(nint arg_self, int argHasValue_0, VariantArg* arg_0)
        {
            try
            {
                // default for a nullable struct is null, which is what gets assigned when no value
                // is flagged.
                Aspose.Gis.Common.Formats.MapInfo.Styling.Symbol? value = default;
                if (argHasValue_0 != 0)
                {
                    // Kind 1 means the GC handle targets a SiApiStruct wrapper whose Value is
                    // unwrapped. Any other Kind means the target is cast directly to Symbol, which
                    // throws and is reported if it holds something else.
                    value = (*arg_0).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Formats.MapInfo.Styling.Symbol>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Gis.Common.Formats.MapInfo.Styling.Symbol)GCHandle.FromIntPtr((*arg_0).Value).Target;
                }
                ((Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.MultiPoint)GenericMarshaler.ToObjInstance(arg_self)).Symbol = value;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception any) { ExchangeHost.ReportException(any); return; }
        }

        /// <summary>
        /// Casting protocol: the result is 1 with argOut_1 written on success, 0 with argOut_1
        /// untouched on a type mismatch, and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance is used so a null variant reaches the check below instead of being
                // rejected during conversion.
                var obj = GenericMarshaler.ToVarInstance(arg_0);

                // A null input counts as a successful cast, so null can be cast to MultiPoint.
                if (obj == null)
                {
                    // obj is null here, so the output gets whatever FromObjInstance produces for
                    // null.
                    argOut_1[0] = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // The is pattern also accepts subclasses of MultiPoint.
                if (obj is Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.MultiPoint x_MultiPoint)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(x_MultiPoint).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception any) { ExchangeHost.ReportException(any); return -1; }
        }

        /// <summary>
        /// Like btp_CastTo, but it starts from an object handle and has no null branch, because
        /// ToNotNullInstance is used for the input.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                // A mismatch returns 0 without touching argOut_1, so callers must not read the
                // output on 0.
                if (obj is Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.MultiPoint x_MultiPoint)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(x_MultiPoint).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception any) { ExchangeHost.ReportException(any); return -1; }
        }

        /// <summary>
        /// This method has no try/catch, so an exception from ToNotNullInstance leaves the method
        /// directly instead of going to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // The result is 1 when the object is a MultiPoint or a subclass of it, and 0
            // otherwise.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.MultiPoint))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// This uses a hard cast instead of a type test, so a wrong type throws and is reported.
        /// Unlike btp_CastAs, failure here returns 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                argOut_1[0] = GenericMarshaler.FromObjInstance((Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.MultiPoint)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception any) { ExchangeHost.ReportException(any); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type of MultiPoint. It needs no input object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.MultiPoint)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception any) { ExchangeHost.ReportException(any); return 0; }
        }
    }

    /// <summary>
    /// Entry points for the None graphical object. It has no constructor entry point, and instances
    /// come from getsa_Instance.
    /// </summary>
    public static class WrpCs_None_0B3A7E4F
    {
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(nint arg_self, nint arg_0)
        {
            try
            {
                // A non-None argument makes the cast throw, which is reported and returns false.
                return ((Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.None)GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.None)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception any) { ExchangeHost.ReportException(any); return false; }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_001_Equals(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                // The variant is converted by VariantMarshaler before comparison, as in the
                // MultiPoint variant overload.
                return ((Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.None)GenericMarshaler.ToObjInstance(arg_self)).Equals(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception any) { ExchangeHost.ReportException(any); return false; }
        }

        public static int call_000_GetHashCode(nint arg_self)
        {
            try
            {
                // A 0 result may be a real hash or a swallowed failure.
                return ((Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.None)GenericMarshaler.ToObjInstance(arg_self)).GetHashCode();
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception any) { ExchangeHost.ReportException(any); return 0; }
        }

        public static int get_GraphicalObjectType(nint arg_self)
        {
            try
            {
                // The enum is returned as its int value, and 0 also signals failure.
                return (int)((Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.None)GenericMarshaler.ToObjInstance(arg_self)).GraphicalObjectType;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception any) { ExchangeHost.ReportException(any); return 0; }
        }

        /// <summary>
        /// Returns a handle to the static None.Instance. It uses FromObjInstance rather than the
        /// FromNotNullInstance used by the constructors.
        /// </summary>
        public static nint getsa_Instance()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.None.Instance);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception any) { ExchangeHost.ReportException(any); return 0; }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant is allowed through to the null branch.
                var obj = GenericMarshaler.ToVarInstance(arg_0);

                // As with MultiPoint, null counts as a successful cast with result 1.
                if (obj == null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // Type match: a handle for the same instance is written out.
                if (obj is Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.None x_None)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(x_None).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception any) { ExchangeHost.ReportException(any); return -1; }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance means there is no null-success path here, unlike btp_CastTo.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.None x_None)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(x_None).ToPointer();
                    return 1;
                }
                // 0 means the type did not match, and argOut_1 is unchanged.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception any) { ExchangeHost.ReportException(any); return -1; }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // Unguarded: exceptions leave the method instead of being reported.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.None))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // A hard cast, so a non-None object throws and yields 0 after being reported.
                argOut_1[0] = GenericMarshaler.FromObjInstance((Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.None)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception any) { ExchangeHost.ReportException(any); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Outputs the System.Type handle for None.
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.None)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception any) { ExchangeHost.ReportException(any); return 0; }
        }
    }

    /// <summary>
    /// Entry points for Point. They follow the MultiPoint pattern and add Coordinate and SymbolId
    /// accessors.
    /// </summary>
    public static class WrpCs_Point_4D6700AE
    {
        public static nint ctor_000_Point()
        {
            try
            {
                // Returns a handle to a newly constructed Point, or 0 on failure.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Point());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception any) { ExchangeHost.ReportException(any); return 0; }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(nint arg_self, nint arg_0)
        {
            try
            {
                // Both sides are cast to Point, so a foreign argument is reported and reads as
                // false.
                return ((Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Point)GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Point)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception any) { ExchangeHost.ReportException(any); return false; }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_001_Equals(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                // Compares against a VariantMarshaler-converted value, with the overload chosen
                // from that value's static type.
                return ((Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Point)GenericMarshaler.ToObjInstance(arg_self)).Equals(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception any) { ExchangeHost.ReportException(any); return false; }
        }

        public static int call_000_GetHashCode(nint arg_self)
        {
            try
            {
                // 0 is both a possible hash and the failure result.
                return ((Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Point)GenericMarshaler.ToObjInstance(arg_self)).GetHashCode();
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception any) { ExchangeHost.ReportException(any); return 0; }
        }

        public static int get_GraphicalObjectType(nint arg_self)
        {
            try
            {
                // The enum is returned as an int, and 0 on failure.
                return (int)((Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Point)GenericMarshaler.ToObjInstance(arg_self)).GraphicalObjectType;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception any) { ExchangeHost.ReportException(any); return 0; }
        }

        /// <summary>
        /// Coordinate is always wrapped in SiApiStruct and returned as a non-null handle. There is
        /// no has-value flag, unlike Symbol.
        /// </summary>
        public static nint get_Coordinate(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Coordinate>(((Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Point)GenericMarshaler.ToObjInstance(arg_self)).Coordinate));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception any) { ExchangeHost.ReportException(any); return 0; }
        }

        /// <summary>
        /// Coordinate has no has-value flag, so arg_0 is always read.
        /// </summary>
        public static unsafe void set_Coordinate(nint arg_self, VariantArg* arg_0)
        {
            // Kind 1 unwraps a SiApiStruct<Coordinate> target, and any other Kind casts the handle
            // target directly to Coordinate.
            try
            {
                ((Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Point)GenericMarshaler.ToObjInstance(arg_self)).Coordinate = (*arg_0).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception any) { ExchangeHost.ReportException(any); return; }
        }

        /// <summary>
        /// Same contract as MultiPoint.get_Symbol: the flag goes to argResHasValue and the handle
        /// is returned, or 0 when the symbol is null.
        /// </summary>
        public static unsafe nint get_Symbol(nint arg_self, int* argResHasValue)
        {
            try
            {
                // If this getter throws, the flag is not written and 0 is returned.
                var result = ((Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Point)GenericMarshaler.ToObjInstance(arg_self)).Symbol;
                // Set before the handle is built, so a 0 return with flag 0 means no symbol.
                argResHasValue[0] = result != null ? 1 : 0;
                // A present symbol is boxed in SiApiStruct before conversion to a handle.
                return result != null ? GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Formats.MapInfo.Styling.Symbol>(result.Value)) : 0;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception any) { ExchangeHost.ReportException(any); return 0; }
        }

        /// <summary>
        /// A flag of 0 clears Symbol to null. Otherwise arg_0 is decoded by its Kind.
        /// </summary>
        public static unsafe void set_Symbol(nint arg_self, int argHasValue_0, VariantArg* arg_0)
        {
            try
            {
                // Starts as null, so the assignment below clears Symbol when argHasValue_0 is 0.
                Aspose.Gis.Common.Formats.MapInfo.Styling.Symbol? value = default;
                if (argHasValue_0 != 0)
                {
                    // Kind 1 means a SiApiStruct<Symbol> wrapper. Any other Kind is treated as a
                    // directly held Symbol, and a mismatched target throws and is reported.
                    value = (*arg_0).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Formats.MapInfo.Styling.Symbol>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Gis.Common.Formats.MapInfo.Styling.Symbol)GCHandle.FromIntPtr((*arg_0).Value).Target;
                }
                ((Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Point)GenericMarshaler.ToObjInstance(arg_self)).Symbol = value;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception any) { ExchangeHost.ReportException(any); return; }
        }

        /// <summary>
        /// The byte passes through unchanged, and 0 is also the failure return.
        /// </summary>
        public static byte get_SymbolId(nint arg_self)
        {
            try
            {
                return ((Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Point)GenericMarshaler.ToObjInstance(arg_self)).SymbolId;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception any) { ExchangeHost.ReportException(any); return 0; }
        }

        /// <summary>
        /// Any byte from 0 to 255 is forwarded as is. No range check is made here.
        /// </summary>
        public static void set_SymbolId(nint arg_self, byte arg_0)
        {
            try
            {
                ((Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Point)GenericMarshaler.ToObjInstance(arg_self)).SymbolId = arg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception any) { ExchangeHost.ReportException(any); return; }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant is let through so it can take the null-success branch.
                var obj = GenericMarshaler.ToVarInstance(arg_0);

                // Null counts as castable to Point, so the result is 1.
                if (obj == null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // The type test accepts Point and any subclass.
                if (obj is Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Point x_Point)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(x_Point).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception any) { ExchangeHost.ReportException(any); return -1; }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Non-null conversion, so there is no null-success case as there is in btp_CastTo.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Point x_Point)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(x_Point).ToPointer();
                    return 1;
                }
                // Mismatch: returns 0 with argOut_1 untouched.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception any) { ExchangeHost.ReportException(any); return -1; }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // No exception handling here. The result is 1 for Point or a subclass, and 0
            // otherwise.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Point))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // A hard cast, so a wrong type throws, is reported, and returns 0.
                argOut_1[0] = GenericMarshaler.FromObjInstance((Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Point)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception any) { ExchangeHost.ReportException(any); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Writes the handle to typeof(Point), and 0 is returned if the conversion throws.
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Point)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception any) { ExchangeHost.ReportException(any); return 0; }
        }
    }
}
