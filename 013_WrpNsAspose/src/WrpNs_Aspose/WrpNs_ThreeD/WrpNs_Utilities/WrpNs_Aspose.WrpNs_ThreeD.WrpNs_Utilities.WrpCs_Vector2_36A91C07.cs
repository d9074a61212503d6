/*
 * Exposes Aspose.ThreeD.Utilities.Vector2 to a foreign caller through static entry points that
 * take and return raw handles and VariantArg pointers instead of managed objects. Each call turns
 * the self handle back into a boxed SiApiStruct<Vector2> wrapper through
 * GenericMarshaler.ToObjInstance, works on its Value, and returns any Vector2 result as a handle
 * to a new wrapper. Constructors and Normalize create wrappers, getters and setters read or write
 * an existing one, and the btp_ methods answer type queries and conversions with 1, 0 and -1
 * status codes. Every method except btp_IsAssignable catches all exceptions and returns a
 * zero-like value, reporting the exception to ExchangeHost unless it is a
 * PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
    /// <summary>
    /// Holds no fields, so all state lives in the wrapper objects behind the handles passed in as
    /// self.
    /// </summary>
    public static class WrpCs_Vector2_36A91C07
    {
        /// <summary>
        /// Builds a Vector2 from one double through its single-argument constructor, boxes it in a
        /// new SiApiStruct wrapper and returns that wrapper's handle.
        /// </summary>
        public static unsafe IntPtr ctor_000_Vector2(Double iarg_0)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector2>(new Aspose.ThreeD.Utilities.Vector2(iarg_0)));
            }
            catch (PyInterruptContextException __ex) {
                // An interrupt is not passed to ReportException; the zero handle is the only sign
                // of it.
                return IntPtr.Zero;
            }
            catch (System.Exception __ex) {
                // Any other failure goes to ExchangeHost before the zero handle is returned, so a
                // caller must check for IntPtr.Zero rather than assume it got a wrapper.
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe IntPtr ctor_001_Vector2(VariantArg* iarg_0)
        {
            try {
                // The argument must unmarshal by value to a Vector3, and the Vector2 is then built
                // through the Vector3 constructor overload; if ToStcInstance throws for an
                // argument of another type, the caller gets IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector2>(new Aspose.ThreeD.Utilities.Vector2(GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Vector3>(iarg_0))));
            }
            catch (PyInterruptContextException __ex) {
                return IntPtr.Zero;
            }
            catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe IntPtr ctor_002_Vector2(VariantArg* iarg_0)
        {
            try {
                // Same path as the Vector3 overload, but the argument is read as an FVector2, so
                // the overload is chosen by which entry point is called, not by looking at the
                // argument.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector2>(new Aspose.ThreeD.Utilities.Vector2(GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.FVector2>(iarg_0))));
            }
            catch (PyInterruptContextException __ex) {
                return IntPtr.Zero;
            }
            catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe IntPtr ctor_003_Vector2(Double iarg_0, Double iarg_1)
        {
            try {
                // The two doubles go to the constructor in order, iarg_0 first and iarg_1 second.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector2>(new Aspose.ThreeD.Utilities.Vector2(iarg_0, iarg_1)));
            }
            catch (PyInterruptContextException __ex) {
                return IntPtr.Zero;
            }
            catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe IntPtr ctor_004_Vector2()
        {
            try {
                // No Vector2 is passed here, so the wrapper's parameterless constructor decides
                // the starting value.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector2>());
            }
            catch (PyInterruptContextException __ex) {
                return IntPtr.Zero;
            }
            catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe Double call_000_Dot(IntPtr self, VariantArg* iarg_0)
        {
            try {
                // The other operand is copied out of the VariantArg into a Vector2 by
                // ToStcInstance, and self's vector is read through the wrapper's Value. The 0.0
                // returned on failure is also a possible dot product, so the value alone cannot
                // show that an error happened.
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector2>)GenericMarshaler.ToObjInstance(self)).Value.Dot(GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Vector2>(iarg_0));
            }
            catch (PyInterruptContextException __ex) {
                return 0.0;
            }
            catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0.0;
            }
        }

        /// <summary>
        /// MarshalAs I1 sends the bool across the boundary as a single byte, 1 or 0, instead of the
        /// default four-byte Win32 BOOL, so the caller must read one byte.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_000_Equals(IntPtr self, VariantArg* iarg_0)
        {
            try {
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector2>)GenericMarshaler.ToObjInstance(self)).Value.Equals(GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Vector2>(iarg_0));
            }
            catch (PyInterruptContextException __ex) {
                // A failed comparison reads as not equal.
                return false;
            }
            catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return false;
            }
        }

        public static unsafe Double call_000_Cross(IntPtr self, VariantArg* iarg_0)
        {
            try {
                // The result is a single double, not a vector, and a failure again maps to 0.0.
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector2>)GenericMarshaler.ToObjInstance(self)).Value.Cross(GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Vector2>(iarg_0));
            }
            catch (PyInterruptContextException __ex) {
                return 0.0;
            }
            catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0.0;
            }
        }

        public static unsafe IntPtr call_000_Normalize(IntPtr self)
        {
            try {
                // The normalized vector is returned in a new wrapper with its own handle, so the
                // returned handle carries the result, not self.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector2>(((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector2>)GenericMarshaler.ToObjInstance(self)).Value.Normalize()));
            }
            catch (PyInterruptContextException __ex) {
                return IntPtr.Zero;
            }
            catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe Int32 call_000_CompareTo(IntPtr self, VariantArg* iarg_0)
        {
            try {
                // The 0 returned on failure is the same value that reports the two vectors as
                // equal in ordering.
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector2>)GenericMarshaler.ToObjInstance(self)).Value.CompareTo(GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Vector2>(iarg_0));
            }
            catch (PyInterruptContextException __ex) {
                return 0;
            }
            catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        public static unsafe Double get_U(IntPtr self)
        {
            try {
                // Reads the property from the wrapped value and returns 0.0 on failure, as do the
                // other getters below.
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector2>)GenericMarshaler.ToObjInstance(self)).Value.U;
            }
            catch (PyInterruptContextException __ex) {
                return 0.0;
            }
            catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0.0;
            }
        }

        /// <summary>
        /// Value is used here as a writable location, since assigning to a member of a struct
        /// returned by value would not compile. The write therefore lands in the wrapper behind
        /// self, and later getters on the same handle see it.
        /// </summary>
        public static unsafe void set_U(IntPtr self, Double iarg_0)
        {
            try {
                ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector2>)GenericMarshaler.ToObjInstance(self)).Value.U = iarg_0;
            }
            catch (PyInterruptContextException __ex) {
            }
            catch (System.Exception __ex) {
                // Setters return nothing, so a failed write shows only through ExchangeHost, and
                // an interrupt leaves no trace at all.
                ExchangeHost.ReportException(__ex);
            }
        }

        public static unsafe Double get_V(IntPtr self)
        {
            try {
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector2>)GenericMarshaler.ToObjInstance(self)).Value.V;
            }
            catch (PyInterruptContextException __ex) {
                return 0.0;
            }
            catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0.0;
            }
        }

        public static unsafe void set_V(IntPtr self, Double iarg_0)
        {
            try {
                ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector2>)GenericMarshaler.ToObjInstance(self)).Value.V = iarg_0;
            }
            catch (PyInterruptContextException __ex) {
            }
            catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }

        public static unsafe Double get_Length(IntPtr self)
        {
            try {
                // This class has no setter for Length, so it is read-only from the caller's side.
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector2>)GenericMarshaler.ToObjInstance(self)).Value.Length;
            }
            catch (PyInterruptContextException __ex) {
                return 0.0;
            }
            catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0.0;
            }
        }

        public static unsafe Double get_X(IntPtr self)
        {
            try {
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector2>)GenericMarshaler.ToObjInstance(self)).Value.X;
            }
            catch (PyInterruptContextException __ex) {
                return 0.0;
            }
            catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0.0;
            }
        }

        public static unsafe void set_X(IntPtr self, Double iarg_0)
        {
            try {
                ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector2>)GenericMarshaler.ToObjInstance(self)).Value.X = iarg_0;
            }
            catch (PyInterruptContextException __ex) {
            }
            catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }

        public static unsafe Double get_Y(IntPtr self)
        {
            try {
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector2>)GenericMarshaler.ToObjInstance(self)).Value.Y;
            }
            catch (PyInterruptContextException __ex) {
                return 0.0;
            }
            catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0.0;
            }
        }

        public static unsafe void set_Y(IntPtr self, Double iarg_0)
        {
            try {
                ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector2>)GenericMarshaler.ToObjInstance(self)).Value.Y = iarg_0;
            }
            catch (PyInterruptContextException __ex) {
            }
            catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Returns 1 when the argument holds a Vector2 and *oarg_1 has received a new wrapper
        /// handle, 0 when it holds something else, and -1 on an exception. *oarg_1 is written only
        /// on the 1 path, so the caller must not read it after 0 or -1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                // Uses the marshaler variant without NotNull; if it yields null, the is test below
                // fails and the result is 0 rather than an exception.
                object __tval = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__tval is Aspose.ThreeD.Utilities.Vector2) {
                    // Unboxing copies the vector into __val, so the new wrapper does not share the
                    // box the argument came from.
                    var __val = (Aspose.ThreeD.Utilities.Vector2)__tval;
                    *oarg_1 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector2>(__val));
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException __ex) {
                return -1;
            }
            catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        public static unsafe Int32 btp_CastFrom(IntPtr self, IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                // The cast throws, and the method returns -1, if self is not a Vector2 wrapper.
                var __self = (Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector2>)GenericMarshaler.ToObjInstance(self);
                // __value is a ref alias to the wrapper's stored vector, so the conversion below
                // reads it in place instead of first copying it into a local.
                ref var __value = ref ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector2>)__self).Value;
                // iarg_0 must be the handle of a System.Type naming the requested target; a handle
                // to any other kind of object makes this cast throw, which yields -1.
                var __lhst = (System.Type)GenericMarshaler.ToObjInstance(iarg_0);
                // Type equality is exact, so only FVector2 is accepted; a request for
                // typeof(Vector3), for example, returns 0 and leaves *oarg_1 untouched. The
                // converted value is boxed through FromObjInstance as a plain object, not wrapped
                // in SiApiStruct as Vector2 results are.
                if (__lhst == typeof(Aspose.ThreeD.Utilities.FVector2)) {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object)(Aspose.ThreeD.Utilities.FVector2)__value);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException __ex) {
                return -1;
            }
            catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1, 0 and -1 codes as btp_CastTo, but the argument goes through the NotNull
        /// variant of the marshaler.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                var __tval = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (__tval is Aspose.ThreeD.Utilities.Vector2) {
                    var __val = (Aspose.ThreeD.Utilities.Vector2)__tval;
                    *oarg_1 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector2>(__val));
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException __ex) {
                return -1;
            }
            catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns only 1 or 0, and with no try block here, an exception from the marshaler leaves
        /// this method instead of becoming a status code.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* iarg_0)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.ThreeD.Utilities.Vector2) {
                return 1;
            } else {
                return 0;
            }
        }

        /// <summary>
        /// Treats iarg_0 as the handle of a boxed Vector2 and unboxes it. A handle to any other
        /// type throws InvalidCastException and a null object throws NullReferenceException; both
        /// are caught, reported and returned as 0. Here 1 means success and 0 failure, unlike the
        /// -1 convention of the cast methods.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector2>((Aspose.ThreeD.Utilities.Vector2)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException __ex) {
                return 0;
            }
            catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Vector2 Type object and returns 1 unless the marshaler throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Utilities.Vector2));
                return 1;
            }
            catch (PyInterruptContextException __ex) {
                return 0;
            }
            catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to a delegate that wraps a Vector2 value in a new SiApiStruct. The
        /// delegate is only created here and runs later, whenever the holder of the handle invokes
        /// it.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try {
                return GenericMarshaler.FromObjInstance(new Func<Aspose.ThreeD.Utilities.Vector2, object>(x => new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector2>(x)));
            }
            catch (PyInterruptContextException __ex) {
                return IntPtr.Zero;
            }
            catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr btp_GetTpExtraTie()
        {
            try {
                // Works like the bind delegate but takes object, so it calls the wrapper
                // constructor overload that takes object instead of the Vector2 one; what that
                // overload accepts is decided by SiApiStruct.
                return GenericMarshaler.FromObjInstance(new Func<object, object>(x => new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector2>(x)));
            }
            catch (PyInterruptContextException __ex) {
                return IntPtr.Zero;
            }
            catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
    }
}
