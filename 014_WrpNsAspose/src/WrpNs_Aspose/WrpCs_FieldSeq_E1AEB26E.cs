/*
 * Lets a Python host create an Aspose.Words.Fields.FieldSeq, read and write its four string
 * properties and one bool property, and cast or type-check handles. Each getter and setter unwraps
 * the self handle and casts it to FieldSeq. String getters convert out with FromString, and string
 * setters convert the incoming PyStringArg with GenericMarshaler.ToString before assigning.
 * Setters return void, so their failures show only through the reported exception or the interrupt
 * path. The class holds no state, so property calls can come in any order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Aspose;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using static Aspose.WrpGen.Interop.GenericMarshaler;

using src_interop = Aspose.WrpGen.Interop;
using AsCs = Aspose;
using WrpCs_Fields = WrpNs_Aspose.WrpNs_Words.WrpNs_Fields;

namespace WrpNs_Aspose {
namespace WrpNs_Words {
namespace WrpNs_Fields {
    public static class WrpCs_FieldSeq_E1AEB26E {

        // ctors

        public static IntPtr ctor_000_FieldSeq() {
            // A zero handle is the failure result for construction.
            try {
                return FromNotNullInstance(new Aspose.Words.Fields.FieldSeq());
            }
            catch(PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // properties

        public static IntPtr /*string*/ get_SequenceIdentifier(IntPtr arg_self) {
            // A self object that is not a FieldSeq makes the cast throw; the exception is reported
            // and IntPtr.Zero is returned, the same value an interrupt gives.
            try {
                return FromString( ((Aspose.Words.Fields.FieldSeq) ToObjInstance(arg_self)) .SequenceIdentifier, PyExceptionOrigin.PyInterrupt );
            } catch(PyInterruptContextException) {
                return IntPtr.Zero; // Python error already set
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero; // Python error: FatalError
            }
        }


        /// <summary>
        /// Void return: when the cast or the string conversion throws, the assignment does not run
        /// and SequenceIdentifier keeps its previous value.
        /// </summary>
        public static unsafe void set_SequenceIdentifier(IntPtr arg_self, src_interop.PyStringArg* arg_0) {
            try {
                ((Aspose.Words.Fields.FieldSeq) ToObjInstance(arg_self))  .SequenceIdentifier =  GenericMarshaler.ToString(arg_0) ;
            } catch(PyInterruptContextException) {
                return; // Python error already set
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return ; // Python error: FatalError
            }
        }

        /// <summary>
        /// Reads BookmarkName through the same unwrap, cast and FromString steps, and returns
        /// IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr /*string*/ get_BookmarkName(IntPtr arg_self) {
            try {
                return FromString( ((Aspose.Words.Fields.FieldSeq) ToObjInstance(arg_self)) .BookmarkName, PyExceptionOrigin.PyInterrupt );
            } catch(PyInterruptContextException) {
                return IntPtr.Zero; // Python error already set
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero; // Python error: FatalError
            }
        }


        /// <summary>
        /// The string argument is converted before the property is assigned, so a conversion error
        /// leaves BookmarkName unchanged.
        /// </summary>
        public static unsafe void set_BookmarkName(IntPtr arg_self, src_interop.PyStringArg* arg_0) {
            try {
                ((Aspose.Words.Fields.FieldSeq) ToObjInstance(arg_self))  .BookmarkName =  GenericMarshaler.ToString(arg_0) ;
            } catch(PyInterruptContextException) {
                return; // Python error already set
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return ; // Python error: FatalError
            }
        }

        /// <summary>
        /// The bool is marshalled as a single byte. False doubles as the failure value, so a false
        /// result alone does not show whether InsertNextNumber is off or the call failed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_InsertNextNumber(IntPtr arg_self) {
            try {
                return ((Aspose.Words.Fields.FieldSeq) ToObjInstance(arg_self)) .InsertNextNumber;
            } catch(PyInterruptContextException) {
                return false; // Python error already set
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return false; // Python error: FatalError
            }
        }


        /// <summary>
        /// The one-byte bool is assigned with no conversion step, so failures come only from the
        /// unwrap, the cast or the property setter itself.
        /// </summary>
        public static void set_InsertNextNumber(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.Words.Fields.FieldSeq) ToObjInstance(arg_self))  .InsertNextNumber = arg_0 ;
            } catch(PyInterruptContextException) {
                return; // Python error already set
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return ; // Python error: FatalError
            }
        }

        /// <summary>
        /// ResetNumber is exposed as a string, not a number, and is returned through FromString
        /// like the other string getters.
        /// </summary>
        public static IntPtr /*string*/ get_ResetNumber(IntPtr arg_self) {
            try {
                return FromString( ((Aspose.Words.Fields.FieldSeq) ToObjInstance(arg_self)) .ResetNumber, PyExceptionOrigin.PyInterrupt );
            } catch(PyInterruptContextException) {
                return IntPtr.Zero; // Python error already set
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero; // Python error: FatalError
            }
        }


        /// <summary>
        /// Assigns the converted string as it is; no parsing or range check happens in this
        /// wrapper.
        /// </summary>
        public static unsafe void set_ResetNumber(IntPtr arg_self, src_interop.PyStringArg* arg_0) {
            try {
                ((Aspose.Words.Fields.FieldSeq) ToObjInstance(arg_self))  .ResetNumber =  GenericMarshaler.ToString(arg_0) ;
            } catch(PyInterruptContextException) {
                return; // Python error already set
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return ; // Python error: FatalError
            }
        }

        /// <summary>
        /// ResetHeadingLevel is also carried as a string, and this wrapper does not validate it.
        /// </summary>
        public static IntPtr /*string*/ get_ResetHeadingLevel(IntPtr arg_self) {
            try {
                return FromString( ((Aspose.Words.Fields.FieldSeq) ToObjInstance(arg_self)) .ResetHeadingLevel, PyExceptionOrigin.PyInterrupt );
            } catch(PyInterruptContextException) {
                return IntPtr.Zero; // Python error already set
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero; // Python error: FatalError
            }
        }


        /// <summary>
        /// As with the other setters, errors are reported and swallowed, and nothing is returned to
        /// the host.
        /// </summary>
        public static unsafe void set_ResetHeadingLevel(IntPtr arg_self, src_interop.PyStringArg* arg_0) {
            try {
                ((Aspose.Words.Fields.FieldSeq) ToObjInstance(arg_self))  .ResetHeadingLevel =  GenericMarshaler.ToString(arg_0) ;
            } catch(PyInterruptContextException) {
                return; // Python error already set
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return ; // Python error: FatalError
            }
        }


        /// <summary>
        /// Returns 1 with the wrapped FieldSeq in *argOut_1, 0 when the variant holds another type,
        /// and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(src_interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object self_0 = ToVarInstance( arg_0 );
                // Null is reported as convertible and written out wrapped.
                if (self_0 == null) {
                    *argOut_1 = FromObjInstance( self_0 ).ToPointer();
                    return 1;
                }
                
                Aspose.Words.Fields.FieldSeq instance = self_0 as Aspose.Words.Fields.FieldSeq;
                if (instance != null) {
                    *argOut_1 = FromObjInstance( instance ).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1; // Python error already set
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1; // Python error: FatalError
            }
        }

        /// <summary>
        /// Handle-based soft cast: a mismatch gives 0, and exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr /*Object*/ arg_0, void** argOut_1) {
            try {
                var instance = ToNotNullInstance( arg_0 ) as Aspose.Words.Fields.FieldSeq;
                if (instance != null) {
                    *argOut_1 = FromObjInstance( instance ).ToPointer();
                    return 1;
                }
                return 0; 
            } catch (PyInterruptContextException) {
                return -1; // Python error already set
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1; // Python error: FatalError
            }
        }

        /// <summary>
        /// Unwrap errors are not caught in this method and propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr /*Object*/ arg_0) {
            var instance = ToNotNullInstance( arg_0 ) as Aspose.Words.Fields.FieldSeq;
            if (instance == null) return 0;
            return 1;
        }
                

        /// <summary>
        /// Hard cast: a non-FieldSeq object throws, is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr /*Object*/ arg_0, void** argOut_1) {
            try {
                *argOut_1 = FromObjInstance( (Aspose.Words.Fields.FieldSeq) ToObjInstance( arg_0 ) ).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0; // Python error already set
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0; // Python error: FatalError
            }
        }

        /// <summary>
        /// Returns 1 with a wrapped typeof(FieldSeq) in *argOut_0, or 0 if wrapping fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = FromObjInstance(typeof(Aspose.Words.Fields.FieldSeq)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0; // Python error already set
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0; // Python error: FatalError
            }
        }
        
    }

}}}
