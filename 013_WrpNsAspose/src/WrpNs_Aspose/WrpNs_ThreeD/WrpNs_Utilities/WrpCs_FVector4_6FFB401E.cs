/*
 * Exposes FVector4 to a foreign caller through static entry points that take and return raw
 * handles. Constructors build an FVector4, wrap it in SiApiStruct<FVector4> and return the pointer
 * from GenericMarshaler.FromNotNullInstance. The get_ and set_ accessors turn that pointer back
 * into the same wrapper with ToObjInstance and read or write one component of its Value, so
 * arg_self must be a handle that a constructor or conversion here produced. The btp_ methods
 * answer type queries and conversions by writing a handle through an out pointer and returning a
 * status code. Every method except btp_IsAssignable catches all exceptions, reports those other
 * than PyInterruptContextException to ExchangeHost, and returns a default value instead of
 * throwing.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{

    /// <summary>
    /// Holds no fields, so each call works only on the handles it is given and the objects they
    /// refer to.
    /// </summary>
    public static class WrpCs_FVector4_6FFB401E
    {
        /// <summary>
        /// Passes the four floats in order to the FVector4 constructor. The returned handle refers
        /// to the SiApiStruct wrapper, not to a bare boxed struct, and that wrapper is the type the
        /// accessors below cast back to.
        /// </summary>
        public static global::System.IntPtr ctor_000_FVector4(float arg_0, float arg_1, float arg_2, float arg_3)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.FVector4>(new global::Aspose.ThreeD.Utilities.FVector4(arg_0, arg_1, arg_2, arg_3)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported and comes back as a zero pointer, so the return
                // value alone does not tell it apart from a reported failure.
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                // Other exceptions go to ExchangeHost before zero is returned. The same two-branch
                // pattern closes every try block in this file and differs only in the default
                // returned.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Three-float overload; whatever the fourth component becomes is decided by the
        /// three-argument FVector4 constructor, not here.
        /// </summary>
        public static global::System.IntPtr ctor_001_FVector4(float arg_0, float arg_1, float arg_2)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.FVector4>(new global::Aspose.ThreeD.Utilities.FVector4(arg_0, arg_1, arg_2)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Decodes one VariantArg as a Vector4. With Kind 1 the GCHandle target is a
        /// SiApiStruct&lt;Vector4&gt; and its Value is copied out; with any other Kind the target
        /// itself is cast to Vector4, which unboxes it. A target of another type throws
        /// InvalidCastException, which is reported and yields a zero pointer.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_002_FVector4(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.FVector4>(new global::Aspose.ThreeD.Utilities.FVector4((*arg_0).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.ThreeD.Utilities.Vector4)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Same decoding as the Vector4 overload but for a Vector3. For example, Kind 1 with a
        /// SiApiStruct&lt;Vector3&gt; target uses its Value, while Kind 0 unboxes a Vector3
        /// directly.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_003_FVector4(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.FVector4>(new global::Aspose.ThreeD.Utilities.FVector4((*arg_0).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.ThreeD.Utilities.Vector3)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Decodes the Vector3 the same way and passes arg_1 as the second constructor argument.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_004_FVector4(global::Aspose.WrpGen.Interop.VariantArg* arg_0, float arg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.FVector4>(new global::Aspose.ThreeD.Utilities.FVector4((*arg_0).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.ThreeD.Utilities.Vector3)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target, arg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Uses the wrapper's parameterless constructor, so no FVector4 constructor runs in this
        /// method.
        /// </summary>
        public static global::System.IntPtr ctor_005_FVector4()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.FVector4>());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Casts the handle back to SiApiStruct&lt;FVector4&gt;. A handle to anything else, such as
        /// a bare boxed FVector4, fails the cast and returns 0 after a report, which looks the same
        /// as a stored X of 0.
        /// </summary>
        public static float get_X(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.FVector4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.X;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(float);
            }
        }

        /// <summary>
        /// Assigns through the wrapper's Value, so the change lands in the struct held by the
        /// wrapper and later get_X calls on the same handle see it.
        /// </summary>
        public static void set_X(global::System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.FVector4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.X = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                // Setters return nothing, so a failure shows only through this report, and an
                // interrupt is swallowed with no signal at all.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The Y, Z and W getters repeat the cast-then-read steps of get_X, including returning 0
        /// on failure.
        /// </summary>
        public static float get_Y(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.FVector4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Y;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(float);
            }
        }

        /// <summary>
        /// Writes into the wrapped value in place, like set_X.
        /// </summary>
        public static void set_Y(global::System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.FVector4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Y = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static float get_Z(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.FVector4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Z;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(float);
            }
        }

        /// <summary>
        /// Writes into the wrapped value in place, like set_X.
        /// </summary>
        public static void set_Z(global::System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.FVector4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Z = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static float get_W(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.FVector4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.W;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(float);
            }
        }

        /// <summary>
        /// Writes into the wrapped value in place, like set_X.
        /// </summary>
        public static void set_W(global::System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.FVector4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.W = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads the argument with ToVarInstance and returns 1 with a fresh wrapper only when the
        /// object is an FVector4. It returns 0 when the object is not an FVector4, including when
        /// it is null, because the is test fails on null. It returns -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj is global::Aspose.ThreeD.Utilities.FVector4)
                {
                    // Unboxing copies the struct, so the new wrapper is independent of the source,
                    // and writes through it with set_X do not reach the object the argument
                    // referred to.
                    global::Aspose.ThreeD.Utilities.FVector4 ins = (global::Aspose.ThreeD.Utilities.FVector4)obj;
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.FVector4>(ins)).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Converts the FVector4 behind arg_self to the type that arg_0 names, where arg_0 is a
        /// handle to a System.Type. Only Vector4 is handled: typeof(Vector3), for example, returns
        /// 0, and a handle whose target is not a Type throws on the cast and returns -1.
        /// </summary>
        public static unsafe int btp_CastFrom(global::System.IntPtr arg_self, global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Taken by ref, so the struct is read in place inside the wrapper rather than
                // copied into a local first.
                ref global::Aspose.ThreeD.Utilities.FVector4 self = ref ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.FVector4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value;
                // The result is passed to FromObjInstance as a boxed Vector4, not wrapped in
                // SiApiStruct, unlike every other handle this class creates.
                if ((global::System.Type)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0) == typeof(global::Aspose.ThreeD.Utilities.Vector4))
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.ThreeD.Utilities.Vector4)self).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Differs from btp_CastTo only in reading the argument with ToVarNotNullInstance; the
        /// match test and the wrapped copy are built the same way.
        /// </summary>
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.ThreeD.Utilities.FVector4 cs;
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (obj is global::Aspose.ThreeD.Utilities.FVector4)
                {
                    // Unboxing copy, as in btp_CastTo.
                    cs = (global::Aspose.ThreeD.Utilities.FVector4)obj;
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.FVector4>(cs)).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the argument is an FVector4 and 0 otherwise. There is no try block, so
        /// any exception from the marshaler leaves this method instead of being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.ThreeD.Utilities.FVector4) ? 1 : 0;
        }

        /// <summary>
        /// Treats arg_0 as a handle to a boxed FVector4 and rewraps an unboxed copy in SiApiStruct.
        /// Unboxing throws InvalidCastException for another type and NullReferenceException for
        /// null; both are reported and return 0, while success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.FVector4>((global::Aspose.ThreeD.Utilities.FVector4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(FVector4) through argOut_0 and returns 1. If FromObjInstance
        /// throws, the assignment never happens and 0 is returned.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Utilities.FVector4)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
