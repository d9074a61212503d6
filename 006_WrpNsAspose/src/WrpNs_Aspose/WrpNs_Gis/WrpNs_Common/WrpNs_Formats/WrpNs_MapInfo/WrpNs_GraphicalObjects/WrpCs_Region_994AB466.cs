/*
 * Exposes the MapInfo Region graphical object to an unmanaged caller as a set of static entry
 * points that work on IntPtr handles. Each instance entry point turns arg_self back into a Region
 * through GenericMarshaler.ToObjInstance and a cast, then forwards to the real constructor,
 * Equals, GetHashCode or a property accessor. Pen, Brush and Center are nullable and use a
 * two-part protocol: an int has-value flag alongside a handle to an SiApiStruct copy of the value.
 * Polygons instead moves through collection marshalers, filling a PyCollectionArg on get and
 * converting a variant into a List of Polygon on set. Apart from btp_IsAssignable, exceptions stay
 * on the managed side: interrupt exceptions give a default result, and others are reported to
 * ExchangeHost first.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects;
using Aspose.Gis.Common.Formats.MapInfo.Styling;
using Aspose.Gis.Common;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_MapInfo.WrpNs_GraphicalObjects
{
    /// <summary>
    /// The class holds no fields, so nothing is shared between calls. Each call reads or writes
    /// only the Region reached through its handle.
    /// </summary>
    public static class WrpCs_Region_994AB466
    {
        //{CTOR}
        /// <summary>Routine for: public Region()</summary>
        public static IntPtr ctor_000_Region()
        {
            // A zero IntPtr on return means construction failed. Only non-interrupt exceptions are
            // also reported.
            try
            {
                // The parameterless constructor is used, so Polygons, Pen, Brush and Center start
                // with whatever Region gives them.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Region());
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(IntPtr); }
        }

        //{FUNC}
        /// <summary>Routine for: public Boolean Equals(Region)</summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // Both sides are resolved through ToObjInstance and cast to Region. A handle to
                // some other type throws InvalidCastException, which is reported and comes back as
                // false, the same value as "not equal".
                return (bool)((global::Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Region)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Equals((global::Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Region)GenericMarshaler.ToObjInstance(arg_0));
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
                // Casting to object first binds the call to the Equals(object) override. The
                // argument therefore arrives as a general value from VariantMarshaler.ToVariant
                // and need not be a Region.
                return (bool)((object)(global::Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Region)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Equals(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(bool); }
        }

        /// <summary>Routine for: public override Int32 GetHashCode()</summary>
        public static int call_000_GetHashCode(IntPtr arg_self)
        {
            try
            {
                // A return of 0 covers both a real zero hash and a caught exception, so the value
                // alone does not show failure.
                return (int)((global::Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Region)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetHashCode();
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
                // The enum value is returned as its underlying int.
                return (int)((global::Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Region)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GraphicalObjectType;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(int); }
        }
        /// <summary>Routine for: public List`1 Polygons { get; set; }</summary>
        public unsafe static void get_Polygons(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The Polygons value is not returned as a handle.
                // ProtoObjectMarshaler.FromProtoInhInstance writes it into the caller-supplied
                // PyCollectionArg, so argRes must point to valid storage. On an exception, argRes
                // may be left unfilled.
                ProtoObjectMarshaler.FromProtoInhInstance(((global::Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Region)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Polygons, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }
        /// <summary>Routine for: public List`1 Polygons { get; set; }</summary>
        public unsafe static void set_Polygons(IntPtr arg_self, VariantArg* arg_0)
        {
            // SiApiList_4D0B07CE.ToProtoList converts the variant, and the result is cast to
            // List<Polygon> before assignment. A result of any other type throws, is reported, and
            // leaves Polygons unchanged.
            try
            {
                ((global::Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Region)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Polygons = (global::System.Collections.Generic.List<global::Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Polygon>)SiApiList_4D0B07CE.ToProtoList((VariantArg*)arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }
        /// <summary>Routine for: public Nullable`1 Pen { get; set; }</summary>
        public unsafe static IntPtr get_Pen(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // The nullable Pen is split into the flag written through argResHasValue and the
                // returned handle.
                var res = ((global::Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Region)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Pen;
                *argResHasValue = res.HasValue ? 1 : 0;

                // The handle stays zero when Pen is null. For example, a null Pen yields flag 0
                // and a zero handle, while a set Pen yields flag 1 and a handle to a new
                // SiApiStruct<Pen> holding a copy.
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
                // The default empty Nullable is what gets assigned when argHasValue_0 is 0, and in
                // that case arg_0 is not dereferenced.
                valArg = default(Nullable<global::Aspose.Gis.Common.Formats.MapInfo.Styling.Pen>);

                if (argHasValue_0 != 0)
                {
                    // With a non-zero flag, the variant's Value is taken as a GCHandle. An
                    // ApiStruct kind unwraps SiApiStruct<Pen>, and any other kind unboxes the
                    // target as a Pen. A target of the wrong type throws and is reported.
                    valArg = new Nullable<global::Aspose.Gis.Common.Formats.MapInfo.Styling.Pen>(
                        (*arg_0).Kind == WrpTypeKind.ApiStruct
                        ? ((SiApiStruct<global::Aspose.Gis.Common.Formats.MapInfo.Styling.Pen>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(((VariantArg*)arg_0)->Value).Target).Value
                        : (global::Aspose.Gis.Common.Formats.MapInfo.Styling.Pen)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(((VariantArg*)arg_0)->Value).Target
                        );
                }

                ((global::Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Region)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Pen = valArg;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }
        /// <summary>Routine for: public Nullable`1 Brush { get; set; }</summary>
        public unsafe static IntPtr get_Brush(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // Brush is returned the same way as Pen: flag 1 with a handle to a copy, or flag 0
                // with a zero handle.
                var res = ((global::Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Region)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Brush;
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
                // A zero flag clears Brush to null and ignores arg_0. A non-zero flag decodes the
                // variant exactly as in set_Pen.
                valArg = default(Nullable<global::Aspose.Gis.Common.Formats.MapInfo.Styling.Brush>);

                if (argHasValue_0 != 0)
                {
                    valArg = new Nullable<global::Aspose.Gis.Common.Formats.MapInfo.Styling.Brush>(
                        (*arg_0).Kind == WrpTypeKind.ApiStruct
                        ? ((SiApiStruct<global::Aspose.Gis.Common.Formats.MapInfo.Styling.Brush>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(((VariantArg*)arg_0)->Value).Target).Value
                        : (global::Aspose.Gis.Common.Formats.MapInfo.Styling.Brush)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(((VariantArg*)arg_0)->Value).Target
                        );
                }

                ((global::Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Region)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Brush = valArg;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }
        /// <summary>Routine for: public Nullable`1 Center { get; set; }</summary>
        public unsafe static IntPtr get_Center(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // Center is a nullable Coordinate, and it follows the same flag-plus-handle
                // protocol as Pen and Brush.
                var res = ((global::Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Region)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Center;
                *argResHasValue = res.HasValue ? 1 : 0;

                var resOut = default(IntPtr);
                if (res != null)
                {
                    // Only a present Center is copied into an SiApiStruct<Coordinate>, so the
                    // caller receives a snapshot, not a live view of the Region.
                    resOut = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Common.Coordinate>(((Nullable<global::Aspose.Gis.Common.Coordinate>)res).Value));
                }

                return resOut;
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(IntPtr); }
        }
        /// <summary>Routine for: public Nullable`1 Center { get; set; }</summary>
        public unsafe static void set_Center(IntPtr arg_self, int argHasValue_0, VariantArg* arg_0)
        {
            try
            {
                Nullable<global::Aspose.Gis.Common.Coordinate> valArg;
                // An empty Nullable is the starting value, so a zero argHasValue_0 sets Center to
                // null.
                valArg = default(Nullable<global::Aspose.Gis.Common.Coordinate>);

                if (argHasValue_0 != 0)
                {
                    // ApiStruct variants are unwrapped from SiApiStruct<Coordinate>, and other
                    // kinds are unboxed as Coordinate. In both cases arg_0 must point to a variant
                    // whose Value is a valid GCHandle.
                    valArg = new Nullable<global::Aspose.Gis.Common.Coordinate>(
                        (*arg_0).Kind == WrpTypeKind.ApiStruct
                        ? ((SiApiStruct<global::Aspose.Gis.Common.Coordinate>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(((VariantArg*)arg_0)->Value).Target).Value
                        : (global::Aspose.Gis.Common.Coordinate)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(((VariantArg*)arg_0)->Value).Target
                        );
                }

                ((global::Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Region)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Center = valArg;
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
                // The variant is resolved to a managed object, which may be null.
                var itf = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is accepted as a successful cast. FromObjInstance's result for null
                // is written out and 1 is returned.
                if (itf == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(itf).ToPointer();
                    return 1;
                }
                { var reinterpreted = itf as global::Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Region;
                  // The as-test accepts a Region or any subclass. On a match, the handle is
                  // written through argOut_1 and 1 is returned.
                  if (reinterpreted != null) { *argOut_1 = GenericMarshaler.FromObjInstance(reinterpreted).ToPointer(); return 1; } }

                // A return of 0 means the object is not a Region, and argOut_1 is left as it was.
                // A return of -1 means an exception was caught.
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
                { var reinterpreted = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Region;
                  if (reinterpreted != null) { *argOut_1 = GenericMarshaler.FromObjInstance(reinterpreted).ToPointer(); return 1; } }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception x) { ExchangeHost.ReportException(x); return -1; }
        }
        /// <summary>Performs a dynamic cast on an instance of type known inheritable</summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No try block surrounds this test, so any exception from ToNotNullInstance is left
            // uncaught and unreported. Otherwise a Region or subtype gives 1, and anything else
            // gives 0.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Region)) return 0;
            return 1;
        }
        /// <summary>Performs a reinterpret of generic instance handle to the type</summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast throws for a non-Region. That exception is reported and mapped to 0,
            // so this routine uses only the codes 1 and 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Region)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Region)).ToPointer();
                // This writes a handle to the Region Type object and returns 1. It returns 0 only
                // if marshaling the Type throws.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
    }
}
