/*
 * Exposes Aspose.Imaging.Size to an outside caller through flat static entry points: constructors,
 * the static arithmetic and rounding helpers, the Width, Height and IsEmpty properties, the Empty
 * value, and a set of type-binding hooks. Size values cross the boundary boxed inside
 * SiApiStruct<Size> wrappers, which GenericMarshaler turns into IntPtr handles and back, so
 * getters and setters called on the same handle act on one shared wrapper. Struct arguments arrive
 * as VariantArg pointers whose Kind says how to read the GCHandle target. Every method except
 * btp_IsAssignable catches all exceptions and turns them into a zero, false or -1 result instead
 * of letting them cross the boundary.
 */
namespace WrpNs_Aspose.WrpNs_Imaging
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.Imaging;
    using Aspose.PyGC.WrpValueTypes;

    public static class WrpCs_Size_114133FF
    {
        /// <summary>
        /// Builds a Size from a Point argument. When Kind is IAT_IMP_INT_POINTER, the GCHandle
        /// target is treated as an SiApiStruct&lt;Point&gt; wrapper and its Value is read. Any
        /// other Kind treats the target as a boxed Point and unboxes it, so a target of the wrong
        /// type throws InvalidCastException and ends in the reporting catch.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_Size(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Size>(new Aspose.Imaging.Size(((*arg_0).Kind == (int)InteropArgType.IAT_IMP_INT_POINTER ? ((SiApiStruct<Aspose.Imaging.Point>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.Imaging.Point)GCHandle.FromIntPtr((*arg_0).Value).Target))));
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is not reported and just yields IntPtr.Zero, the
                // same value a reported failure returns. The return value alone therefore does not
                // tell an interrupt from an error.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                // Any other exception goes to ExchangeHost.ReportException before IntPtr.Zero is
                // returned, so no managed exception escapes into the caller.
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Width and height arrive as plain 32-bit integers, so no VariantArg decoding is needed,
        /// and the casts to Int32 leave the values unchanged.
        /// </summary>
        public static System.IntPtr ctor_001_Size(global::System.Int32 arg_0, global::System.Int32 arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Size>(new Aspose.Imaging.Size(
                        (global::System.Int32)arg_0,
                        (global::System.Int32)arg_1
                    )));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        public static System.IntPtr ctor_002_Size()
        {
            try
            {
                // Uses the wrapper's parameterless constructor instead of wrapping a constructed
                // Size.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Size>());
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Both operands are decoded independently with the same Kind test as ctor_000_Size, so one
        /// can be a wrapper handle and the other a boxed Size. The result of Size.Add goes into a
        /// new SiApiStruct and is never written back into either input.
        /// </summary>
        public static unsafe System.IntPtr call_000_Add(VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Size>(global::Aspose.Imaging.Size.Add(((*arg_0).Kind == (int)InteropArgType.IAT_IMP_INT_POINTER ? ((SiApiStruct<Aspose.Imaging.Size>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.Imaging.Size)GCHandle.FromIntPtr((*arg_0).Value).Target),((*arg_1).Kind == (int)InteropArgType.IAT_IMP_INT_POINTER ? ((SiApiStruct<Aspose.Imaging.Size>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (global::Aspose.Imaging.Size)GCHandle.FromIntPtr((*arg_1).Value).Target))));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The single argument is a SizeF, not a Size, read either from an SiApiStruct&lt;SizeF&gt;
        /// wrapper or from a boxed SizeF. The integer Size the library returns is wrapped in a new
        /// handle.
        /// </summary>
        public static unsafe System.IntPtr call_000_Ceiling(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Size>(global::Aspose.Imaging.Size.Ceiling(((*arg_0).Kind == (int)InteropArgType.IAT_IMP_INT_POINTER ? ((SiApiStruct<Aspose.Imaging.SizeF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.Imaging.SizeF)GCHandle.FromIntPtr((*arg_0).Value).Target))));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        public static unsafe System.IntPtr call_000_Subtract(VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Size>(global::Aspose.Imaging.Size.Subtract(((*arg_0).Kind == (int)InteropArgType.IAT_IMP_INT_POINTER ? ((SiApiStruct<Aspose.Imaging.Size>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.Imaging.Size)GCHandle.FromIntPtr((*arg_0).Value).Target),((*arg_1).Kind == (int)InteropArgType.IAT_IMP_INT_POINTER ? ((SiApiStruct<Aspose.Imaging.Size>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (global::Aspose.Imaging.Size)GCHandle.FromIntPtr((*arg_1).Value).Target))));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same SizeF decoding and wrapping as call_000_Ceiling; only the library's conversion rule
        /// differs.
        /// </summary>
        public static unsafe System.IntPtr call_000_Truncate(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Size>(global::Aspose.Imaging.Size.Truncate(((*arg_0).Kind == (int)InteropArgType.IAT_IMP_INT_POINTER ? ((SiApiStruct<Aspose.Imaging.SizeF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.Imaging.SizeF)GCHandle.FromIntPtr((*arg_0).Value).Target))));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same SizeF decoding and wrapping as call_000_Ceiling, using the library's rounding
        /// conversion.
        /// </summary>
        public static unsafe System.IntPtr call_000_Round(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Size>(global::Aspose.Imaging.Size.Round(((*arg_0).Kind == (int)InteropArgType.IAT_IMP_INT_POINTER ? ((SiApiStruct<Aspose.Imaging.SizeF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.Imaging.SizeF)GCHandle.FromIntPtr((*arg_0).Value).Target))));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The attribute marshals the bool return as a single byte, so the caller reads 1 or 0
        /// rather than a four-byte BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe System.Boolean get_IsEmpty(System.IntPtr arg_self)
        {
            try
            {
                return
                    ((SiApiStruct<Aspose.Imaging.Size>)GenericMarshaler.ToObjInstance(arg_self)).Value.IsEmpty;
            }
            catch (PyInterruptContextException)
            {
                // The failure result false looks the same as a non-empty size to the caller.
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Reads Width from the Size stored in the wrapper behind arg_self. A handle whose object
        /// is not an SiApiStruct&lt;Size&gt; throws InvalidCastException, which is reported and
        /// turned into 0, the same value as a real zero width.
        /// </summary>
        public static unsafe System.Int32 get_Width(System.IntPtr arg_self)
        {
            try
            {
                return
                    ((SiApiStruct<Aspose.Imaging.Size>)GenericMarshaler.ToObjInstance(arg_self)).Value.Width;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The C# compiler accepts this member assignment on a cast result only when
        /// SiApiStruct&lt;Size&gt; is a reference type. The write therefore lands in the wrapper
        /// that arg_self refers to, and a later get_Width on the same handle returns arg_0.
        /// </summary>
        public static unsafe void set_Width(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((SiApiStruct<Aspose.Imaging.Size>)GenericMarshaler.ToObjInstance(arg_self)).Value.Width = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe System.Int32 get_Height(System.IntPtr arg_self)
        {
            try
            {
                return
                    ((SiApiStruct<Aspose.Imaging.Size>)GenericMarshaler.ToObjInstance(arg_self)).Value.Height;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes Height in place, the same way set_Width writes Width. A failure is reported, but
        /// the void signature gives the caller no result to check.
        /// </summary>
        public static unsafe void set_Height(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((SiApiStruct<Aspose.Imaging.Size>)GenericMarshaler.ToObjInstance(arg_self)).Value.Height = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The Size.Empty value is copied into a fresh SiApiStruct on each call, so setters applied
        /// through the returned handle change only that copy.
        /// </summary>
        public static unsafe System.IntPtr getsa_Empty()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Size>(global::Aspose.Imaging.Size.Empty));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes a new Size handle to argOut_1 and returns 1 when the variant holds a Size,
        /// returns 0 for anything else, and returns -1 after an exception. A null variant gives 0,
        /// because null never matches the value type Size.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object binder = GenericMarshaler.ToVarInstance(arg_0);
                if (binder is Aspose.Imaging.Size)
                {
                    Aspose.Imaging.Size binder0 = (Aspose.Imaging.Size)binder;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Size>(binder0)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Converts the Size behind arg_self to the type given by arg_0, which must resolve to a
        /// System.Type. Only SizeF and Point are handled, each by an explicit conversion whose
        /// result is marshaled with FromObjInstance rather than wrapped in SiApiStruct. Any other
        /// target type returns 0.
        /// </summary>
        public static unsafe int btp_CastFrom(System.IntPtr arg_self, System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Taking Value by ref reads the wrapped struct in place without copying it first.
                ref Aspose.Imaging.Size binder = ref ((SiApiStruct<Aspose.Imaging.Size>)GenericMarshaler.ToObjInstance(arg_self)).Value;
                System.Type binder0 = (System.Type)GenericMarshaler.ToObjInstance(arg_0);
                if (binder0 == typeof(Aspose.Imaging.SizeF))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.SizeF)binder).ToPointer();
                    return 1;
                }
                if (binder0 == typeof(Aspose.Imaging.Point))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.Point)binder).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this decodes with ToVarNotNullInstance, then applies the same Size
        /// test and the same 1/0/-1 result codes.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Imaging.Size binder;
                object binder0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (binder0 is Aspose.Imaging.Size)
                {
                    binder = (Aspose.Imaging.Size)binder0;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Size>(binder)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so any exception thrown while decoding arg_0 propagates to
        /// the caller instead of being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Imaging.Size ? 1 : 0;
        }

        /// <summary>
        /// Unboxes the object behind arg_0 as a Size and rewraps it. An object of another type
        /// throws InvalidCastException and a null one throws NullReferenceException; both are
        /// reported and return 0, since this hook uses 1/0 with no -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Size>((Aspose.Imaging.Size)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for Size, so the caller can identify the managed type
        /// behind these hooks.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Size)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
