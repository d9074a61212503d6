/*
 * Exposes the Aspose.PSD SizeF and Size structs to a native caller as flat static entry points
 * that pass values as IntPtr handles or VariantArg pointers. Every struct result is placed in a
 * new SiApiStruct wrapper and turned into a handle by GenericMarshaler.FromNotNullInstance. Struct
 * arguments are read back either from such a wrapper or from a plain boxed value, depending on
 * VariantArg.Kind. Instance members resolve the wrapper behind arg_self and read or write its
 * Value. Each entry point except btp_IsAssignable catches exceptions: PyInterruptContextException
 * yields a zero or default result with no report, and any other exception is passed to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
namespace WrpNs_Aspose
{
    namespace WrpNs_PSD
    {
        /// <summary>
        /// Entry points for the float-valued Aspose.PSD.SizeF; each constructor, operator or
        /// conversion call hands back a fresh wrapper rather than reusing an argument's wrapper.
        /// </summary>
        public static class WrpCs_SizeF_9A22C7F8 {
            
            /// <summary>
            /// Copy constructor: builds a new SizeF from an existing SizeF argument, so the
            /// returned wrapper is distinct from the caller's.
            /// </summary>
            public static unsafe IntPtr ctor_000_SizeF(VariantArg* arg_0) {
                try {
                    // This is the argument decoding used for every VariantArg in the file. When
                    // Kind is 1, Value is a GCHandle whose Target is an SiApiStruct<SizeF>
                    // wrapper, and its Value is taken. For any other Kind, the Target is cast
                    // straight to SizeF, which unboxes it. A Target of any other type makes the
                    // cast throw, and the handler below turns that into IntPtr.Zero.
                    return GenericMarshaler.FromNotNullInstance<SiApiStruct<global::Aspose.PSD.SizeF>>(new SiApiStruct<global::Aspose.PSD.SizeF>(new global::Aspose.PSD.SizeF((arg_0->Kind == 1) ? ((SiApiStruct<global::Aspose.PSD.SizeF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.PSD.SizeF)GCHandle.FromIntPtr(arg_0->Value).Target)));
                } catch (PyInterruptContextException) {
                    // C# requires this more specific catch to come before the Exception clause; it
                    // returns IntPtr.Zero without calling ExchangeHost.ReportException.
                    return IntPtr.Zero;
                } catch (Exception x) {
                    // Any other failure is reported, and the zero handle is the only failure
                    // signal the caller gets back.
                    ExchangeHost.ReportException(x);
                    return IntPtr.Zero;
                }
            }
            
            /// <summary>
            /// Builds a SizeF from a PointF argument using the same Kind dispatch, here expecting
            /// an SiApiStruct&lt;PointF&gt; wrapper or a boxed PointF.
            /// </summary>
            public static unsafe IntPtr ctor_001_SizeF(VariantArg* arg_0) {
                try {
                    return GenericMarshaler.FromNotNullInstance<SiApiStruct<global::Aspose.PSD.SizeF>>(new SiApiStruct<global::Aspose.PSD.SizeF>(new global::Aspose.PSD.SizeF((arg_0->Kind == 1) ? ((SiApiStruct<global::Aspose.PSD.PointF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.PSD.PointF)GCHandle.FromIntPtr(arg_0->Value).Target)));
                } catch (PyInterruptContextException) {
                    return IntPtr.Zero;
                } catch (Exception x) {
                    ExchangeHost.ReportException(x);
                    return IntPtr.Zero;
                }
            }
            
            /// <summary>
            /// Width and height arrive as plain floats by value, so no VariantArg decoding is
            /// needed and the method is not unsafe.
            /// </summary>
            public static IntPtr ctor_002_SizeF(float arg_0, float arg_1) {
                try {
                    return GenericMarshaler.FromNotNullInstance<SiApiStruct<global::Aspose.PSD.SizeF>>(new SiApiStruct<global::Aspose.PSD.SizeF>(new global::Aspose.PSD.SizeF(arg_0, arg_1)));
                } catch (PyInterruptContextException) {
                    return IntPtr.Zero;
                } catch (Exception x) {
                    ExchangeHost.ReportException(x);
                    return IntPtr.Zero;
                }
            }
            
            /// <summary>
            /// No SizeF is constructed here; the handle wraps whatever SiApiStruct&lt;SizeF&gt;'s
            /// parameterless constructor stores.
            /// </summary>
            public static IntPtr ctor_003_SizeF() {
                try {
                    return GenericMarshaler.FromNotNullInstance<SiApiStruct<global::Aspose.PSD.SizeF>>(new SiApiStruct<global::Aspose.PSD.SizeF>());
                } catch (PyInterruptContextException) {
                    return IntPtr.Zero;
                } catch (Exception x) {
                    ExchangeHost.ReportException(x);
                    return IntPtr.Zero;
                }
            }
            
            /// <summary>
            /// Each argument is decoded independently by its own Kind, so a wrapper handle and a
            /// plain boxed SizeF can be mixed. The sum goes into a new wrapper, and the input
            /// wrappers are only read.
            /// </summary>
            public static unsafe IntPtr call_000_Add(VariantArg* arg_0, VariantArg* arg_1) {
                try {
                    return GenericMarshaler.FromNotNullInstance<SiApiStruct<global::Aspose.PSD.SizeF>>(new SiApiStruct<global::Aspose.PSD.SizeF>(global::Aspose.PSD.SizeF.Add((arg_0->Kind == 1) ? ((SiApiStruct<global::Aspose.PSD.SizeF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.PSD.SizeF)GCHandle.FromIntPtr(arg_0->Value).Target, (arg_1->Kind == 1) ? ((SiApiStruct<global::Aspose.PSD.SizeF>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (global::Aspose.PSD.SizeF)GCHandle.FromIntPtr(arg_1->Value).Target)));
                } catch (PyInterruptContextException) {
                    return IntPtr.Zero;
                } catch (Exception x) {
                    ExchangeHost.ReportException(x);
                    return IntPtr.Zero;
                }
            }
            
            /// <summary>
            /// Same shape as Add; arg_0 is passed first to SizeF.Subtract, so swapping the
            /// arguments changes the result.
            /// </summary>
            public static unsafe IntPtr call_000_Subtract(VariantArg* arg_0, VariantArg* arg_1) {
                try {
                    return GenericMarshaler.FromNotNullInstance<SiApiStruct<global::Aspose.PSD.SizeF>>(new SiApiStruct<global::Aspose.PSD.SizeF>(global::Aspose.PSD.SizeF.Subtract((arg_0->Kind == 1) ? ((SiApiStruct<global::Aspose.PSD.SizeF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.PSD.SizeF)GCHandle.FromIntPtr(arg_0->Value).Target, (arg_1->Kind == 1) ? ((SiApiStruct<global::Aspose.PSD.SizeF>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (global::Aspose.PSD.SizeF)GCHandle.FromIntPtr(arg_1->Value).Target)));
                } catch (PyInterruptContextException) {
                    return IntPtr.Zero;
                } catch (Exception x) {
                    ExchangeHost.ReportException(x);
                    return IntPtr.Zero;
                }
            }
            
            /// <summary>
            /// Resolves arg_self through ToObjInstance and casts it to SiApiStruct&lt;SizeF&gt;;
            /// any other object makes the cast throw, which yields IntPtr.Zero. The result is
            /// wrapped as SiApiStruct&lt;PointF&gt;, a different handle type from the input.
            /// </summary>
            public static IntPtr call_000_ToPointF(IntPtr arg_self) {
                try {
                    return GenericMarshaler.FromNotNullInstance<SiApiStruct<global::Aspose.PSD.PointF>>(new SiApiStruct<global::Aspose.PSD.PointF>(((SiApiStruct<global::Aspose.PSD.SizeF>)GenericMarshaler.ToObjInstance(arg_self)).Value.ToPointF()));
                } catch (PyInterruptContextException) {
                    return IntPtr.Zero;
                } catch (Exception x) {
                    ExchangeHost.ReportException(x);
                    return IntPtr.Zero;
                }
            }
            
            /// <summary>
            /// The result is wrapped as SiApiStruct&lt;Size&gt;, which is the arg_self type the
            /// Size entry points below expect.
            /// </summary>
            public static IntPtr call_000_ToSize(IntPtr arg_self) {
                try {
                    return GenericMarshaler.FromNotNullInstance<SiApiStruct<global::Aspose.PSD.Size>>(new SiApiStruct<global::Aspose.PSD.Size>(((SiApiStruct<global::Aspose.PSD.SizeF>)GenericMarshaler.ToObjInstance(arg_self)).Value.ToSize()));
                } catch (PyInterruptContextException) {
                    return IntPtr.Zero;
                } catch (Exception x) {
                    ExchangeHost.ReportException(x);
                    return IntPtr.Zero;
                }
            }
            
            /// <summary>
            /// MarshalAs(UnmanagedType.I1) makes the bool cross the native boundary as a single
            /// byte rather than the four-byte default. On failure the handlers return default,
            /// which is false, so an error reads like a non-empty size.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool get_IsEmpty(IntPtr arg_self) {
                try {
                    return ((SiApiStruct<global::Aspose.PSD.SizeF>)GenericMarshaler.ToObjInstance(arg_self)).Value.IsEmpty;
                } catch (PyInterruptContextException) {
                    return default;
                } catch (Exception x) {
                    ExchangeHost.ReportException(x);
                    return default;
                }
            }
            
            /// <summary>
            /// Returns 0f on failure, which the caller cannot tell apart from a real zero width.
            /// </summary>
            public static float get_Width(IntPtr arg_self) {
                try {
                    return ((SiApiStruct<global::Aspose.PSD.SizeF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Width;
                } catch (PyInterruptContextException) {
                    return default;
                } catch (Exception x) {
                    ExchangeHost.ReportException(x);
                    return default;
                }
            }
            
            /// <summary>
            /// Writes into the SizeF held by the wrapper behind arg_self, so later reads through
            /// the same handle see arg_0. Handles produced earlier by ToPointF or ToSize hold their
            /// own copies and are not affected. With no return value, a failure is only reported
            /// and never signalled to the caller.
            /// </summary>
            public static void set_Width(IntPtr arg_self, float arg_0) {
                try {
                    ((SiApiStruct<global::Aspose.PSD.SizeF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Width = arg_0;
                } catch (PyInterruptContextException) {
                } catch (Exception x) {
                    ExchangeHost.ReportException(x);
                }
            }
            
            /// <summary>
            /// Mirrors get_Width, including the 0f result on failure.
            /// </summary>
            public static float get_Height(IntPtr arg_self) {
                try {
                    return ((SiApiStruct<global::Aspose.PSD.SizeF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Height;
                } catch (PyInterruptContextException) {
                    return default;
                } catch (Exception x) {
                    ExchangeHost.ReportException(x);
                    return default;
                }
            }
            
            /// <summary>
            /// Like set_Width; an interrupt leaves the method silently, with no report and no
            /// return value.
            /// </summary>
            public static void set_Height(IntPtr arg_self, float arg_0) {
                try {
                    ((SiApiStruct<global::Aspose.PSD.SizeF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Height = arg_0;
                } catch (PyInterruptContextException) {
                } catch (Exception x) {
                    ExchangeHost.ReportException(x);
                }
            }
            
            /// <summary>
            /// Static getter: it takes no self handle and wraps SizeF.Empty in a new SiApiStruct on
            /// every call, so two calls yield two distinct wrappers.
            /// </summary>
            public static IntPtr getsa_Empty() {
                try {
                    return GenericMarshaler.FromNotNullInstance<SiApiStruct<global::Aspose.PSD.SizeF>>(new SiApiStruct<global::Aspose.PSD.SizeF>(global::Aspose.PSD.SizeF.Empty));
                } catch (PyInterruptContextException) {
                    return IntPtr.Zero;
                } catch (Exception x) {
                    ExchangeHost.ReportException(x);
                    return IntPtr.Zero;
                }
            }
            
            /// <summary>
            /// Result codes: 1 with *argOut_1 set to a new SizeF wrapper handle; 0 when the object
            /// is not a SizeF, with *argOut_1 left untouched; -1 on an exception.
            /// </summary>
            public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
                try {
                    var obj = GenericMarshaler.ToVarInstance(arg_0);
                    // The pattern both tests and unboxes the value. A null object fails it and
                    // gives 0. A boxed PointF also gives 0, because is never applies user-defined
                    // conversions.
                    if (obj is global::Aspose.PSD.SizeF instance) {
                        *argOut_1 = GenericMarshaler.FromNotNullInstance<SiApiStruct<global::Aspose.PSD.SizeF>>(new SiApiStruct<global::Aspose.PSD.SizeF>(instance)).ToPointer();
                        return 1;
                    }
                    return 0;
                } catch (PyInterruptContextException) {
                    // -1 keeps a failure distinct from the 0 no-match result.
                    return -1;
                } catch (Exception x) {
                    ExchangeHost.ReportException(x);
                    return -1;
                }
            }
            
            /// <summary>
            /// Converts self into the type named by arg_0, which must resolve to a System.Type;
            /// otherwise the cast throws and -1 is returned. PointF is the only target handled, via
            /// the explicit conversion, and any other Type gives 0. The converted value goes to
            /// FromObjInstance as it is, not inside an SiApiStruct.
            /// </summary>
            public static unsafe int btp_CastFrom(IntPtr arg_self, IntPtr arg_0, void** argOut_1) {
                try {
                    // A ref to the stored struct; the conversion below only reads from it.
                    ref var selfObj = ref ((SiApiStruct<global::Aspose.PSD.SizeF>)GenericMarshaler.ToObjInstance(arg_self)).Value;
                    var objType = ((Type)GenericMarshaler.ToObjInstance(arg_0));
                    if (objType == typeof(global::Aspose.PSD.PointF)) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.PSD.PointF)selfObj)).ToPointer();
                        return 1;
                    }
                    return 0;
                } catch (PyInterruptContextException) {
                    return -1;
                } catch (Exception x) {
                    ExchangeHost.ReportException(x);
                    return -1;
                }
            }
            
            /// <summary>
            /// Same 1 / 0 / -1 contract as btp_CastTo, but the argument is resolved with
            /// ToVarNotNullInstance.
            /// </summary>
            public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
                try {
                    var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                    if (obj is global::Aspose.PSD.SizeF instance) {
                        *argOut_1 = GenericMarshaler.FromNotNullInstance<SiApiStruct<global::Aspose.PSD.SizeF>>(new SiApiStruct<global::Aspose.PSD.SizeF>(instance)).ToPointer();
                        return 1;
                    }
                    return 0;
                } catch (PyInterruptContextException) {
                    return -1;
                } catch (Exception x) {
                    ExchangeHost.ReportException(x);
                    return -1;
                }
            }
            
            /// <summary>
            /// A pure type test: returns 1 only for a boxed SizeF and produces no handle.
            /// </summary>
            public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
                if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.PSD.SizeF)) {
                    return 0;
                }
                
                return 1;
            }
            
            /// <summary>
            /// Unboxes the object behind arg_0 as a SizeF and rewraps it. This method has no
            /// separate no-match code: an object that is not a boxed SizeF makes the cast throw,
            /// which is reported and returns 0, the same as any other failure.
            /// </summary>
            public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
                try {
                    *argOut_1 = GenericMarshaler.FromNotNullInstance<SiApiStruct<global::Aspose.PSD.SizeF>>(new SiApiStruct<global::Aspose.PSD.SizeF>(((global::Aspose.PSD.SizeF)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                    return 1;
                } catch (PyInterruptContextException) {
                    return 0;
                } catch (Exception x) {
                    ExchangeHost.ReportException(x);
                    return 0;
                }
            }
            
            /// <summary>
            /// A Type handle like this one is what btp_CastFrom resolves from its arg_0. Passing
            /// SizeF's Type to the Size class's btp_CastFrom, for example, selects its SizeF
            /// branch. Returns 1 on success and 0 on an exception.
            /// </summary>
            public static unsafe int btp_TypeOf(void** argOut_0) {
                try {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.SizeF)).ToPointer();
                    return 1;
                } catch (PyInterruptContextException) {
                    return 0;
                } catch (Exception x) {
                    ExchangeHost.ReportException(x);
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Entry points for the integer Aspose.PSD.Size, with the same wrapper, VariantArg and
        /// error conventions as the SizeF class. Ceiling, Truncate and Round take SizeF values and
        /// return Size values.
        /// </summary>
        public static class WrpCs_Size_CC36C79E {
            
            /// <summary>
            /// Builds a Size from a Point argument; the Kind 1 branch expects an
            /// SiApiStruct&lt;Point&gt; wrapper and the other branch a boxed Point.
            /// </summary>
            public static unsafe IntPtr ctor_000_Size(VariantArg* arg_0) {
                try {
                    return GenericMarshaler.FromNotNullInstance<SiApiStruct<global::Aspose.PSD.Size>>(new SiApiStruct<global::Aspose.PSD.Size>(new global::Aspose.PSD.Size((arg_0->Kind == 1) ? ((SiApiStruct<global::Aspose.PSD.Point>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.PSD.Point)GCHandle.FromIntPtr(arg_0->Value).Target)));
                } catch (PyInterruptContextException) {
                    return IntPtr.Zero;
                } catch (Exception x) {
                    ExchangeHost.ReportException(x);
                    return IntPtr.Zero;
                }
            }
            
            /// <summary>
            /// Integer components are passed by value; no range check is done here.
            /// </summary>
            public static IntPtr ctor_001_Size(int arg_0, int arg_1) {
                try {
                    return GenericMarshaler.FromNotNullInstance<SiApiStruct<global::Aspose.PSD.Size>>(new SiApiStruct<global::Aspose.PSD.Size>(new global::Aspose.PSD.Size(arg_0, arg_1)));
                } catch (PyInterruptContextException) {
                    return IntPtr.Zero;
                } catch (Exception x) {
                    ExchangeHost.ReportException(x);
                    return IntPtr.Zero;
                }
            }
            
            /// <summary>
            /// As in the SizeF class, the value comes from the wrapper's parameterless constructor.
            /// </summary>
            public static IntPtr ctor_002_Size() {
                try {
                    return GenericMarshaler.FromNotNullInstance<SiApiStruct<global::Aspose.PSD.Size>>(new SiApiStruct<global::Aspose.PSD.Size>());
                } catch (PyInterruptContextException) {
                    return IntPtr.Zero;
                } catch (Exception x) {
                    ExchangeHost.ReportException(x);
                    return IntPtr.Zero;
                }
            }
            
            /// <summary>
            /// For example, arg_0 with Kind 1 pointing at an SiApiStruct&lt;Size&gt;, and arg_1
            /// with Kind 0 pointing at a boxed Size, both decode to Size values before Size.Add
            /// runs.
            /// </summary>
            public static unsafe IntPtr call_000_Add(VariantArg* arg_0, VariantArg* arg_1) {
                try {
                    return GenericMarshaler.FromNotNullInstance<SiApiStruct<global::Aspose.PSD.Size>>(new SiApiStruct<global::Aspose.PSD.Size>(global::Aspose.PSD.Size.Add((arg_0->Kind == 1) ? ((SiApiStruct<global::Aspose.PSD.Size>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.PSD.Size)GCHandle.FromIntPtr(arg_0->Value).Target, (arg_1->Kind == 1) ? ((SiApiStruct<global::Aspose.PSD.Size>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (global::Aspose.PSD.Size)GCHandle.FromIntPtr(arg_1->Value).Target)));
                } catch (PyInterruptContextException) {
                    return IntPtr.Zero;
                } catch (Exception x) {
                    ExchangeHost.ReportException(x);
                    return IntPtr.Zero;
                }
            }
            
            /// <summary>
            /// Takes a SizeF argument, not a Size, and returns a Size, so handles from the SizeF
            /// class are accepted here. A Size wrapper passed as arg_0 makes the cast throw and
            /// returns IntPtr.Zero.
            /// </summary>
            public static unsafe IntPtr call_000_Ceiling(VariantArg* arg_0) {
                try {
                    return GenericMarshaler.FromNotNullInstance<SiApiStruct<global::Aspose.PSD.Size>>(new SiApiStruct<global::Aspose.PSD.Size>(global::Aspose.PSD.Size.Ceiling((arg_0->Kind == 1) ? ((SiApiStruct<global::Aspose.PSD.SizeF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.PSD.SizeF)GCHandle.FromIntPtr(arg_0->Value).Target)));
                } catch (PyInterruptContextException) {
                    return IntPtr.Zero;
                } catch (Exception x) {
                    ExchangeHost.ReportException(x);
                    return IntPtr.Zero;
                }
            }
            
            /// <summary>
            /// arg_0 is passed first to Size.Subtract, so the order of the arguments matters.
            /// </summary>
            public static unsafe IntPtr call_000_Subtract(VariantArg* arg_0, VariantArg* arg_1) {
                try {
                    return GenericMarshaler.FromNotNullInstance<SiApiStruct<global::Aspose.PSD.Size>>(new SiApiStruct<global::Aspose.PSD.Size>(global::Aspose.PSD.Size.Subtract((arg_0->Kind == 1) ? ((SiApiStruct<global::Aspose.PSD.Size>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.PSD.Size)GCHandle.FromIntPtr(arg_0->Value).Target, (arg_1->Kind == 1) ? ((SiApiStruct<global::Aspose.PSD.Size>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (global::Aspose.PSD.Size)GCHandle.FromIntPtr(arg_1->Value).Target)));
                } catch (PyInterruptContextException) {
                    return IntPtr.Zero;
                } catch (Exception x) {
                    ExchangeHost.ReportException(x);
                    return IntPtr.Zero;
                }
            }
            
            /// <summary>
            /// Like Ceiling and Round, this takes a SizeF; the three differ only in which library
            /// rule turns float components into ints.
            /// </summary>
            public static unsafe IntPtr call_000_Truncate(VariantArg* arg_0) {
                try {
                    return GenericMarshaler.FromNotNullInstance<SiApiStruct<global::Aspose.PSD.Size>>(new SiApiStruct<global::Aspose.PSD.Size>(global::Aspose.PSD.Size.Truncate((arg_0->Kind == 1) ? ((SiApiStruct<global::Aspose.PSD.SizeF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.PSD.SizeF)GCHandle.FromIntPtr(arg_0->Value).Target)));
                } catch (PyInterruptContextException) {
                    return IntPtr.Zero;
                } catch (Exception x) {
                    ExchangeHost.ReportException(x);
                    return IntPtr.Zero;
                }
            }
            
            /// <summary>
            /// Same SizeF-to-Size shape as Ceiling and Truncate, calling Size.Round.
            /// </summary>
            public static unsafe IntPtr call_000_Round(VariantArg* arg_0) {
                try {
                    return GenericMarshaler.FromNotNullInstance<SiApiStruct<global::Aspose.PSD.Size>>(new SiApiStruct<global::Aspose.PSD.Size>(global::Aspose.PSD.Size.Round((arg_0->Kind == 1) ? ((SiApiStruct<global::Aspose.PSD.SizeF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.PSD.SizeF)GCHandle.FromIntPtr(arg_0->Value).Target)));
                } catch (PyInterruptContextException) {
                    return IntPtr.Zero;
                } catch (Exception x) {
                    ExchangeHost.ReportException(x);
                    return IntPtr.Zero;
                }
            }
            
            /// <summary>
            /// Uses the same one-byte bool marshaling as the SizeF getter, and returns false on
            /// failure.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool get_IsEmpty(IntPtr arg_self) {
                try {
                    return ((SiApiStruct<global::Aspose.PSD.Size>)GenericMarshaler.ToObjInstance(arg_self)).Value.IsEmpty;
                } catch (PyInterruptContextException) {
                    return default;
                } catch (Exception x) {
                    ExchangeHost.ReportException(x);
                    return default;
                }
            }
            
            /// <summary>
            /// Returns 0 on failure, indistinguishable from a real zero width.
            /// </summary>
            public static int get_Width(IntPtr arg_self) {
                try {
                    return ((SiApiStruct<global::Aspose.PSD.Size>)GenericMarshaler.ToObjInstance(arg_self)).Value.Width;
                } catch (PyInterruptContextException) {
                    return default;
                } catch (Exception x) {
                    ExchangeHost.ReportException(x);
                    return default;
                }
            }
            
            /// <summary>
            /// Writes into the Size held by arg_self's wrapper. Values obtained earlier from it
            /// through btp_CastFrom are converted copies and are not affected.
            /// </summary>
            public static void set_Width(IntPtr arg_self, int arg_0) {
                try {
                    ((SiApiStruct<global::Aspose.PSD.Size>)GenericMarshaler.ToObjInstance(arg_self)).Value.Width = arg_0;
                } catch (PyInterruptContextException) {
                } catch (Exception x) {
                    ExchangeHost.ReportException(x);
                }
            }
            
            public static int get_Height(IntPtr arg_self) {
                try {
                    return ((SiApiStruct<global::Aspose.PSD.Size>)GenericMarshaler.ToObjInstance(arg_self)).Value.Height;
                } catch (PyInterruptContextException) {
                    return default;
                } catch (Exception x) {
                    ExchangeHost.ReportException(x);
                    return default;
                }
            }
            
            public static void set_Height(IntPtr arg_self, int arg_0) {
                try {
                    ((SiApiStruct<global::Aspose.PSD.Size>)GenericMarshaler.ToObjInstance(arg_self)).Value.Height = arg_0;
                } catch (PyInterruptContextException) {
                } catch (Exception x) {
                    ExchangeHost.ReportException(x);
                }
            }
            
            /// <summary>
            /// Wraps Size.Empty in a new wrapper on every call.
            /// </summary>
            public static IntPtr getsa_Empty() {
                try {
                    return GenericMarshaler.FromNotNullInstance<SiApiStruct<global::Aspose.PSD.Size>>(new SiApiStruct<global::Aspose.PSD.Size>(global::Aspose.PSD.Size.Empty));
                } catch (PyInterruptContextException) {
                    return IntPtr.Zero;
                } catch (Exception x) {
                    ExchangeHost.ReportException(x);
                    return IntPtr.Zero;
                }
            }
            
            /// <summary>
            /// Same 1 / 0 / -1 contract as the SizeF btp_CastTo. Only a boxed Size matches, so a
            /// boxed SizeF gives 0 even though Ceiling, Truncate and Round accept one.
            /// </summary>
            public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
                try {
                    var obj = GenericMarshaler.ToVarInstance(arg_0);
                    if (obj is global::Aspose.PSD.Size instance) {
                        *argOut_1 = GenericMarshaler.FromNotNullInstance<SiApiStruct<global::Aspose.PSD.Size>>(new SiApiStruct<global::Aspose.PSD.Size>(instance)).ToPointer();
                        return 1;
                    }
                    return 0;
                } catch (PyInterruptContextException) {
                    return -1;
                } catch (Exception x) {
                    ExchangeHost.ReportException(x);
                    return -1;
                }
            }
            
            /// <summary>
            /// Two targets are tried in order, SizeF first and then Point, each through an explicit
            /// conversion from Size. For example, passing the Type handle from SizeF's btp_TypeOf
            /// takes the first branch and returns 1 with a boxed SizeF handle.
            /// </summary>
            public static unsafe int btp_CastFrom(IntPtr arg_self, IntPtr arg_0, void** argOut_1) {
                try {
                    ref var selfObj = ref ((SiApiStruct<global::Aspose.PSD.Size>)GenericMarshaler.ToObjInstance(arg_self)).Value;
                    var objType = ((Type)GenericMarshaler.ToObjInstance(arg_0));
                    if (objType == typeof(global::Aspose.PSD.SizeF)) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.PSD.SizeF)selfObj)).ToPointer();
                        return 1;
                    }
                    
                    if (objType == typeof(global::Aspose.PSD.Point)) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.PSD.Point)selfObj)).ToPointer();
                        return 1;
                    }
                    // Reached for any other Type, including PointF. *argOut_1 is not written here,
                    // so callers must check for 0 before reading it.
                    return 0;
                } catch (PyInterruptContextException) {
                    return -1;
                } catch (Exception x) {
                    ExchangeHost.ReportException(x);
                    return -1;
                }
            }
            
            /// <summary>
            /// Same contract as the SizeF btp_CastAs, matching only a boxed Size.
            /// </summary>
            public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
                try {
                    var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                    if (obj is global::Aspose.PSD.Size instance) {
                        *argOut_1 = GenericMarshaler.FromNotNullInstance<SiApiStruct<global::Aspose.PSD.Size>>(new SiApiStruct<global::Aspose.PSD.Size>(instance)).ToPointer();
                        return 1;
                    }
                    return 0;
                } catch (PyInterruptContextException) {
                    return -1;
                } catch (Exception x) {
                    ExchangeHost.ReportException(x);
                    return -1;
                }
            }
            
            /// <summary>
            /// Returns 1 only for a boxed Size; a boxed SizeF or Point gives 0, because is ignores
            /// conversions.
            /// </summary>
            public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
                if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.PSD.Size)) {
                    return 0;
                }
                
                return 1;
            }
            
            /// <summary>
            /// Unboxes the object as a Size and rewraps it. A non-Size object throws, which is
            /// reported and returns 0, so failure and mismatch share that code.
            /// </summary>
            public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
                try {
                    *argOut_1 = GenericMarshaler.FromNotNullInstance<SiApiStruct<global::Aspose.PSD.Size>>(new SiApiStruct<global::Aspose.PSD.Size>(((global::Aspose.PSD.Size)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                    return 1;
                } catch (PyInterruptContextException) {
                    return 0;
                } catch (Exception x) {
                    ExchangeHost.ReportException(x);
                    return 0;
                }
            }
            
            /// <summary>
            /// Returns a handle to the Size Type object; it gives 1 on success and 0 on an
            /// exception.
            /// </summary>
            public static unsafe int btp_TypeOf(void** argOut_0) {
                try {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.Size)).ToPointer();
                    return 1;
                } catch (PyInterruptContextException) {
                    return 0;
                } catch (Exception x) {
                    ExchangeHost.ReportException(x);
                    return 0;
                }
            }
        }
    }
}
