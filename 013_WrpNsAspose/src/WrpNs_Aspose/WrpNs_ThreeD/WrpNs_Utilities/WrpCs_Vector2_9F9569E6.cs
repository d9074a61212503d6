// Self-Types:
// - Vector2 -> Vector2

using Aspose.PyGC.WrpValueTypes;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
    /// <summary>
    /// Each public static method is an entry point that takes IntPtr handles or VariantArg
    /// pointers. Every one except btp_IsAssignable wraps its work in the same try/catch. A
    /// PyInterruptContextException returns a fallback silently, while any other exception goes to
    /// ExchangeHost.ReportException first. The fallback is default, or -1 in the three btp_Cast
    /// methods. So IntPtr.Zero, 0.0, false or 0 from a normal method can mean either a real result
    /// or a caught failure.
    /// </summary>
    public static class WrpCs_Vector2_9F9569E6
    {
        // == Member-Methods
        // - Constructors
        public static IntPtr ctor_000_Vector2(double arg_0)
        {
            try
            {
                // The double goes to the one-argument Vector2 constructor. The struct is boxed in
                // a SiApiStruct<Vector2> holder, and FromNotNullInstance turns that holder into
                // the handle returned to the caller.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector2>(new Vector2(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns IntPtr.Zero without calling ReportException, unlike the
                // general catch below.
                return default;
            }
            catch (Exception e)
            {
                // Any other failure is handed to ExchangeHost before IntPtr.Zero is returned,
                // including an InvalidCastException from a wrong argument type in the overloads
                // below.
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        public static unsafe IntPtr ctor_001_Vector2(VariantArg* arg_0)
        {
            try
            {
                // The VariantArg Kind selects how the GCHandle target is read. Kind 1 means the
                // target is a SiApiStruct<Vector3> holder and its Value is taken; any other Kind
                // means the target is itself a boxed Vector3 and is unboxed. A target of any other
                // type throws InvalidCastException, which the general catch reports.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector2>(new Vector2((arg_0->Kind == 1 ? ((SiApiStruct<Vector3>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Vector3)GCHandle.FromIntPtr(arg_0->Value).Target))));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        public static unsafe IntPtr ctor_002_Vector2(VariantArg* arg_0)
        {
            try
            {
                // Uses the same Kind-based unwrapping as the Vector3 overload, applied here to an
                // FVector2 argument before it reaches the Vector2 constructor.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector2>(new Vector2((arg_0->Kind == 1 ? ((SiApiStruct<FVector2>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (FVector2)GCHandle.FromIntPtr(arg_0->Value).Target))));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        public static IntPtr ctor_003_Vector2(double arg_0, double arg_1)
        {
            try
            {
                // Both doubles go to the two-argument Vector2 constructor in the order given, so
                // ctor_003_Vector2(1.0, 2.0) passes 1.0 first and 2.0 second.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector2>(new Vector2(arg_0, arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        public static IntPtr ctor_004_Vector2()
        {
            try
            {
                // Unlike the other constructors, the holder is built with no Vector2 passed in, so
                // its contents are whatever the parameterless SiApiStruct constructor gives.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector2>());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }



        // - Methods
        public static unsafe double call_000_Dot(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                // ToObjInstance turns arg_self back into its SiApiStruct<Vector2> holder, and that
                // holder's Value is the receiver. The argument is unwrapped by the same Kind 1 or
                // boxed rule as the constructors. The double result is returned directly and no
                // handle is allocated.
                return ((SiApiStruct<Vector2>)GenericMarshaler.ToObjInstance(arg_self)).Value.Dot((arg_0->Kind == 1 ? ((SiApiStruct<Vector2>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Vector2)GCHandle.FromIntPtr(arg_0->Value).Target));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a single byte, 1 for true and 0 for
        /// false. False is also what both catch blocks return, so a failed call reads as not equal.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Equals(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return ((SiApiStruct<Vector2>)GenericMarshaler.ToObjInstance(arg_self)).Value.Equals((arg_0->Kind == 1 ? ((SiApiStruct<Vector2>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Vector2)GCHandle.FromIntPtr(arg_0->Value).Target));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        public static unsafe double call_000_Cross(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                // Uses the same receiver and argument unwrapping as Dot; the scalar from Cross
                // comes back as a plain double.
                return ((SiApiStruct<Vector2>)GenericMarshaler.ToObjInstance(arg_self)).Value.Cross((arg_0->Kind == 1 ? ((SiApiStruct<Vector2>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Vector2)GCHandle.FromIntPtr(arg_0->Value).Target));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        public static IntPtr call_000_Normalize(IntPtr arg_self)
        {
            try
            {
                // The result of Normalize is boxed in a fresh SiApiStruct<Vector2> and returned as
                // a new handle, so the caller receives a separate object from arg_self.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector2>(((SiApiStruct<Vector2>)GenericMarshaler.ToObjInstance(arg_self)).Value.Normalize()));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        public static unsafe int call_000_CompareTo(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                // The int from CompareTo is passed through unchanged. On failure 0 is returned,
                // which cannot be told apart from a comparison of equal values.
                return ((SiApiStruct<Vector2>)GenericMarshaler.ToObjInstance(arg_self)).Value.CompareTo((arg_0->Kind == 1 ? ((SiApiStruct<Vector2>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Vector2)GCHandle.FromIntPtr(arg_0->Value).Target));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        // == Properties
        public static double get_U(IntPtr arg_self)
        {
            try
            {
                // Reads U from the Value stored in the holder that arg_self refers to.
                return ((SiApiStruct<Vector2>)GenericMarshaler.ToObjInstance(arg_self)).Value.U;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The assignment writes into the Value stored in the holder itself, not into a copy. So
        /// later calls through the same arg_self handle see the new U.
        /// </summary>
        public static void set_U(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((SiApiStruct<Vector2>)GenericMarshaler.ToObjInstance(arg_self)).Value.U = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                // The exception is reported and nothing is returned, so the caller gets no signal
                // of failure from a setter.
                ExchangeHost.ReportException(e);
            }
        }
        public static double get_V(IntPtr arg_self)
        {
            try
            {
                return ((SiApiStruct<Vector2>)GenericMarshaler.ToObjInstance(arg_self)).Value.V;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Like set_U, this writes V into the holder behind arg_self, in place.
        /// </summary>
        public static void set_V(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((SiApiStruct<Vector2>)GenericMarshaler.ToObjInstance(arg_self)).Value.V = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static double get_Length(IntPtr arg_self)
        {
            try
            {
                // Length is only read here: there is a getter over the stored Value but no
                // matching setter.
                return ((SiApiStruct<Vector2>)GenericMarshaler.ToObjInstance(arg_self)).Value.Length;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        public static double get_X(IntPtr arg_self)
        {
            try
            {
                // X and Y read and write the same stored Value that U and V use, through separate
                // Vector2 members.
                return ((SiApiStruct<Vector2>)GenericMarshaler.ToObjInstance(arg_self)).Value.X;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Like set_U, this mutates the Value inside the holder behind arg_self.
        /// </summary>
        public static void set_X(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((SiApiStruct<Vector2>)GenericMarshaler.ToObjInstance(arg_self)).Value.X = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static double get_Y(IntPtr arg_self)
        {
            try
            {
                return ((SiApiStruct<Vector2>)GenericMarshaler.ToObjInstance(arg_self)).Value.Y;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        public static void set_Y(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((SiApiStruct<Vector2>)GenericMarshaler.ToObjInstance(arg_self)).Value.Y = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        // == BypassTypeProtocol
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance converts the VariantArg into a managed object. The pattern match
                // below accepts only a Vector2, so any other type yields 0 rather than an
                // exception.
                var tTemp = GenericMarshaler.ToVarInstance(arg_0);
                if (tTemp is Vector2 t0)
                {
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector2>(t0)).ToPointer();
                    // The btp_Cast methods share return codes. 1 means *argOut_1 now holds a new
                    // handle to a SiApiStruct<Vector2> holder, 0 means the value was not a Vector2
                    // and the output was not written, and -1 means an exception was caught.
                    return 1;
                }

                return 0;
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

        public unsafe static int btp_CastFrom(IntPtr arg_self, IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The ref local aliases the Value inside the holder, so the conversion below reads
                // the stored vector without copying it into a separate variable first.
                ref var t0 = ref ((SiApiStruct<Vector2>)GenericMarshaler.ToObjInstance(arg_self)).Value;

                // arg_0 is a handle to a System.Type, and only typeof(FVector2) is accepted; any
                // other requested type returns 0. The converted FVector2 is passed to
                // FromObjInstance directly, without the SiApiStruct holder used for Vector2
                // results in this class.
                if ((Type)GenericMarshaler.ToObjInstance(arg_0) == typeof(FVector2))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((FVector2)t0).ToPointer();
                    return 1;
                }

                return 0;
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

        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Vector2 t0;

                // Unlike btp_CastTo, the argument goes through ToVarNotNullInstance. The accepted
                // type and the 1, 0 and -1 return codes are the same.
                var tTemp = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (tTemp is Vector2 tt0)
                {
                    t0 = tt0;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector2>(t0)).ToPointer();
                    return 1;
                }

                return 0;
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

        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try/catch here, so an exception from ToVarNotNullInstance propagates out
            // of this method instead of being reported. The result is 1 only for a Vector2 and 0
            // otherwise.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is Vector2 ? 1 : 0;
        }

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The direct (Vector2) cast of the object behind arg_0 throws for anything that is not
            // a Vector2, so this method has no 0 path for a wrong type. It returns 1 on success
            // and 0 from both catch blocks, leaving *argOut_1 unwritten.
            try
            {
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector2>((Vector2)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the System.Type of Vector2 into *argOut_0 and returns 1. If the
            // marshaler throws, 0 is returned and the output is not written.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Vector2)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
    }
}
