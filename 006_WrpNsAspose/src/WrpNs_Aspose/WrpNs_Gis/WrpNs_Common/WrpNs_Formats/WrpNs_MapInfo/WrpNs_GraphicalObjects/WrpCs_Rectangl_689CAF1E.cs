/*
 * Exposes the MapInfo Rectangle graphical object to an unmanaged caller through flat static entry
 * points that pass objects as IntPtr handles. Each entry point resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it to Rectangle, and then runs the matching constructor,
 * method or property. Results go back in marshalable form: objects become handles, Coordinate, Pen
 * and Brush values are copied into SiApiStruct wrappers, the enum becomes an int, and nullable
 * values become a has-value flag plus a handle. Every entry point except btp_IsAssignable catches
 * its exceptions. A PyInterruptContextException returns a default value silently, while any other
 * exception goes to ExchangeHost.ReportException first. The btp_ routines support runtime type
 * tests, casts and type lookup with integer status codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects;
using Aspose.Gis.Common.Formats.MapInfo.Styling;
using Aspose.Gis.Common;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_MapInfo.WrpNs_GraphicalObjects
{
    /// <summary>
    /// The class has no fields, so its entry points can be called in any order and keep nothing
    /// between calls. All Rectangle state lives in the managed object behind each handle.
    /// </summary>
    public static class WrpCs_Rectangl_689CAF1E
    {
        //{CTOR}
        /// <summary>Routine for: public Rectangle()</summary>
        public static IntPtr ctor_000_Rectangle()
        {
            // A zero IntPtr is the caller's only sign that construction failed. An interrupt
            // exception produces it without a report, and any other exception is reported first.
            try
            {
                // The default constructor runs with no arguments. Coordinate1, Coordinate2, Pen
                // and Brush keep whatever values Rectangle starts with until the setters below are
                // called.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Rectangle());
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(IntPtr); }
        }

        //{FUNC}
        /// <summary>Routine for: public Boolean Equals(Rectangle)</summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // Both handles are cast to Rectangle, so a handle to any other type throws
                // InvalidCastException, which is reported and turns into false. A false result can
                // therefore mean either "not equal" or "failed".
                return (bool)((global::Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Rectangle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Equals((global::Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Rectangle)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(bool); }
        }
        /// <summary>Routine for: public override Boolean Equals(Object obj)</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool call_001_Equals(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                // The upcast to object makes the compiler pick the Equals(object) override rather
                // than Equals(Rectangle). The argument can therefore be of any type once
                // VariantMarshaler.ToVariant has turned the VariantArg into a managed value.
                return (bool)((object)(global::Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Rectangle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Equals(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(bool); }
        }

        /// <summary>Routine for: public override Int32 GetHashCode()</summary>
        public static int call_000_GetHashCode(IntPtr arg_self)
        {
            try
            {
                // The failure path also returns 0, so a zero hash cannot be told apart from an
                // error by its value alone.
                return (int)((global::Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Rectangle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetHashCode();
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(int); }
        }

        //{PROP}
        /// <summary>Routine for: public override `T:Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObjectType` GraphicalObjectType { get; }</summary>
        public static int get_GraphicalObjectType(IntPtr arg_self)
        {
            try
            {
                // The GraphicalObjectType enum crosses the boundary as its underlying integer
                // value.
                return (int)((global::Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Rectangle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GraphicalObjectType;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(int); }
        }
        /// <summary>Routine for: public `T:Aspose.Gis.Common.Coordinate` Coordinate1 { get; set; }</summary>
        public static IntPtr get_Coordinate1(IntPtr arg_self)
        {
            try
            {
                // Coordinate is a struct, so its current value is copied into a new SiApiStruct
                // wrapper and a handle to that wrapper is returned. Later changes to the wrapper
                // do not reach the Rectangle unless they are passed back through set_Coordinate1.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Common.Coordinate>(((global::Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Rectangle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Coordinate1));
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(IntPtr); }
        }
        /// <summary>Routine for: public `T:Aspose.Gis.Common.Coordinate` Coordinate1 { get; set; }</summary>
        public unsafe static void set_Coordinate1(IntPtr arg_self, VariantArg* arg_0)
        {
            // The variant's Value is read as a GCHandle. When Kind is ApiStruct, the target is an
            // SiApiStruct wrapper and its Value is unwrapped; for any other kind, the target is
            // cast straight to Coordinate. There is no has-value flag, so arg_0 is always
            // dereferenced, and a target of the wrong type fails the cast and is reported.
            try
            {
                ((global::Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Rectangle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Coordinate1 = (*arg_0).Kind == WrpTypeKind.ApiStruct
                    ? ((SiApiStruct<global::Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr(((VariantArg*)arg_0)->Value).Target).Value
                    : (global::Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr(((VariantArg*)arg_0)->Value).Target;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }
        /// <summary>Routine for: public `T:Aspose.Gis.Common.Coordinate` Coordinate2 { get; set; }</summary>
        public static IntPtr get_Coordinate2(IntPtr arg_self)
        {
            try
            {
                // This follows the same copy-into-wrapper path as get_Coordinate1, but for
                // Coordinate2.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Common.Coordinate>(((global::Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Rectangle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Coordinate2));
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(IntPtr); }
        }
        /// <summary>Routine for: public `T:Aspose.Gis.Common.Coordinate` Coordinate2 { get; set; }</summary>
        public unsafe static void set_Coordinate2(IntPtr arg_self, VariantArg* arg_0)
        {
            // This mirrors set_Coordinate1: ApiStruct variants are unwrapped, and any other kind
            // is unboxed directly from the handle's target.
            try
            {
                ((global::Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Rectangle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Coordinate2 = (*arg_0).Kind == WrpTypeKind.ApiStruct
                    ? ((SiApiStruct<global::Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr(((VariantArg*)arg_0)->Value).Target).Value
                    : (global::Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr(((VariantArg*)arg_0)->Value).Target;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }
        /// <summary>Routine for: public Nullable`1 Pen { get; set; }</summary>
        public unsafe static IntPtr get_Pen(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // Pen is nullable, so the result travels in two parts: the flag written through
                // argResHasValue and the handle returned.
                var res = ((global::Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Rectangle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Pen;
                *argResHasValue = res.HasValue ? 1 : 0;

                // The handle stays zero for a null Pen. For example, a null Pen gives flag 0 and a
                // zero IntPtr, while a set Pen gives flag 1 and a handle to a fresh
                // SiApiStruct<Pen> copy.
                var resOut = default(IntPtr);
                if (res != null)
                {
                    resOut = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Common.Formats.MapInfo.Styling.Pen>(((Nullable<global::Aspose.Gis.Common.Formats.MapInfo.Styling.Pen>)res).Value));
                }

                return resOut;
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(IntPtr); }
        }
        /// <summary>Routine for: public Nullable`1 Pen { get; set; }</summary>
        public unsafe static void set_Pen(IntPtr arg_self, int argHasValue_0, VariantArg* arg_0)
        {
            try
            {
                Nullable<global::Aspose.Gis.Common.Formats.MapInfo.Styling.Pen> valArg;
                // Starting from an empty Nullable means that a zero argHasValue_0 clears Pen to
                // null and arg_0 is never read.
                valArg = default(Nullable<global::Aspose.Gis.Common.Formats.MapInfo.Styling.Pen>);

                if (argHasValue_0 != 0)
                {
                    // arg_0 is dereferenced only when the flag is set. An ApiStruct variant is
                    // unwrapped from its SiApiStruct<Pen>, and any other kind is unboxed from the
                    // GCHandle target as a Pen.
                    valArg = new Nullable<global::Aspose.Gis.Common.Formats.MapInfo.Styling.Pen>(
                        (*arg_0).Kind == WrpTypeKind.ApiStruct
                        ? ((SiApiStruct<global::Aspose.Gis.Common.Formats.MapInfo.Styling.Pen>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(((VariantArg*)arg_0)->Value).Target).Value
                        : (global::Aspose.Gis.Common.Formats.MapInfo.Styling.Pen)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(((VariantArg*)arg_0)->Value).Target
                        );
                }

                ((global::Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Rectangle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Pen = valArg;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }
        /// <summary>Routine for: public Nullable`1 Brush { get; set; }</summary>
        public unsafe static IntPtr get_Brush(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // Brush uses the same protocol as get_Pen: a flag of 1 or 0 through the pointer,
                // plus a handle to a copy, or a zero handle when Brush is null.
                var res = ((global::Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Rectangle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Brush;
                *argResHasValue = res.HasValue ? 1 : 0;

                var resOut = default(IntPtr);
                if (res != null)
                {
                    resOut = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Common.Formats.MapInfo.Styling.Brush>(((Nullable<global::Aspose.Gis.Common.Formats.MapInfo.Styling.Brush>)res).Value));
                }

                return resOut;
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(IntPtr); }
        }
        /// <summary>Routine for: public Nullable`1 Brush { get; set; }</summary>
        public unsafe static void set_Brush(IntPtr arg_self, int argHasValue_0, VariantArg* arg_0)
        {
            try
            {
                Nullable<global::Aspose.Gis.Common.Formats.MapInfo.Styling.Brush> valArg;
                // As in set_Pen, a zero flag assigns null to Brush without reading arg_0.
                valArg = default(Nullable<global::Aspose.Gis.Common.Formats.MapInfo.Styling.Brush>);

                if (argHasValue_0 != 0)
                {
                    valArg = new Nullable<global::Aspose.Gis.Common.Formats.MapInfo.Styling.Brush>(
                        (*arg_0).Kind == WrpTypeKind.ApiStruct
                        ? ((SiApiStruct<global::Aspose.Gis.Common.Formats.MapInfo.Styling.Brush>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(((VariantArg*)arg_0)->Value).Target).Value
                        : (global::Aspose.Gis.Common.Formats.MapInfo.Styling.Brush)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(((VariantArg*)arg_0)->Value).Target
                        );
                }

                ((global::Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Rectangle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Brush = valArg;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        //{BI-TYPE-OPS}
        /// <summary>Performs a dynamic cast on a VariantArg input</summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant is first resolved to a managed object, which may be null.
                var itf = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast. Whatever FromObjInstance gives for
                // null is written out and 1 is returned, instead of reporting a mismatch.
                if (itf == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(itf).ToPointer();
                    return 1;
                }
                { var reinterpreted = itf as global::Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Rectangle;
                  // The as-test succeeds for a Rectangle or any type derived from it. The
                  // resulting handle is written through argOut_1.
                  if (reinterpreted != null) { *argOut_1 = GenericMarshaler.FromObjInstance(reinterpreted).ToPointer(); return 1; } }

                // The return codes are 1 for a completed cast, 0 for an object that is not a
                // Rectangle (argOut_1 is left unwritten), and -1 for a caught exception.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception x) { ExchangeHost.ReportException(x); return -1; }
        }
        /// <summary>Performs a dynamic cast on an instance of non-interface known type</summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                { var reinterpreted = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Rectangle;
                  // Unlike btp_CastTo, the input goes through ToNotNullInstance and there is no
                  // null shortcut. A match writes the handle and returns 1.
                  if (reinterpreted != null) { *argOut_1 = GenericMarshaler.FromObjInstance(reinterpreted).ToPointer(); return 1; } }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception x) { ExchangeHost.ReportException(x); return -1; }
        }
        /// <summary>Performs a dynamic cast on an instance of type known inheritable</summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This method has no try block, so an exception thrown by ToNotNullInstance is neither
            // caught nor reported here. Otherwise it returns 1 for a Rectangle or subtype and 0
            // for anything else.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Rectangle)) return 0;
            return 1;
        }
        /// <summary>Performs a reinterpret of generic instance handle to the type</summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // This uses a hard cast instead of an as-test. A non-Rectangle throws, is reported,
            // and yields 0, so this routine has no -1 code.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Rectangle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        /// <summary>Gets the reflection type reference of this this type</summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Rectangle)).ToPointer();
                // On success, argOut_0 receives a handle to the Type object for Rectangle. The
                // result is 0 only if marshaling that Type throws.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
    }
}
