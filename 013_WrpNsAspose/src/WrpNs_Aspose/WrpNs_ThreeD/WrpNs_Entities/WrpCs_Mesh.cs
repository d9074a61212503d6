/*
 * Bridges Aspose.ThreeD Mesh objects to a caller that holds them as nint handles. Constructors
 * wrap a new Mesh with GenericMarshaler.FromObjInstance and hand back the handle. Each method
 * taking arg_self first turns it back into an object with ToObjInstance and casts it to Mesh
 * before calling the library member. Plain values come back directly, object results come back as
 * handles, and collections are written into a PyCollectionArg that the caller supplies. Every
 * wrapper except btp_IsAssignableTo catches exceptions: interrupts are swallowed and others go to
 * ExchangeHost.ReportException, with 0 or nothing returned.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD;
using Aspose.ThreeD.Animation;
using Aspose.ThreeD.Collections;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Render;
using Aspose.ThreeD.Shading;
using Aspose.ThreeD.Utilities;
using WrpNs_System;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static class WrpCs_Mesh
    {
        public static nint ctor_000_Mesh()
        {
            try
            {
                // Returns 0 instead of a handle when construction fails, so callers must treat a
                // zero handle as meaning no object.
                return GenericMarshaler.FromObjInstance(new Mesh());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static nint ctor_001_Mesh(nint arg_0)
        {
            try
            {
                // The Bitmap argument arrives as a handle. If it resolves to something other than
                // a Bitmap, the cast throws InvalidCastException, which the general catch reports.
                return GenericMarshaler.FromObjInstance(new Mesh((Bitmap)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe nint ctor_002_Mesh(PyStringArg* arg_0)
        {
            try
            {
                // The name string is read from the caller's PyStringArg before the Mesh is
                // constructed.
                return GenericMarshaler.FromObjInstance(new Mesh(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The array argument arrives as a VariantArg pointer and is converted by
        /// SiApiArray_A4A29720.ToProtoArray with PyExceptionOrigin.PyInterrupt as the origin. The
        /// two ints follow it into CreatePolygon unchanged.
        /// </summary>
        public static unsafe void call_000_CreatePolygon(nint arg_self, VariantArg* arg_0, int arg_1, int arg_2)
        {
            try
            {
                ((Mesh)GenericMarshaler.ToObjInstance(arg_self)).CreatePolygon(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                // Void wrappers have no return value to signal failure, so this host report is the
                // only trace of an error.
                ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe void call_001_CreatePolygon(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Mesh)GenericMarshaler.ToObjInstance(arg_self)).CreatePolygon(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The four-index and three-index overloads pass the ints straight through. Any validation
        /// of the indices happens inside Mesh.CreatePolygon, not here.
        /// </summary>
        public static void call_002_CreatePolygon(nint arg_self, int arg_0, int arg_1, int arg_2, int arg_3)
        {
            try
            {
                ((Mesh)GenericMarshaler.ToObjInstance(arg_self)).CreatePolygon(arg_0, arg_1, arg_2, arg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static void call_003_CreatePolygon(nint arg_self, int arg_0, int arg_1, int arg_2)
        {
            try
            {
                ((Mesh)GenericMarshaler.ToObjInstance(arg_self)).CreatePolygon(arg_0, arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static int call_000_GetPolygonSize(nint arg_self, int arg_0)
        {
            try
            {
                // The polygon index is not checked here. If the library throws for it, the caller
                // gets 0, which is the same result as a failed cast or an interrupt.
                return ((Mesh)GenericMarshaler.ToObjInstance(arg_self)).GetPolygonSize(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static nint call_000_ToMesh(nint arg_self)
        {
            try
            {
                // The result of ToMesh is wrapped in a handle through FromObjInstance before it is
                // returned.
                return GenericMarshaler.FromObjInstance(((Mesh)GenericMarshaler.ToObjInstance(arg_self)).ToMesh());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The collection is not returned as a handle; instead the marshaler fills the
        /// caller-provided argRes. If the cast or the Edges read throws, this method does not write
        /// argRes.
        /// </summary>
        public static unsafe void get_Edges(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Mesh)GenericMarshaler.ToObjInstance(arg_self)).Edges, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static int get_PolygonCount(nint arg_self)
        {
            try
            {
                // A 0 here can mean an empty mesh or a failed lookup of arg_self.
                return ((Mesh)GenericMarshaler.ToObjInstance(arg_self)).PolygonCount;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe void get_Polygons(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // Uses the same out-parameter pattern as get_Edges, applied to the Polygons
                // collection.
                ProtoObjectMarshaler.FromProtoImplInstance(((Mesh)GenericMarshaler.ToObjInstance(arg_self)).Polygons, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The bool is returned as a single byte (I1), so the native side reads it as a one-byte
        /// value rather than a four-byte BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // Unlike the other wrappers, this method has no try block and reads the handle as a
            // GCHandle directly. A zero handle therefore makes GCHandle.FromIntPtr throw
            // InvalidOperationException to the caller. A null target or a non-Mesh target yields
            // false.
            return GCHandle.FromIntPtr(obj).Target is Mesh;
        }
    }
}
