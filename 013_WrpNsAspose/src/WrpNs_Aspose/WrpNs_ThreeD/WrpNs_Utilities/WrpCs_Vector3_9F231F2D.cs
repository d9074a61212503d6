/*
 * Exposes the Aspose.ThreeD Vector3 struct to an interop host through flat static entry points
 * that take raw handles, variant pointers and out pointers instead of .NET objects. A vector lives
 * on the host side as a handle to a SiApiStruct<Vector3> wrapper: constructors and value-returning
 * methods box their result in a new wrapper and hand it out through
 * GenericMarshaler.FromNotNullInstance, while instance methods turn the self handle back into that
 * wrapper with ToObjInstance and call the Vector3 member on its Value. Setters and SqSetItem write
 * into the wrapper's Value, so every later call on the same handle sees the change. Every entry
 * point except btp_IsAssignable catches all exceptions, reports those other than
 * PyInterruptContextException through ExchangeHost.ReportException, and turns failure into a
 * default value or a status code. The btp_ members supply type-protocol hooks: indexed element
 * access, casts, a type test, the Type object and converter delegates.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
    /// <summary>
    /// Holds no fields and no state of its own; all state is in the wrapper objects whose handles
    /// callers pass in as self, so the methods can be called in any order once a handle exists.
    /// </summary>
    public static class WrpCs_Vector3_9F231F2D
    {
        /// <summary>
        /// Builds a Vector3 from three components, boxes it in a new wrapper and returns that
        /// wrapper's handle; on any failure the caller gets IntPtr.Zero instead.
        /// </summary>
        public static System.IntPtr ctor_000_Vector3(double iarg_0, double iarg_1, double iarg_2)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(new global::Aspose.ThreeD.Utilities.Vector3(iarg_0, iarg_1, iarg_2)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception is swallowed without calling ReportException, unlike the
                // general catch below, and still yields the zero handle.
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception __exception)
            {
                // Any other exception is reported first and then turned into the zero handle, so
                // no exception crosses the interop boundary from this method.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// The argument is a variant, not a handle: ToStcInstance&lt;FVector3&gt; extracts an
        /// FVector3 value from it, and any exception that conversion or the Vector3 constructor
        /// throws lands in the general catch and gives a zero handle.
        /// </summary>
        public static unsafe System.IntPtr ctor_001_Vector3(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(new global::Aspose.ThreeD.Utilities.Vector3(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.FVector3>(iarg_0))));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Forwards a single double to the one-argument Vector3 constructor; otherwise it follows
        /// the same wrap-and-return path as the three-double overload.
        /// </summary>
        public static System.IntPtr ctor_002_Vector3(double iarg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(new global::Aspose.ThreeD.Utilities.Vector3(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Same as the FVector3 overload, but the variant is read as a Vector4 and passed to the
        /// Vector3 constructor that takes one.
        /// </summary>
        public static unsafe System.IntPtr ctor_003_Vector3(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(new global::Aspose.ThreeD.Utilities.Vector3(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Vector4>(iarg_0))));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// No Vector3 is constructed here; the wrapper's own parameterless constructor decides
        /// which vector the new handle holds.
        /// </summary>
        public static System.IntPtr ctor_004_Vector3()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Unwraps self by casting the object behind the handle to SiApiStruct&lt;Vector3&gt;; a
        /// handle to any other type throws InvalidCastException, which is reported and gives 0.0,
        /// so the return value alone cannot tell a failure from a real zero angle.
        /// </summary>
        public static unsafe double call_000_AngleBetween(System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1)
        {
            try
            {
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.AngleBetween(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Vector3>(iarg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Vector3>(iarg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return default(double);
            }
        }

        /// <summary>
        /// One-argument overload of the method above; the single variant is read as a Vector3 and
        /// the same failure rule applies, returning 0.0.
        /// </summary>
        public static unsafe double call_001_AngleBetween(System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.AngleBetween(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Vector3>(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return default(double);
            }
        }

        /// <summary>
        /// Static entry point with no self: the host string is first converted to a .NET string by
        /// GenericMarshaler.ToString, and a string that Vector3.Parse rejects produces a reported
        /// exception and a zero handle.
        /// </summary>
        public static unsafe System.IntPtr call_000_Parse(global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(global::Aspose.ThreeD.Utilities.Vector3.Parse(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0))));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Returns the dot product of the vector behind self and the one read from the variant, for
        /// example (1,2,3)·(4,5,6) = 4 + 10 + 18 = 32; failures give 0.0.
        /// </summary>
        public static unsafe double call_000_Dot(System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.Dot(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Vector3>(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return default(double);
            }
        }

        /// <summary>
        /// The vector Normalize returns is boxed in a new wrapper, so the caller receives a second
        /// handle and must keep both apart.
        /// </summary>
        public static System.IntPtr call_000_Normalize(System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.Normalize()));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Same pattern as Normalize: the result goes into a fresh wrapper, and each call creates a
        /// new handle.
        /// </summary>
        public static System.IntPtr call_000_Sin(System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.Sin()));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Mirrors Sin, wrapping the result of Cos in a new handle on each call.
        /// </summary>
        public static System.IntPtr call_000_Cos(System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.Cos()));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Returns a new handle holding the cross product, for example UnitX × UnitY = (1,0,0) ×
        /// (0,1,0) = (0,0,1); the variant argument is read as a Vector3.
        /// </summary>
        public static unsafe System.IntPtr call_000_Cross(System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.Cross(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Vector3>(iarg_0))));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Writes all three components into the vector held by the wrapper, so later calls on this
        /// handle see the new values; being void, it signals failure only through the reported
        /// exception.
        /// </summary>
        public static void call_000_Set(System.IntPtr self, double iarg_0, double iarg_1, double iarg_2)
        {
            try
            {
                ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.Set(iarg_0, iarg_1, iarg_2);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Failure returns 0, the same value an equal comparison gives, so callers can only tell
        /// the two apart through the reported exception.
        /// </summary>
        public static unsafe int call_000_CompareTo(System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.CompareTo(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Vector3>(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return default(int);
            }
        }

        /// <summary>
        /// Same unwrap-and-read path as the other getters; failures give 0.0.
        /// </summary>
        public static double get_Length2(System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.Length2;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return default(double);
            }
        }

        /// <summary>
        /// Reads the vector's length, for example 5 for (3,4,0), because sqrt(9 + 16 + 0) = 5;
        /// failures give 0.0.
        /// </summary>
        public static double get_Length(System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.Length;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return default(double);
            }
        }

        /// <summary>
        /// Reads one component from the wrapper's stored vector; a bad handle gives a reported
        /// exception and 0.0.
        /// </summary>
        public static double get_X(System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.X;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return default(double);
            }
        }

        /// <summary>
        /// The assignment goes into the vector held by the wrapper behind self, so a later get_X on
        /// the same handle returns the new value.
        /// </summary>
        public static void set_X(System.IntPtr self, double iarg_0)
        {
            try
            {
                ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.X = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Same pattern as get_X for the second component.
        /// </summary>
        public static double get_Y(System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.Y;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return default(double);
            }
        }

        /// <summary>
        /// Same pattern as set_X; the new Y persists in the wrapper behind self.
        /// </summary>
        public static void set_Y(System.IntPtr self, double iarg_0)
        {
            try
            {
                ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.Y = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Same pattern as get_X for the third component.
        /// </summary>
        public static double get_Z(System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.Z;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return default(double);
            }
        }

        /// <summary>
        /// Same pattern as set_X; the new Z persists in the wrapper behind self.
        /// </summary>
        public static void set_Z(System.IntPtr self, double iarg_0)
        {
            try
            {
                ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.Z = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Wraps the static Vector3.Zero in a new wrapper on every call, so two calls return two
        /// distinct handles.
        /// </summary>
        public static System.IntPtr getsa_Zero()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(global::Aspose.ThreeD.Utilities.Vector3.Zero));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Same per-call wrapping as getsa_Zero, applied to Vector3.One.
        /// </summary>
        public static System.IntPtr getsa_One()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(global::Aspose.ThreeD.Utilities.Vector3.One));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Same per-call wrapping, applied to Vector3.UnitX.
        /// </summary>
        public static System.IntPtr getsa_UnitX()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(global::Aspose.ThreeD.Utilities.Vector3.UnitX));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Same per-call wrapping, applied to Vector3.UnitY.
        /// </summary>
        public static System.IntPtr getsa_UnitY()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(global::Aspose.ThreeD.Utilities.Vector3.UnitY));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Same per-call wrapping, applied to Vector3.UnitZ.
        /// </summary>
        public static System.IntPtr getsa_UnitZ()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(global::Aspose.ThreeD.Utilities.Vector3.UnitZ));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Indexed read that returns a status code and writes the element to oarg_0: 0 means
        /// success, 2 means the index was out of range, 3 means any other failure. The out pointer
        /// is written only on success, because the indexer throws before the assignment.
        /// </summary>
        public static unsafe int btp_SqGetItem(global::System.IntPtr self, int index, double* oarg_0)
        {
            try
            {
                // The ref local reads through the wrapper's storage directly rather than through a
                // separately declared copy.
                ref global::Aspose.ThreeD.Utilities.Vector3 co = ref ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value;
                *oarg_0 = co[index];
                return 0;
            }
            catch (global::System.ArgumentOutOfRangeException)
            {
                // An out-of-range index is not reported; its distinct code 2 lets the caller tell
                // an index error apart from other failures.
                return 2;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns the same code 3 as a reported failure, but without the
                // report.
                return 3;
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return 3;
            }
        }

        /// <summary>
        /// Indexed write into the vector held by the wrapper, using the same codes as
        /// btp_SqGetItem: 0 on success, 2 for an out-of-range index, 3 for anything else.
        /// </summary>
        public static int btp_SqSetItem(global::System.IntPtr self, int index, double iarg_0)
        {
            try
            {
                ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value[index] = iarg_0;
                return 0;
            }
            catch (global::System.ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return 3;
            }
        }

        /// <summary>
        /// Tries to turn an arbitrary variant into a Vector3 handle. It returns 1 and writes oarg_1
        /// on a match, returns 0 and leaves oarg_1 untouched when the value is not a Vector3, and
        /// returns -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                object vl = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // An is test is false for null, so a variant that unwraps to null takes the 0 path
                // rather than failing.
                if (vl is global::Aspose.ThreeD.Utilities.Vector3)
                {
                    global::Aspose.ThreeD.Utilities.Vector3 uj = (global::Aspose.ThreeD.Utilities.Vector3)vl;
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(uj));
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return -1;
            }
        }

        /// <summary>
        /// Converts the vector behind self to the type named by the iarg_0 handle, which must refer
        /// to a System.Type; otherwise the cast throws and the method returns -1. Only an exact
        /// match with FVector3 succeeds, using Vector3's explicit conversion, and any other type
        /// returns 0.
        /// </summary>
        public static unsafe int btp_CastFrom(global::System.IntPtr self, global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                ref global::Aspose.ThreeD.Utilities.Vector3 uj = ref ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value;
                if (((global::System.Type)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)) == (typeof(global::Aspose.ThreeD.Utilities.FVector3)))
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.ThreeD.Utilities.FVector3)uj);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return -1;
            }
        }

        /// <summary>
        /// Same codes and flow as btp_CastTo, but the variant is unwrapped with
        /// ToDualGensNotNullInstance instead of ToDualGensInstance.
        /// </summary>
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.ThreeD.Utilities.Vector3 uj;
                object vl = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (vl is global::Aspose.ThreeD.Utilities.Vector3)
                {
                    uj = (global::Aspose.ThreeD.Utilities.Vector3)vl;
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(uj));
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the unwrapped variant is a Vector3 and 0 otherwise, without writing any
        /// output.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.ThreeD.Utilities.Vector3) ? 1 : 0;
        }

        /// <summary>
        /// Rewraps an object that is already a Vector3 in a new SiApiStruct handle. An object of
        /// another type makes the unboxing cast throw, which is reported and gives 0. Unlike the
        /// cast hooks, this method has no -1 code: it returns 1 on success and 0 on any failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(((global::Aspose.ThreeD.Utilities.Vector3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Vector3 Type object to oarg_0 and returns 1, or returns 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Utilities.Vector3));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to a delegate that boxes an already typed Vector3 in a new wrapper, so
        /// the host can wrap values without going through the constructors above.
        /// </summary>
        public static global::System.IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::System.Func<global::Aspose.ThreeD.Utilities.Vector3, object>(x => new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(x)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // IntPtr.Zero is the same value default(IntPtr) gives elsewhere, so callers can
                // test for a failed hook in the same way.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Unlike the Bind delegate, this one takes an untyped object and passes it straight to the
        /// wrapper constructor, so that constructor overload decides what happens to input that is
        /// not a Vector3.
        /// </summary>
        public static global::System.IntPtr btp_GetTpExtraTie()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::System.Func<object, object>(x => new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(x)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return global::System.IntPtr.Zero;
            }
        }
    }
}
