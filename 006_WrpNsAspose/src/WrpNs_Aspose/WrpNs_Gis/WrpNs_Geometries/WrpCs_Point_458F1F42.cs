/*
 * Exposes Aspose.Gis.Geometries.Point to an outside host through static entry points that pass
 * native handles, doubles, ints and one-byte booleans instead of managed objects. Each entry point
 * turns incoming handles into objects with GenericMarshaler, calls the matching Point constructor,
 * method or property, and turns any object result back into a handle. The class keeps no state of
 * its own: a handle returned by a ctor_ entry point is what later get_, set_ and call_ entry
 * points take as arg_self. Every entry point except btp_IsAssignable catches all exceptions. A
 * PyInterruptContextException yields a default value silently, and any other exception goes to
 * ExchangeHost.ReportException before the same default is returned. The btp_ entry points answer
 * type questions with integer codes and write any handle through an out pointer.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using N0 = global::System;
using N1 = global::Aspose.Gis;
using P0 = global::Aspose.Gis.Geometries;
using P1 = global::Aspose.Gis.SpatialReferencing;


namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Geometries
{
    public static class WrpCs_Point_458F1F42
    {
        /// <summary>
        /// Builds a Point with its parameterless constructor; FromNotNullInstance is used because
        /// the object just built by new cannot be null.
        /// </summary>
        public static nint ctor_000_Point()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Gis.Geometries.Point());
                
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is caught before the general handler and is not passed
                // to ExchangeHost, so the host gets a zero handle with nothing reported for it.
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                // Any other failure is reported first and then answered with a zero handle, so a
                // zero result from this entry point means no Point was created.
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }


        /// <summary>
        /// Both doubles go to the Point constructor in the order received; failures follow the same
        /// zero-handle pattern as the parameterless constructor.
        /// </summary>
        public static nint ctor_001_Point(double arg_0, double arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Gis.Geometries.Point(arg_0, arg_1));
                
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }


        /// <summary>
        /// Same as the two-argument form but with three doubles passed through in order.
        /// </summary>
        public static nint ctor_002_Point(double arg_0, double arg_1, double arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Gis.Geometries.Point(arg_0, arg_1, arg_2));
                
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }


        /// <summary>
        /// Same again with four doubles passed through in order.
        /// </summary>
        public static nint ctor_003_Point(double arg_0, double arg_1, double arg_2, double arg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Gis.Geometries.Point(arg_0, arg_1, arg_2, arg_3));
                
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }


        /// <summary>
        /// The variant is unpacked with ToVarInstance and cast to IPoint. A value of another type
        /// makes the cast throw InvalidCastException, which is reported and gives a zero handle. A
        /// null value passes the cast unchanged and reaches the Point constructor as null.
        /// </summary>
        public unsafe static nint ctor_004_Point(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Gis.Geometries.Point(
                    (global::Aspose.Gis.Geometries.IPoint)GenericMarshaler.ToVarInstance(arg_0)));
                
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }


        /// <summary>
        /// arg_self is resolved with ToObjInstance and cast to Point, so a handle to any other type
        /// throws InvalidCastException. The ToEditable result is converted with FromObjInstance, as
        /// on every path where the object comes from a Point member rather than from new.
        /// </summary>
        public static nint call_000_ToEditable(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((P0.Point)GenericMarshaler.ToObjInstance(arg_self)).ToEditable());
                
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }


        /// <summary>
        /// The upcast to Geometry makes the call bind to Geometry's SetEmpty. The object behind
        /// arg_self is changed in place and nothing is returned, so a failure here shows only
        /// through ExchangeHost.
        /// </summary>
        public static void call_000_SetEmpty(nint arg_self)
        {
            try
            {
                ((P0.Geometry)(P0.Point)GenericMarshaler.ToObjInstance(arg_self)).SetEmpty();
                
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }


        /// <summary>
        /// Clone is called through the Geometry type, and its result is turned into a handle with
        /// FromObjInstance; zero is returned on failure.
        /// </summary>
        public static nint call_000_Clone(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((P0.Geometry)(P0.Point)GenericMarshaler.ToObjInstance(arg_self)).Clone());
                
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }


        /// <summary>
        /// The bool result is marshalled as a single byte for the host.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool call_000_Equals(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                // false covers three cases: the points differ, arg_0 does not hold an IPoint (the
                // cast throws and is reported), or an interrupt arrived. The return value alone
                // cannot tell these cases apart.
                return ((P0.Point)GenericMarshaler.ToObjInstance(arg_self)).Equals(
                    (global::Aspose.Gis.Geometries.IPoint)GenericMarshaler.ToVarInstance(arg_0));
                
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }


        /// <summary>
        /// 0 is returned both for a real X of 0 and for failure. For example, a handle to a
        /// non-Point throws InvalidCastException, which is reported before 0 comes back.
        /// </summary>
        public static double get_X(nint arg_self)
        {
            try
            {
                return ((P0.Point)GenericMarshaler.ToObjInstance(arg_self)).X;
                
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Both casts run before the assignment, so if resolving arg_self fails, no Point has its X
        /// changed.
        /// </summary>
        public static void set_X(nint arg_self, double arg_0)
        {
            try
            {
                ((P0.Point)GenericMarshaler.ToObjInstance(arg_self)).X = arg_0;
                
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }


        /// <summary>
        /// Same pattern as get_X: a failure and a real Y of 0 both return 0.
        /// </summary>
        public static double get_Y(nint arg_self)
        {
            try
            {
                return ((P0.Point)GenericMarshaler.ToObjInstance(arg_self)).Y;
                
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Writes Y on the Point behind arg_self; a failed cast leaves every Point untouched.
        /// </summary>
        public static void set_Y(nint arg_self, double arg_0)
        {
            try
            {
                ((P0.Point)GenericMarshaler.ToObjInstance(arg_self)).Y = arg_0;
                
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }


        /// <summary>
        /// Same pattern as get_X: a failure and a real Z of 0 both return 0.
        /// </summary>
        public static double get_Z(nint arg_self)
        {
            try
            {
                return ((P0.Point)GenericMarshaler.ToObjInstance(arg_self)).Z;
                
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Writes Z on the Point behind arg_self; a failed cast leaves every Point untouched.
        /// </summary>
        public static void set_Z(nint arg_self, double arg_0)
        {
            try
            {
                ((P0.Point)GenericMarshaler.ToObjInstance(arg_self)).Z = arg_0;
                
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }


        /// <summary>
        /// Same pattern as get_X: a failure and a real M of 0 both return 0.
        /// </summary>
        public static double get_M(nint arg_self)
        {
            try
            {
                return ((P0.Point)GenericMarshaler.ToObjInstance(arg_self)).M;
                
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Writes M on the Point behind arg_self; a failed cast leaves every Point untouched.
        /// </summary>
        public static void set_M(nint arg_self, double arg_0)
        {
            try
            {
                ((P0.Point)GenericMarshaler.ToObjInstance(arg_self)).M = arg_0;
                
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }


        /// <summary>
        /// Dimension is read through Geometry and converted with an explicit int cast for the host;
        /// 0 is also the failure value.
        /// </summary>
        public static int get_Dimension(nint arg_self)
        {
            try
            {
                return (int)((P0.Geometry)(P0.Point)GenericMarshaler.ToObjInstance(arg_self)).Dimension;
                
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// GeometryType is read through Geometry and sent as an int by explicit cast. A failure
        /// returns 0, which the host cannot tell apart from a value that converts to 0.
        /// </summary>
        public static int get_GeometryType(nint arg_self)
        {
            try
            {
                return (int)((P0.Geometry)(P0.Point)GenericMarshaler.ToObjInstance(arg_self)).GeometryType;
                
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Returns HasZ as a one-byte bool; false is also returned on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasZ(nint arg_self)
        {
            try
            {
                return ((P0.Geometry)(P0.Point)GenericMarshaler.ToObjInstance(arg_self)).HasZ;
                
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }


        /// <summary>
        /// The incoming flag is marshalled from one byte and written to Geometry.HasZ on the Point
        /// behind arg_self.
        /// </summary>
        public static void set_HasZ(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((P0.Geometry)(P0.Point)GenericMarshaler.ToObjInstance(arg_self)).HasZ = arg_0;
                
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }


        /// <summary>
        /// Returns HasM as a one-byte bool; false is also returned on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasM(nint arg_self)
        {
            try
            {
                return ((P0.Geometry)(P0.Point)GenericMarshaler.ToObjInstance(arg_self)).HasM;
                
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }


        /// <summary>
        /// The incoming flag is marshalled from one byte and written to Geometry.HasM.
        /// </summary>
        public static void set_HasM(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((P0.Geometry)(P0.Point)GenericMarshaler.ToObjInstance(arg_self)).HasM = arg_0;
                
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }


        /// <summary>
        /// The property value is turned into a handle with FromObjInstance; zero is returned on
        /// failure.
        /// </summary>
        public static nint get_SpatialReferenceSystem(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((P0.Geometry)(P0.Point)GenericMarshaler.ToObjInstance(arg_self)).SpatialReferenceSystem);
                
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }


        /// <summary>
        /// The handle in arg_0 is resolved and cast to SpatialReferenceSystem. A handle to any
        /// other type throws before the assignment, so the Point keeps its current system.
        /// </summary>
        public static void set_SpatialReferenceSystem(nint arg_self, nint arg_0)
        {
            try
            {
                ((P0.Geometry)(P0.Point)GenericMarshaler.ToObjInstance(arg_self)).SpatialReferenceSystem =
                    (P1.SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_0);
                
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }


        /// <summary>
        /// Returns +1 after writing a handle to argOut_1, 0 when the value is present but not a
        /// Point, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast: the handle FromObjInstance gives for
                // null is written and +1 returned.
                if (o is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return +1;
                }

                // The as operator accepts Point and any type derived from it, and gives null for
                // everything else instead of throwing.
                var r = o as P0.Point;
                if (r != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                    return +1;
                }

                else
                {
                    // On 0, argOut_1 is left unwritten, so the caller must not read it.
                    return +0;
                }

            }
            catch (PyInterruptContextException)
            {
                // -1 separates exceptions, including reported ones, from a plain type mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Works like btp_CastTo, except that the input is a handle resolved with
        /// ToNotNullInstance, so there is no null-accepting branch.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToNotNullInstance(arg_0);

                var r = o as P0.Point;
                if (r != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                    return +1;
                }

                else
                {
                    return +0;
                }

            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Unlike the other entry points, this method has no try/catch, so any exception from
        /// ToNotNullInstance leaves the method. It returns +1 when the object is a Point or derives
        /// from it, and 0 otherwise.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            var o = GenericMarshaler.ToNotNullInstance(arg_0);
            var r = o as P0.Point;
            if (r == null) return +0;
            return +1;
        }


        /// <summary>
        /// A hard cast is used instead of as, so a non-Point throws InvalidCastException. That
        /// failure returns 0, not the -1 used by the cast entry points, so here 0 means error
        /// rather than mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((P0.Point)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return +1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Needs no instance: it writes a handle to the System.Type of Point and returns +1, or
        /// returns 0 if that conversion throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(P0.Point)).ToPointer();
                return +1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
