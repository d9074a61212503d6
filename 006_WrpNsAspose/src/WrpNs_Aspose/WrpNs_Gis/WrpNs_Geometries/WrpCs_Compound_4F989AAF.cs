/*
 * Exposes the Aspose.Gis CompoundCurve type to an outside host through static entry points that
 * take raw handles (IntPtr) and VariantArg pointers. Each entry point turns its arguments into
 * managed objects with GenericMarshaler, calls one CompoundCurve member and marshals the result
 * back as a handle, a primitive, or a write through an out pointer. The methods share no state:
 * each one resolves its receiver from the handle it is given. In the methods with try blocks, a
 * PyInterruptContextException ends the call quietly with a default result, and any other exception
 * goes to ExchangeHost.ReportException before that default is returned. The btp_ methods form a
 * cast and type-query protocol that reports its outcome through integer status codes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using pinvoke = Aspose.Gis.Geometries;
using real = Aspose.Gis.Geometries;
using intF = Aspose.WrpGen.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Geometries
{
    /// <summary>
    /// Has no fields. Every public method is one call the host makes, with the receiver passed as
    /// arg_self and cast back to CompoundCurve on each call.
    /// </summary>
    public static class WrpCs_Compound_4F989AAF
    {
        /// <summary>
        /// Returns a handle to a new empty curve, or IntPtr.Zero when construction or marshaling
        /// fails.
        /// </summary>
        public static IntPtr ctor_000_CompoundCurve()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new real.CompoundCurve());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException, so the host sees only the zero
                // handle here.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // A zero handle is the only failure signal in the return value, and the error
                // detail travels separately through ReportException. The same pattern repeats in
                // every entry point that follows.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Builds the curve from a sequence of curves. ToProtoInstanceByGenesis converts the
        /// variant into an IEnumerable&lt;ICurve&gt;, with WrpEnumerable_673294FF given as the
        /// second type argument and null as the extra argument.
        /// </summary>
        public static unsafe IntPtr ctor_001_CompoundCurve(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new real.CompoundCurve(ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<real.ICurve>, intF.WrpEnumerable_673294FF>(arg_0, null)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Builds a curve from an existing ICompoundCurve. A variant that holds some other type
        /// makes the cast throw InvalidCastException, which is reported, and Zero is returned.
        /// </summary>
        public static unsafe IntPtr ctor_002_CompoundCurve(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new real.CompoundCurve((real.ICompoundCurve)GenericMarshaler.ToVarInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Appends one curve to the receiver in place. A variant that isn't an ICurve fails the
        /// cast, and the method returns with nothing but the report to show it.
        /// </summary>
        public static unsafe void call_000_AddCurve(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((real.CompoundCurve)GenericMarshaler.ToObjInstance(arg_self)).AddCurve((real.ICurve)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Result handles are made with FromObjInstance, not the FromNotNullInstance used by the
        /// constructors.
        /// </summary>
        public static IntPtr call_000_ToEditable(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((real.CompoundCurve)GenericMarshaler.ToObjInstance(arg_self)).ToEditable());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The upcast to Geometry picks Geometry's Clone member. The upcast cannot fail once the
        /// first cast to CompoundCurve has succeeded.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((real.Geometry)((real.CompoundCurve)GenericMarshaler.ToObjInstance(arg_self))).Clone());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Clears the receiver in place through the Geometry member. Failures show up only through
        /// ReportException.
        /// </summary>
        public static void call_000_SetEmpty(IntPtr arg_self)
        {
            try
            {
                ((real.Geometry)((real.CompoundCurve)GenericMarshaler.ToObjInstance(arg_self))).SetEmpty();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Reverses the receiver in place through the Curve base type. Like the other void entry
        /// points, it gives the caller no status.
        /// </summary>
        public static void call_000_Reverse(IntPtr arg_self)
        {
            try
            {
                ((real.Curve)((real.CompoundCurve)GenericMarshaler.ToObjInstance(arg_self))).Reverse();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// The result crosses as a single byte. A failed call returns false, which the caller
        /// cannot tell apart from "not equal" without checking for a reported exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Equals(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return ((real.CompoundCurve)GenericMarshaler.ToObjInstance(arg_self)).Equals((real.ICompoundCurve)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        /// <summary>
        /// Returns the number of parts held. A failure also yields 0, so 0 alone does not prove the
        /// curve is empty.
        /// </summary>
        public static int get_Count(IntPtr arg_self)
        {
            try
            {
                return ((real.CompoundCurve)GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Writes the point into argRes instead of returning it. The cast to object picks the
        /// object overload of FromImplInstance. If the call fails, argRes is not written.
        /// </summary>
        public static unsafe void get_StartPoint(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((real.Curve)((real.CompoundCurve)GenericMarshaler.ToObjInstance(arg_self))).StartPoint, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Mirrors get_StartPoint for the last point, with the same out-pointer contract.
        /// </summary>
        public static unsafe void get_EndPoint(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((real.Curve)((real.CompoundCurve)GenericMarshaler.ToObjInstance(arg_self))).EndPoint, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns the GeometryType enum as its underlying int, so the host has to map the numbers
        /// back itself. A failure returns 0, which overlaps whatever enum member has that value.
        /// </summary>
        public static int get_GeometryType(IntPtr arg_self)
        {
            try
            {
                return (int)((real.Geometry)((real.CompoundCurve)GenericMarshaler.ToObjInstance(arg_self))).GeometryType;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Reads IsEmpty through the Geometry base type and returns false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsEmpty(IntPtr arg_self)
        {
            try
            {
                return ((real.Geometry)((real.CompoundCurve)GenericMarshaler.ToObjInstance(arg_self))).IsEmpty;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        /// <summary>
        /// The getter and setter for HasM both go through the Geometry base type, and the bool
        /// crosses as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasM(IntPtr arg_self)
        {
            try
            {
                return ((real.Geometry)((real.CompoundCurve)GenericMarshaler.ToObjInstance(arg_self))).HasM;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        /// <summary>
        /// The bool argument is marshaled from one byte, matching the getter's return format.
        /// </summary>
        public static void set_HasM(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((real.Geometry)((real.CompoundCurve)GenericMarshaler.ToObjInstance(arg_self))).HasM = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Same pattern as the HasM pair, applied to HasZ.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasZ(IntPtr arg_self)
        {
            try
            {
                return ((real.Geometry)((real.CompoundCurve)GenericMarshaler.ToObjInstance(arg_self))).HasZ;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        /// <summary>
        /// Sets HasZ on the receiver. A failure leaves it unchanged apart from whatever the setter
        /// did before it threw.
        /// </summary>
        public static void set_HasZ(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((real.Geometry)((real.CompoundCurve)GenericMarshaler.ToObjInstance(arg_self))).HasZ = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns a handle to the curve's SpatialReferenceSystem, made with FromObjInstance.
        /// </summary>
        public static IntPtr get_SpatialReferenceSystem(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((real.Geometry)((real.CompoundCurve)GenericMarshaler.ToObjInstance(arg_self))).SpatialReferenceSystem);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The incoming handle must resolve to a SpatialReferenceSystem. Any other object fails the
        /// cast, and that failure is reported.
        /// </summary>
        public static void set_SpatialReferenceSystem(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((real.Geometry)((real.CompoundCurve)GenericMarshaler.ToObjInstance(arg_self))).SpatialReferenceSystem = (Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Reads HasCurveGeometry through the Geometry base type, with false returned on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasCurveGeometry(IntPtr arg_self)
        {
            try
            {
                return ((real.Geometry)((real.CompoundCurve)GenericMarshaler.ToObjInstance(arg_self))).HasCurveGeometry;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        /// <summary>
        /// Checked sequence indexing with a status result: 0 means argOut_0 was written, 2 means
        /// the indexer threw ArgumentOutOfRangeException (not reported), and 3 means an interrupt
        /// or another, reported, error. The range catch must come before the general Exception
        /// catch, because it derives from Exception.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((real.CompoundCurve)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// The indexer is called directly with no range-specific handling. An out-of-range index is
        /// reported like any other exception, and argRes is left unwritten.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, int index, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((real.CompoundCurve)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns 1 after writing a handle, 0 when the value isn't a CompoundCurve (leaving
        /// *argOut_1 unwritten), and -1 on error. The aliases pinvoke and real name the same
        /// namespace.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varResult = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle made from null is written
                // and 1 is returned.
                if (varResult == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varResult).ToPointer();
                    return 1;
                }

                // The `as` operator gives null instead of throwing for other types, and it also
                // accepts subclasses of CompoundCurve.
                var coreResult = varResult as pinvoke::CompoundCurve;
                if (coreResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(coreResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but takes an object handle read with ToNotNullInstance, so there
        /// is no separate null branch. It returns 1, 0 or -1 under the same meanings.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var result = (obj as pinvoke::CompoundCurve);
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the object is a CompoundCurve or a subclass of it, and 0 otherwise. It
        /// has no try block, so an exception from ToNotNullInstance leaves this method instead of
        /// becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is real.CompoundCurve))
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// Casts with no type test first. A non-CompoundCurve object makes the cast throw, so the
        /// method reports it and returns 0, while 1 means *argOut_1 holds the handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((real.CompoundCurve)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for CompoundCurve into argOut_0. It returns 1
        /// on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(real.CompoundCurve)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
