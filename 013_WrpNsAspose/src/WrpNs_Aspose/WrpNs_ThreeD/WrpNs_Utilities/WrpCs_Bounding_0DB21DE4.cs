/*
 * Exposes the BoundingBox2D value type to an interop caller, wrapping struct results in a new
 * SiApiStruct so the caller holds a reference-type handle. Arguments arrive as plain handles or as
 * VariantArg records. A record with Kind 1 resolves through a GCHandle to an SiApiStruct wrapper
 * whose Value is read, and any other Kind resolves to a boxed struct that is unboxed directly.
 * Constructors, Merge, the Minimum and Maximum getters, and the Null and Infinite statics follow
 * this pattern, while Extent returns a plain Int32. Methods with handlers never let exceptions
 * escape: interruptions are swallowed, other errors are reported through ExchangeHost, and a
 * failure value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.ThreeD.Utilities;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities {
    public static class WrpCs_Bounding_0DB21DE4 {        
        #region We_ctor
        //## M_ctor(<arg_0 Type='System.IntPtr'/>, <arg_1 Type='System.IntPtr'//>) -> System.IntPtr(<argret Y//>)
        public static unsafe System.IntPtr ctor_000_BoundingBox2D(VariantArg* arg_0, VariantArg* arg_1) {
            try {
                // Example: if the minimum is passed wrapped (Kind 1) and the maximum boxed (any
                // other Kind), the first argument takes the SiApiStruct branch and the second the
                // direct unboxing cast. A target of any other type throws InvalidCastException,
                // which is reported and becomes a zero handle.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<BoundingBox2D>(new BoundingBox2D( 
                    (*arg_0).Kind == 1 ? ((SiApiStruct<Vector2>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Vector2)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target,
                    (*arg_1).Kind == 1 ? ((SiApiStruct<Vector2>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Vector2)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target
                )));//$2
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
        
        //#push/NoSig/M_ctor/args:2
        //## M_ctor() -> System.IntPtr(<argret Y//>)
        public static System.IntPtr ctor_001_BoundingBox2D() {
            try {
                // No BoundingBox2D constructor runs here; the wrapper's own parameterless
                // constructor decides the initial contents.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<BoundingBox2D>());//$2
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
        //#push/NoSig/M_ctor/args:0
        #endregion

        #region We_call
        //## call_000_Merge(<arg_self Type='System.IntPtr'/>, <arg_0 Type='System.IntPtr'//>) -> System.Void(<argret //>)
        public static unsafe void call_000_Merge(System.IntPtr arg_self, VariantArg* arg_0) {
            // The receiver must be a handle to an SiApiStruct<BoundingBox2D>. Any other handle
            // fails the cast before Merge runs, is reported, and the call returns silently. This
            // overload decodes its argument as a Vector2.
            try {
                ((SiApiStruct<BoundingBox2D>)GenericMarshaler.ToObjInstance(arg_self)).Value.Merge(
                    (*arg_0).Kind == 1 ? ((SiApiStruct<Vector2>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Vector2)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);//call/Action
                return;//call/vret
            } catch(PyInterruptContextException) {
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        //## call_001_Merge(<arg_self Type='System.IntPtr'/>, <arg_0 Type='System.IntPtr'//>) -> System.Void(<argret //>)
        public static unsafe void call_001_Merge(System.IntPtr arg_self, VariantArg* arg_0) {
            // Same as call_000_Merge except the argument is decoded as a BoundingBox2D, wrapped or
            // boxed according to Kind, so the caller picks the overload by the argument's type.
            try {
                ((SiApiStruct<BoundingBox2D>)GenericMarshaler.ToObjInstance(arg_self)).Value.Merge(
                    (*arg_0).Kind == 1 ? ((SiApiStruct<BoundingBox2D>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (BoundingBox2D)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);//call/Action
                return;//call/vret
            } catch(PyInterruptContextException) {
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        //#push/NoSig/call_000_Merge/args:2
        #endregion

        #region We_get
        //## get_Extent(<arg_self Type='System.IntPtr'//>) -> System.Int32(<argret Y//>)
        public static System.Int32 get_Extent(System.IntPtr arg_self) {
            try {
                // Extent is converted to Int32 for the native return. Because 0 is also returned
                // on failure, a caller cannot tell a failed call from an Extent that converts to
                // 0.
                return (System.Int32)((SiApiStruct<BoundingBox2D>)GenericMarshaler.ToObjInstance(arg_self)).Value.Extent;//$2
            } catch(PyInterruptContextException) {
                return default(System.Int32);
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }
        //## get_Minimum(<arg_self Type='System.IntPtr'//>) -> System.IntPtr(<argret Y//>)
        public static System.IntPtr get_Minimum(System.IntPtr arg_self) {
            try {
                // Each call wraps Minimum in a new SiApiStruct<Vector2>, so two reads give two
                // different handles; Maximum below behaves the same way.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector2>(((SiApiStruct<BoundingBox2D>)GenericMarshaler.ToObjInstance(arg_self)).Value.Minimum));//$2
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
        //## get_Maximum(<arg_self Type='System.IntPtr'//>) -> System.IntPtr(<argret Y//>)
        public static System.IntPtr get_Maximum(System.IntPtr arg_self) {
            try {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector2>(((SiApiStruct<BoundingBox2D>)GenericMarshaler.ToObjInstance(arg_self)).Value.Maximum));//$2
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
        #endregion
        
        #region We_sa
        //## sa_Null : System.IntPtr $getter
        public static System.IntPtr getsa_Null() {
            try {
                // Null and Infinite are wrapped afresh on every read, so the caller receives a new
                // handle each time rather than a shared one.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<BoundingBox2D>(BoundingBox2D.Null));//$2
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
        //## sa_Infinite : System.IntPtr $getter
        public static System.IntPtr getsa_Infinite() {
            try {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<BoundingBox2D>(BoundingBox2D.Infinite));//$2
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
        #endregion
        #region We_TypeProps
        //## btp_CastTo(<arg_0 Type='System.Runtime.InteropServices.CRuntime.VariantPtr'//>, <argOut_1 Type='System.IntPtr'//>) -> System.Int32(<argret //>)
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // There is no null branch: a null source fails the type test and returns 0. A matching
            // struct is wrapped in a new SiApiStruct before its handle is written out.
            try {
                // TypeAs push/arg

                var vd = GenericMarshaler.ToVarInstance(arg_0);

                //From self to destination - try to recognize with stype as object
                if (vd is BoundingBox2D tr)
                {
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<BoundingBox2D>(tr)).ToPointer(); //push/out
                    return 1; //push/If/sw:tono:s
                };

                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        //## btp_CastAs(<arg_0 Type='System.IntPtr'/>, <argOut_1 Type='System.IntPtr'//>) -> System.Int32(<argret //>)
        public static unsafe System.Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            // The argument is read as a VariantArg through ToVarNotNullInstance. A result of 1
            // means a new wrapper handle was written, 0 means the value is not a BoundingBox2D,
            // and -1 means an exception was caught.
            try {
                // TypeAs push/arg

                if(GenericMarshaler.ToVarNotNullInstance(arg_0) is BoundingBox2D __tin)//push/ToNET/inst
                {
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<BoundingBox2D>(__tin)).ToPointer(); //push/out
                    return 1; //push/If/sw:o:n
                }
                return 0; //push/If/sw:o:o
            } catch(PyInterruptContextException) {
                return -1;
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        //## btp_IsAssignable(<arg_0 Type='System.IntPtr'//>) -> System.Int32(<argret //>)
        public static unsafe System.Int32 btp_IsAssignable(VariantArg* arg_0) {
            // TypeAs push/arg

            return GenericMarshaler.ToVarNotNullInstance(arg_0) is BoundingBox2D ? 1 : 0; //push/If/sw:o:n
        }
        //## btp_ReInterpretObj(<arg_0 Type='System.IntPtr'//>, <argOut_1 Type='System.IntPtr'//>) -> System.Int32(<argret //>)
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            // The object behind the handle is unboxed to BoundingBox2D with a hard cast and
            // rewrapped. A mismatched type throws, is reported, and yields 0 instead of the -1
            // used by the cast functions.
            try 
            {
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<BoundingBox2D>((BoundingBox2D)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); //push/out
                return 1;

            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }

        //## btp_TypeOf(<argOut_0 Type='System.IntPtr'//>) -> System.Int32(<argret //>)
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0) {
            try {
                // The handle written out is for the System.Type of BoundingBox2D itself, not of
                // the SiApiStruct wrapper the other methods return handles for.
                Type t = typeof(BoundingBox2D);
                *argOut_0 = GenericMarshaler.FromObjInstance(t).ToPointer();
                return 1; //push/void=0/2
            } catch(PyInterruptContextException) {
                return default(System.Int32);
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }
        #endregion
    } 
}
