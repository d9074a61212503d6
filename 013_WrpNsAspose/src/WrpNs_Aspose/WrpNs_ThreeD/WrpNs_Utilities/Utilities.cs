/*
 * Exposes the FVector2 and FVector3 value types to a foreign caller as flat static entry points
 * that pass raw handles instead of objects. A new value is boxed into an SiApiStruct wrapper and
 * handed out as an IntPtr by GenericMarshaler.FromNotNullInstance. Later calls turn that handle
 * back into the wrapper with ToObjInstance and read or write the struct through its Value. Struct
 * arguments arrive as VariantArg pointers. Their Kind says whether the GCHandle target is such a
 * wrapper or the boxed struct itself. Every try-guarded entry point reports unexpected exceptions
 * to ExchangeHost and returns a zero, default or status sentinel instead of throwing.
 */
using System;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
    /// <summary>
    /// Entry points for FVector2. Each instance method expects arg_self to be a handle to an
    /// SiApiStruct&lt;FVector2&gt; made by one of the ctor methods or by the btp_ cast methods; any
    /// other handle fails the cast and is reported.
    /// </summary>
    public static class WrpCs_FVector2_F91C323A
    {
        
        /// <summary>
        /// Builds an FVector2 from the two floats and returns a handle to a fresh wrapper around
        /// it. IntPtr.Zero is returned on failure, so callers must check for zero before using the
        /// handle.
        /// </summary>
        public static IntPtr ctor_000_FVector2(float arg_0, float arg_1)
        {
            try
            {
                var arg_selfOut0 = new Aspose.ThreeD.Utilities.FVector2(arg_0, arg_1);
                
                
                
                // Wrapping in SiApiStruct gives the handle a shared, mutable holder, which is what
                // lets set_X and set_Y change the value seen by later calls.
                var resultRawReturn = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.FVector2>(arg_selfOut0));
                return resultRawReturn;
            }
            catch (PyInterruptContextException )
            {
                // A PyInterruptContextException is swallowed without calling ReportException,
                // unlike the general catch below; both paths still return zero.
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                // Any other failure, including an invalid cast of the handle, is passed to the
                // host before the zero handle is returned.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Converts a Vector2 into an FVector2. The argument is decoded the same way as every
        /// VariantArg in this file.
        /// </summary>
        public static unsafe IntPtr ctor_001_FVector2(VariantArg* arg_0)
        {
            try
            {
                // Kind 1 means the GCHandle target is an SiApiStruct<Vector2> wrapper and its
                // Value is read; any other Kind treats the target as a boxed Vector2 and unboxes
                // it. A target of another type throws InvalidCastException, which is reported and
                // yields IntPtr.Zero.
                var arg_selfOut0 = new Aspose.ThreeD.Utilities.FVector2(((*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.ThreeD.Utilities.Vector2>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.ThreeD.Utilities.Vector2)GCHandle.FromIntPtr((*arg_0).Value).Target));
                
                
                
                var resultRawReturn = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.FVector2>(arg_selfOut0));
                return resultRawReturn;
            }
            catch (PyInterruptContextException )
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns a handle to a wrapper built with SiApiStruct's parameterless constructor; no
        /// FVector2 constructor is called here.
        /// </summary>
        public static IntPtr ctor_002_FVector2()
        {
            try
            {
                var resultRawReturn = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.FVector2>());
                return resultRawReturn;
            }
            catch (PyInterruptContextException )
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The bool crosses the boundary as a single byte. On any exception false is returned,
        /// which the caller cannot tell apart from a real "not equal".
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Equals(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                // The receiver comes from the handle, and the argument is decoded by Kind as in
                // ctor_001_FVector2, so either a wrapped or a plain boxed FVector2 is accepted.
                var resultRawReturn = ((SiApiStruct<Aspose.ThreeD.Utilities.FVector2>)GenericMarshaler.ToObjInstance(arg_self)).Value.Equals(((*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.ThreeD.Utilities.FVector2>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.ThreeD.Utilities.FVector2)GCHandle.FromIntPtr((*arg_0).Value).Target));
                
                
                
                return resultRawReturn;
            }
            catch (PyInterruptContextException )
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Reads X from the value currently stored in the wrapper. On failure 0 is returned,
        /// indistinguishable from a stored zero.
        /// </summary>
        public static float get_X(IntPtr arg_self)
        {
            try
            {
                var resultRawReturn = ((SiApiStruct<Aspose.ThreeD.Utilities.FVector2>)GenericMarshaler.ToObjInstance(arg_self)).Value.X;
                
                
                
                return resultRawReturn;
            }
            catch (PyInterruptContextException )
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// The cast yields the wrapper object itself, so the assignment changes the Value shared by
        /// every holder of this handle, and the next get_X sees arg_0. There is no return value, so
        /// a failure is visible only through ExchangeHost.
        /// </summary>
        public static void set_X(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((SiApiStruct<Aspose.ThreeD.Utilities.FVector2>)GenericMarshaler.ToObjInstance(arg_self)).Value.X = arg_0;
                
                
                
            }
            catch (PyInterruptContextException )
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Same pattern as get_X, for the Y component.
        /// </summary>
        public static float get_Y(IntPtr arg_self)
        {
            try
            {
                var resultRawReturn = ((SiApiStruct<Aspose.ThreeD.Utilities.FVector2>)GenericMarshaler.ToObjInstance(arg_self)).Value.Y;
                
                
                
                return resultRawReturn;
            }
            catch (PyInterruptContextException )
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Same in-place write as set_X, for the Y component.
        /// </summary>
        public static void set_Y(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((SiApiStruct<Aspose.ThreeD.Utilities.FVector2>)GenericMarshaler.ToObjInstance(arg_self)).Value.Y = arg_0;
                
                
                
            }
            catch (PyInterruptContextException )
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Status protocol: 1 means argOut_1[0] now holds a new FVector2 wrapper handle, 0 means
        /// the variant does not hold an FVector2, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __srcDyn = GenericMarshaler.ToVarInstance(arg_0);
                // The pattern match unboxes into __src, which is a copy, so the new handle does
                // not share state with the source variant.
                if (__srcDyn is Aspose.ThreeD.Utilities.FVector2 __src)
                {
                    argOut_1[0] = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.FVector2>(__src)).ToPointer();
                    
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException )
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Converts the FVector2 behind arg_self to the type named by arg_0, which must be a handle
        /// to a System.Type object. Only Vector2 is handled; any other type returns 0 and leaves
        /// argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastFrom(IntPtr arg_self, IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Binding by ref reads the wrapper's current Value directly, so any earlier set_X
                // or set_Y is reflected in the conversion.
                ref var __srcDyn = ref ((SiApiStruct<Aspose.ThreeD.Utilities.FVector2>)GenericMarshaler.ToObjInstance(arg_self)).Value;
                var __srcType = (System.Type)GenericMarshaler.ToObjInstance(arg_0);
                if (__srcType == typeof(Aspose.ThreeD.Utilities.Vector2))
                {
                    // The result is handed out through FromObjInstance as a plain boxed Vector2,
                    // not an SiApiStruct wrapper. Code that later reads this handle must expect
                    // the unwrapped form, as the non-1 Kind branch does.
                    argOut_1[0] = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Utilities.Vector2)__srcDyn).ToPointer();
                    
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException )
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same result codes and copy behaviour as btp_CastTo, but the variant is read with
        /// ToVarNotNullInstance instead of ToVarInstance.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __srcDyn = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (__srcDyn is Aspose.ThreeD.Utilities.FVector2 __src)
                {
                    argOut_1[0] = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.FVector2>(__src)).ToPointer();
                    
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException )
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the variant holds an FVector2. There is no try/catch, so an
        /// exception from ToVarNotNullInstance reaches the caller instead of being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.ThreeD.Utilities.FVector2) ? 1 : 0;
        }

        /// <summary>
        /// Expects arg_0 to be a handle to a plain boxed FVector2, not to a wrapper; the cast
        /// unboxes it and rewraps it in a new SiApiStruct. Failure returns 0 rather than the -1
        /// used by the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr  arg_0, void** argOut_1)
        {
            try
            {
                argOut_1[0] = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.FVector2>((Aspose.ThreeD.Utilities.FVector2)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                
                return 1;
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the FVector2 Type object into argOut_0[0] and returns 1, or 0 on
        /// failure. Type handles of this kind are what btp_CastFrom reads from its arg_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Utilities.FVector2)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }            
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    
    /// <summary>
    /// Entry points for FVector3, following the same handle, wrapper and error conventions as the
    /// FVector2 class. This class adds a Z component, Normalize, Cross, the static Zero and One
    /// values, and constructors from Vector3 and Vector4.
    /// </summary>
    public static class WrpCs_FVector3_90A22F14
    {
        
        /// <summary>
        /// Builds an FVector3 from three floats and returns a new wrapper handle, or IntPtr.Zero on
        /// failure.
        /// </summary>
        public static IntPtr ctor_000_FVector3(float arg_0, float arg_1, float arg_2)
        {
            try
            {
                var arg_selfOut0 = new Aspose.ThreeD.Utilities.FVector3(arg_0, arg_1, arg_2);
                
                
                
                var resultRawReturn = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.FVector3>(arg_selfOut0));
                return resultRawReturn;
            }
            catch (PyInterruptContextException )
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Converts a Vector3 variant. Kind 1 reads an SiApiStruct&lt;Vector3&gt; wrapper's Value,
        /// and any other Kind unboxes a plain Vector3.
        /// </summary>
        public static unsafe IntPtr ctor_001_FVector3(VariantArg* arg_0)
        {
            try
            {
                var arg_selfOut0 = new Aspose.ThreeD.Utilities.FVector3(((*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.ThreeD.Utilities.Vector3>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.ThreeD.Utilities.Vector3)GCHandle.FromIntPtr((*arg_0).Value).Target));
                
                
                
                var resultRawReturn = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.FVector3>(arg_selfOut0));
                return resultRawReturn;
            }
            catch (PyInterruptContextException )
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Same decoding as the Vector3 constructor, but from a Vector4. The conversion rules are
        /// those of the FVector3(Vector4) constructor in the library.
        /// </summary>
        public static unsafe IntPtr ctor_002_FVector3(VariantArg* arg_0)
        {
            try
            {
                var arg_selfOut0 = new Aspose.ThreeD.Utilities.FVector3(((*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.ThreeD.Utilities.Vector4>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.ThreeD.Utilities.Vector4)GCHandle.FromIntPtr((*arg_0).Value).Target));
                
                
                
                var resultRawReturn = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.FVector3>(arg_selfOut0));
                return resultRawReturn;
            }
            catch (PyInterruptContextException )
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns a handle to a wrapper made by SiApiStruct's parameterless constructor, without
        /// calling an FVector3 constructor.
        /// </summary>
        public static IntPtr ctor_003_FVector3()
        {
            try
            {
                var resultRawReturn = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.FVector3>());
                return resultRawReturn;
            }
            catch (PyInterruptContextException )
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The value returned by Normalize is wrapped in a new handle distinct from arg_self. The
        /// caller owns two handles afterwards.
        /// </summary>
        public static IntPtr call_000_Normalize(IntPtr arg_self)
        {
            try
            {
                var resultRawReturn = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.FVector3>(((SiApiStruct<Aspose.ThreeD.Utilities.FVector3>)GenericMarshaler.ToObjInstance(arg_self)).Value.Normalize()));
                
                
                
                return resultRawReturn;
            }
            catch (PyInterruptContextException )
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The other operand is decoded by Kind, and the cross product is returned as a new wrapper
        /// handle, or IntPtr.Zero on failure.
        /// </summary>
        public static unsafe IntPtr call_000_Cross(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var resultRawReturn = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.FVector3>(((SiApiStruct<Aspose.ThreeD.Utilities.FVector3>)GenericMarshaler.ToObjInstance(arg_self)).Value.Cross(((*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.ThreeD.Utilities.FVector3>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.ThreeD.Utilities.FVector3)GCHandle.FromIntPtr((*arg_0).Value).Target))));
                
                
                
                return resultRawReturn;
            }
            catch (PyInterruptContextException )
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Reads X from the wrapper's current Value, returning 0 on failure.
        /// </summary>
        public static float get_X(IntPtr arg_self)
        {
            try
            {
                var resultRawReturn = ((SiApiStruct<Aspose.ThreeD.Utilities.FVector3>)GenericMarshaler.ToObjInstance(arg_self)).Value.X;
                
                
                
                return resultRawReturn;
            }
            catch (PyInterruptContextException )
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Writes X in place on the shared wrapper, so later reads through the same handle see the
        /// change.
        /// </summary>
        public static void set_X(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((SiApiStruct<Aspose.ThreeD.Utilities.FVector3>)GenericMarshaler.ToObjInstance(arg_self)).Value.X = arg_0;
                
                
                
            }
            catch (PyInterruptContextException )
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Same pattern as get_X, for the Y component.
        /// </summary>
        public static float get_Y(IntPtr arg_self)
        {
            try
            {
                var resultRawReturn = ((SiApiStruct<Aspose.ThreeD.Utilities.FVector3>)GenericMarshaler.ToObjInstance(arg_self)).Value.Y;
                
                
                
                return resultRawReturn;
            }
            catch (PyInterruptContextException )
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Same in-place write as set_X, for the Y component.
        /// </summary>
        public static void set_Y(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((SiApiStruct<Aspose.ThreeD.Utilities.FVector3>)GenericMarshaler.ToObjInstance(arg_self)).Value.Y = arg_0;
                
                
                
            }
            catch (PyInterruptContextException )
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Same pattern as get_X, for the Z component; failure also returns 0.
        /// </summary>
        public static float get_Z(IntPtr arg_self)
        {
            try
            {
                var resultRawReturn = ((SiApiStruct<Aspose.ThreeD.Utilities.FVector3>)GenericMarshaler.ToObjInstance(arg_self)).Value.Z;
                
                
                
                return resultRawReturn;
            }
            catch (PyInterruptContextException )
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Same in-place write as set_X, for the Z component.
        /// </summary>
        public static void set_Z(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((SiApiStruct<Aspose.ThreeD.Utilities.FVector3>)GenericMarshaler.ToObjInstance(arg_self)).Value.Z = arg_0;
                
                
                
            }
            catch (PyInterruptContextException )
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Each call creates a new wrapper holding a copy of FVector3.Zero. Setting a component on
        /// the returned handle changes only that copy, and the static value stays as it was.
        /// </summary>
        public static IntPtr getsa_Zero()
        {
            try
            {
                var resultRawReturn = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.FVector3>(Aspose.ThreeD.Utilities.FVector3.Zero));
                
                
                
                return resultRawReturn;
            }
            catch (PyInterruptContextException )
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// As getsa_Zero, each call returns its own wrapper around a copy of FVector3.One, so
        /// handles from separate calls never share state.
        /// </summary>
        public static IntPtr getsa_One()
        {
            try
            {
                var resultRawReturn = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.FVector3>(Aspose.ThreeD.Utilities.FVector3.One));
                
                
                
                return resultRawReturn;
            }
            catch (PyInterruptContextException )
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns 1 with a new FVector3 wrapper handle in argOut_1[0], 0 when the variant holds
        /// something else, or -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __srcDyn = GenericMarshaler.ToVarInstance(arg_0);
                if (__srcDyn is Aspose.ThreeD.Utilities.FVector3 __src)
                {
                    argOut_1[0] = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.FVector3>(__src)).ToPointer();
                    
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException )
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handles only a System.Type handle for Vector3; any other target type yields 0. On
        /// success the Vector3 is returned as a plain boxed object rather than a wrapper.
        /// </summary>
        public static unsafe int btp_CastFrom(IntPtr arg_self, IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The ref binding reads the live Value stored in the wrapper, so prior setter
                // calls are included in the conversion.
                ref var __srcDyn = ref ((SiApiStruct<Aspose.ThreeD.Utilities.FVector3>)GenericMarshaler.ToObjInstance(arg_self)).Value;
                var __srcType = (System.Type)GenericMarshaler.ToObjInstance(arg_0);
                if (__srcType == typeof(Aspose.ThreeD.Utilities.Vector3))
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Utilities.Vector3)__srcDyn).ToPointer();
                    
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException )
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same as btp_CastTo except that the variant is read with ToVarNotNullInstance. The copy
        /// made by the pattern match means the new handle is independent of the source.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __srcDyn = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (__srcDyn is Aspose.ThreeD.Utilities.FVector3 __src)
                {
                    argOut_1[0] = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.FVector3>(__src)).ToPointer();
                    
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException )
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reports 1 or 0 without a try/catch, so exceptions from reading the variant propagate to
        /// the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.ThreeD.Utilities.FVector3) ? 1 : 0;
        }

        /// <summary>
        /// arg_0 must be a handle to a plain boxed FVector3; a wrapper or any other type fails the
        /// unboxing cast, which is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr  arg_0, void** argOut_1)
        {
            try
            {
                argOut_1[0] = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.FVector3>((Aspose.ThreeD.Utilities.FVector3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                
                return 1;
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the FVector3 Type object into argOut_0[0] and returns 1, or 0 if an
        /// exception occurs.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Utilities.FVector3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }            
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
