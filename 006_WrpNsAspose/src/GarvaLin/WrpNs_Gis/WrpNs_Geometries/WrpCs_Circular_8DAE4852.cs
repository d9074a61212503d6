/*
 * Gives a foreign caller handle-based access to CircularString: constructors, point appends,
 * inherited Geometry and Curve members, indexed and slice assignment, and type casts. Each entry
 * point turns arg_self back into the managed object with GenericMarshaler.ToObjInstance, performs
 * one operation, and marshals any object result back to a handle. Inside the try blocks, an
 * interrupt exception is dropped and anything else goes to ExchangeHost.ReportException. The
 * method then returns a neutral value such as IntPtr.Zero, false or 0, or a status code for the
 * btp_ entry points.
 */
namespace GarvaLin.WrpNs_Gis.WrpNs_Geometries {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Has no fields, so each call depends only on its arguments and the object behind the handle.
    /// </summary>
    public static class WrpCs_Circular_8DAE4852 {
        
        // ctor(): Aspose.Gis.Geometries.CircularString
        public static System.IntPtr ctor_000_CircularString() {
            try {
                // FromNotNullInstance wraps the new object. IntPtr.Zero is what both catch paths
                // return, so a zero handle means no object was created.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Geometries.CircularString());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return System.IntPtr.Zero;
            }
            catch (System.Exception wrpEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return System.IntPtr.Zero;
            }
        }
        
        // ctor(): Aspose.Gis.Geometries.CircularString
        public static unsafe System.IntPtr ctor_001_CircularString(Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                // Builds the string from a sequence of IPoint that ToProtoInstanceByGenesis makes
                // out of the variant argument.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Geometries.CircularString(Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<Aspose.Gis.Geometries.IPoint>, Aspose.WrpGen.Generic.WrpEnumerable_D47525FD>(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return System.IntPtr.Zero;
            }
            catch (System.Exception wrpEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return System.IntPtr.Zero;
            }
        }
        
        // ctor(): Aspose.Gis.Geometries.CircularString
        public static unsafe System.IntPtr ctor_002_CircularString(Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                // Takes another ICircularString unwrapped from a variant. A variant holding a
                // different type makes the cast throw InvalidCastException, which is reported and
                // turns into IntPtr.Zero.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Geometries.CircularString(((Aspose.Gis.Geometries.ICircularString)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return System.IntPtr.Zero;
            }
            catch (System.Exception wrpEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return System.IntPtr.Zero;
            }
        }
        
        // method AddPoint : None .  Aspose.Gis.Geometries.CircularString.AddPoint(Aspose.Gis.Geometries.IPoint)
        public static unsafe void call_000_AddPoint(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            // The point comes from a variant and is cast to IPoint. A wrong kind of object throws
            // InvalidCastException, which is reported, and nothing is added.
            try {
                ((Aspose.Gis.Geometries.CircularString)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddPoint(((Aspose.Gis.Geometries.IPoint)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception wrpEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
            }
        }
        
        // method AddPoint : None .  Aspose.Gis.Geometries.CircularString.AddPoint(System.Double,System.Double)
        public static void call_001_AddPoint(System.IntPtr arg_self, double arg_0, double arg_1) {
            // The two-, three- and four-double overloads pass their numbers unchanged and in the
            // same order to the matching CircularString.AddPoint overload. Nothing is checked
            // here, so NaN or infinite values reach the library as they are.
            try {
                ((Aspose.Gis.Geometries.CircularString)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddPoint(arg_0, arg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception wrpEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
            }
        }
        
        // method AddPoint : None .  Aspose.Gis.Geometries.CircularString.AddPoint(System.Double,System.Double,System.Double)
        public static void call_002_AddPoint(System.IntPtr arg_self, double arg_0, double arg_1, double arg_2) {
            try {
                ((Aspose.Gis.Geometries.CircularString)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddPoint(arg_0, arg_1, arg_2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception wrpEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
            }
        }
        
        // method AddPoint : None .  Aspose.Gis.Geometries.CircularString.AddPoint(System.Double,System.Double,System.Double,System.Double)
        public static void call_003_AddPoint(System.IntPtr arg_self, double arg_0, double arg_1, double arg_2, double arg_3) {
            try {
                ((Aspose.Gis.Geometries.CircularString)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddPoint(arg_0, arg_1, arg_2, arg_3);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception wrpEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
            }
        }
        
        // method SetEmpty : None .  Aspose.Gis.Geometries.Geometry.SetEmpty()
        public static void call_000_SetEmpty(System.IntPtr arg_self) {
            // The upcast to Geometry only selects the declared member. The runtime type check is
            // the cast to CircularString, which throws for handles to other types.
            try {
                ((Aspose.Gis.Geometries.Geometry)(((Aspose.Gis.Geometries.CircularString)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).SetEmpty();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception wrpEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
            }
        }
        
        // method ToEditable : Aspose.Gis.Geometries.ILineString  Aspose.Gis.Geometries.Geometry.ToEditable()
        public static System.IntPtr call_000_ToEditable(System.IntPtr arg_self) {
            try {
                // Returns the ILineString produced by ToEditable as a handle made with
                // FromObjInstance, not the FromNotNullInstance the constructors use. IntPtr.Zero
                // comes back on either failure path.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.Geometries.CircularString)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ToEditable());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return System.IntPtr.Zero;
            }
            catch (System.Exception wrpEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return System.IntPtr.Zero;
            }
        }
        
        // method Clone : Aspose.Gis.Geometries.IGeometry  Aspose.Gis.Geometries.Geometry.Clone()
        public static System.IntPtr call_000_Clone(System.IntPtr arg_self) {
            try {
                // The clone is handed back typed as IGeometry. btp_CastAs can turn that handle
                // into a CircularString handle when the clone is one.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.Geometries.Geometry)(((Aspose.Gis.Geometries.CircularString)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).Clone());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return System.IntPtr.Zero;
            }
            catch (System.Exception wrpEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return System.IntPtr.Zero;
            }
        }
        
        // method Equals : System.Boolean  Aspose.Gis.Geometries.CircularString.Equals(Aspose.Gis.Geometries.ICircularString)
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_000_Equals(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            // The I1 marshaling returns the bool as a single byte rather than the four-byte
            // default Windows BOOL. The bool getters use the same marshaling.
            try {
                // The argument is cast to ICircularString, so comparing with another kind of
                // object throws and is reported. A false result therefore means either unequal or
                // failed.
                return ((Aspose.Gis.Geometries.CircularString)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Equals(((Aspose.Gis.Geometries.ICircularString)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return false;
            }
            catch (System.Exception wrpEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return false;
            }
        }
        
        // method Reverse : None .  Aspose.Gis.Geometries.Curve.Reverse()
        public static void call_000_Reverse(System.IntPtr arg_self) {
            // Calls Reverse through the Curve base on the same object. It reports failures like
            // the other void members.
            try {
                ((Aspose.Gis.Geometries.Curve)(((Aspose.Gis.Geometries.CircularString)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).Reverse();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception wrpEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
            }
        }
        
        // getter GeometryType : Aspose.Gis.Geometries.GeometryType
        public static int get_GeometryType(System.IntPtr arg_self) {
            try {
                // The GeometryType enum is returned as its underlying int. Because failure also
                // returns 0, that value alone cannot separate a failure from an enum member whose
                // value is 0.
                return ((int)(((Aspose.Gis.Geometries.Geometry)(((Aspose.Gis.Geometries.CircularString)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).GeometryType));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception wrpEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
        
        // getter StartPoint : Aspose.Gis.Geometries.IPoint
        public static unsafe void get_StartPoint(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                // The point is written into argRes through FromImplInstance instead of being
                // returned as a handle. After a failure, argRes keeps whatever the caller put
                // there.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Gis.Geometries.Curve)(((Aspose.Gis.Geometries.CircularString)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).StartPoint, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception wrpEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
            }
        }
        
        // getter EndPoint : Aspose.Gis.Geometries.IPoint
        public static unsafe void get_EndPoint(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                // Same out-argument pattern as StartPoint, reading Curve.EndPoint.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Gis.Geometries.Curve)(((Aspose.Gis.Geometries.CircularString)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).EndPoint, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception wrpEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
            }
        }
        
        // getter IsEmpty : System.Boolean
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsEmpty(System.IntPtr arg_self) {
            try {
                // False is returned both for a non-empty geometry and for a failed call.
                return ((Aspose.Gis.Geometries.Geometry)(((Aspose.Gis.Geometries.CircularString)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).IsEmpty;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return false;
            }
            catch (System.Exception wrpEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return false;
            }
        }
        
        // getter HasM : System.Boolean
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_HasM(System.IntPtr arg_self) {
            try {
                return ((Aspose.Gis.Geometries.Geometry)(((Aspose.Gis.Geometries.CircularString)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).HasM;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return false;
            }
            catch (System.Exception wrpEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return false;
            }
        }
        
        // setter HasM : None
        public static void set_HasM(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            // The flag is assigned straight to the Geometry property. A bad self handle throws
            // before the setter runs, so nothing changes.
            try {
                ((Aspose.Gis.Geometries.Geometry)(((Aspose.Gis.Geometries.CircularString)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).HasM = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception wrpEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
            }
        }
        
        // getter HasZ : System.Boolean
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_HasZ(System.IntPtr arg_self) {
            try {
                return ((Aspose.Gis.Geometries.Geometry)(((Aspose.Gis.Geometries.CircularString)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).HasZ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return false;
            }
            catch (System.Exception wrpEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return false;
            }
        }
        
        // setter HasZ : None
        public static void set_HasZ(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            // Same pattern as set_HasM, for the HasZ property.
            try {
                ((Aspose.Gis.Geometries.Geometry)(((Aspose.Gis.Geometries.CircularString)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).HasZ = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception wrpEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
            }
        }
        
        // getter SpatialReferenceSystem : Aspose.Gis.SpatialReferencing.SpatialReferenceSystem
        public static System.IntPtr get_SpatialReferenceSystem(System.IntPtr arg_self) {
            try {
                // Returns the SpatialReferenceSystem object as a handle made by FromObjInstance.
                // IntPtr.Zero comes back on either failure path.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.Geometries.Geometry)(((Aspose.Gis.Geometries.CircularString)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).SpatialReferenceSystem);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return System.IntPtr.Zero;
            }
            catch (System.Exception wrpEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return System.IntPtr.Zero;
            }
        }
        
        // setter SpatialReferenceSystem : None
        public static void set_SpatialReferenceSystem(System.IntPtr arg_self, System.IntPtr arg_0) {
            // The incoming handle is cast to SpatialReferenceSystem before the assignment. A
            // handle to another type throws InvalidCastException before the setter is called, so
            // the property keeps its old value.
            try {
                ((Aspose.Gis.Geometries.Geometry)(((Aspose.Gis.Geometries.CircularString)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).SpatialReferenceSystem = ((Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception wrpEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
            }
        }
        
        // getter HasCurveGeometry : System.Boolean
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_HasCurveGeometry(System.IntPtr arg_self) {
            try {
                // False here also covers a failed call, as with the other bool getters.
                return ((Aspose.Gis.Geometries.Geometry)(((Aspose.Gis.Geometries.CircularString)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).HasCurveGeometry;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return false;
            }
            catch (System.Exception wrpEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return false;
            }
        }
        
        // indexator[Int32] : Implementation : 
        public static unsafe int btp_SqSetItem(System.IntPtr arg_self, int index, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            // Return codes are 0 when the point was stored, 2 when the index is out of range, and
            // 3 for any other failure including an interrupt. Only the out-of-range case skips
            // ReportException, so the caller can tell it apart by the code alone.
            try {
                ((Aspose.Gis.Geometries.CircularString)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))[index] = ((Aspose.Gis.Geometries.IPoint)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)));
                return 0;
            }
            catch (System.ArgumentOutOfRangeException) {
                // This clause must come before the general Exception clause, because C# rejects a
                // catch for a derived type after a catch for its base type.
                return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 3;
            }
            catch (System.Exception wrpEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 3;
            }
        }
        
        // indexator[Int32] : NoChek : 
        public static unsafe void btp_SqSetItemNoChek(System.IntPtr arg_self, int index, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            // Stores the point like btp_SqSetItem but returns no status. An out-of-range index is
            // reported like any other exception.
            try {
                ((Aspose.Gis.Geometries.CircularString)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))[index] = ((Aspose.Gis.Geometries.IPoint)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception wrpEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
            }
        }
        
        // protocol MpSetItemsSizable, indexator[PySlice] : Implementation : 
        public static unsafe int btp_MpSetItemsSizable(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step, int ownLength) {
            // Declared outside the try so that the finally block can dispose the enumerator
            // whether the copy finished, returned early or threw.
            System.Collections.Generic.IEnumerator<Aspose.Gis.Geometries.IPoint> wrpSrcIter = null;
            try {
                Aspose.Gis.Geometries.CircularString wrpObj = ((Aspose.Gis.Geometries.CircularString)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)));
                object pytObj;
                // The variant's Value is a GCHandle. Unless Kind is Nullable, the handle wraps an
                // ISiApiStruct whose Target is the source object; otherwise the handle's own
                // target is the source.
                if(((*srcPtr).Kind != Aspose.WrpGen.Interop.MarshalVariantKind.Nullable)) {
                    System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value);
                    pytObj = ((Aspose.PyGC.ISiApiStruct)(gch.Target)).Target;
                } else {
                    System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value);
                    pytObj = gch.Target;
                }
                // When the source is the string itself, the points are rearranged in place without
                // enumerating a source. This branch uses only ownLength and the sign of step, not
                // start or length.
                if(object.Equals(wrpObj, pytObj)) {
                    if(step > 0) {
                        // With a positive step, each point is written back to its own index, so
                        // the order is unchanged.
                        for(int ind = 0; ind < ownLength; ind += 1) {
                            wrpObj[ind] = wrpObj[ind];
                        }
                    } else {
                        // A step of zero or less reverses the whole string by swapping from both
                        // ends toward the middle. For ownLength 5 the swapped pairs are (0,4) and
                        // (1,3), and index 2 stays in place. For ownLength 0 or 1, no swap runs.
                        for (int ind = 0, ind2 = ownLength - 1; ind < ind2; ind += 1, ind2 -= 1) {
                            Aspose.Gis.Geometries.IPoint val = wrpObj[ind];
                            wrpObj[ind] = wrpObj[ind2];
                            wrpObj[ind2] = val;
                        }
                    }
                } else {
                    // Any other source must be an IEnumerable of IPoint. If it is not, the method
                    // returns 0 without reporting anything.
                    System.Collections.Generic.IEnumerable<Aspose.Gis.Geometries.IPoint> enumable = (pytObj as System.Collections.Generic.IEnumerable<Aspose.Gis.Geometries.IPoint>);
                    if ((enumable == null)) {
                        return 0;
                    }
                    wrpSrcIter = enumable.GetEnumerator();
                    if ((wrpSrcIter == null)) {
                        return 0;
                    }
                    // Writes length points to the indices start, start+step, start+2*step and so
                    // on. For example, start 1, step 2 and length 3 write to indices 1, 3 and 5.
                    // Points already written stay written if a later step throws.
                    for(int i = 0, ind = start; i < length; i += 1) {
                        if (wrpSrcIter.MoveNext() == false) {
                            // A source with fewer than length points throws here. The general
                            // catch reports it, and the method returns -1.
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        wrpObj[ind] = wrpSrcIter.Current;
                        ind += step;
                    }
                    // One extra MoveNext confirms the source has no points left over, so a source
                    // longer than length also ends with -1.
                    if (wrpSrcIter.MoveNext()) {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                // Returns 1 when the slice was assigned. The method returns 0 only when the source
                // is not a point sequence, and -1 for any exception.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (-1);
            }
            catch (System.Exception wrpEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return (-1);
            }
            finally {
                if ((wrpSrcIter != null)) {
                    wrpSrcIter.Dispose();
                }
            }
        }
        
        // subtype cast  : Implementation : 
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            // Return codes are 1 with argOut_1 written, 0 when the object is not a CircularString,
            // and -1 on an exception.
            try {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast: argOut_1 receives FromObjInstance of
                // null, and the result is 1.
                if ((obj == null)) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Aspose.Gis.Geometries.CircularString wrpObj = (obj as Aspose.Gis.Geometries.CircularString);
                if ((wrpObj != null)) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrpObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (-1);
            }
            catch (System.Exception wrpEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return (-1);
            }
        }
        
        // subtype cast  : Implementation : 
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                // Unlike btp_CastTo, this method has no null branch, because the input is read
                // with ToNotNullInstance. If that call throws, the result is -1.
                Aspose.Gis.Geometries.CircularString wrpObj = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Geometries.CircularString);
                if ((wrpObj != null)) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrpObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (-1);
            }
            catch (System.Exception wrpEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return (-1);
            }
        }
        
        // subtype cast  : Implementation : 
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            // Returns 1 only when the object behind the handle is a CircularString or a type
            // derived from it, and 0 otherwise.
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Geometries.CircularString) == false) {
                return 0;
            }
            return 1;
        }
        
        // bt_reinterpret_cast : Implementation <self, WrapperObj> : 
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                // The direct cast throws InvalidCastException for any other type, which is
                // reported and gives 0. A null from ToObjInstance passes the cast and goes on to
                // FromObjInstance.
                object argTarget = ((Aspose.Gis.Geometries.CircularString)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argTarget).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception wrpEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
        
        // typeof(): Aspose.Gis.Geometries.CircularString
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Geometries.CircularString)).ToPointer();
                // Returns 1 after writing the handle of the CircularString Type object. Both
                // failure paths return 0 and leave argOut_0 unset.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception wrpEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
    }
}
