/*
 * Gives a Python host access to an Aspose.Words.Fields.FieldSeparator node: a visitor call, its
 * node type, and the cast and type-query entry points, with no constructor entry point. The two
 * member wrappers unwrap the self handle, cast it to FieldSeparator and then to Aspose.Words.Node,
 * and call the Node member. Every try-wrapped method maps exceptions to a default return,
 * reporting non-interrupt ones to ExchangeHost first.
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
    public static class WrpCs_FieldSep_2343FBD5 {

        // methods

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Accept(IntPtr arg_self, IntPtr /*Object*/ arg_0) {
            // The first cast requires the self object to be a FieldSeparator, otherwise the
            // InvalidCastException ends in false, and the visitor handle must unwrap to a
            // DocumentVisitor. The bool crosses as one byte via MarshalAs I1, and false is both a
            // possible Accept result and the failure value.
            try {
                return ((Aspose.Words.Node)(Aspose.Words.Fields.FieldSeparator) ToObjInstance(arg_self)) .Accept( (Aspose.Words.DocumentVisitor) ToObjInstance(arg_0) );
            } catch(PyInterruptContextException) {
                return false; // Python error already set
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return false; // Python error: FatalError
            }
        }


        // properties

        public static System.Int32 get_NodeType(IntPtr arg_self) {
            // The NodeType enum is returned as its int value; on failure 0 is returned, so only
            // the error state separates failure from an enum member whose value is 0.
            try {
                return (int)((Aspose.Words.Node)(Aspose.Words.Fields.FieldSeparator) ToObjInstance(arg_self)) .NodeType;
            } catch(PyInterruptContextException) {
                return 0; // Python error already set
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0; // Python error: FatalError
            }
        }



        /// <summary>
        /// Returns 1 with the wrapped FieldSeparator (or wrapped null) in *argOut_1, 0 for another
        /// type, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(src_interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object self_0 = ToVarInstance( arg_0 );
                // Null short-circuits to success before any type test.
                if (self_0 == null) {
                    *argOut_1 = FromObjInstance( self_0 ).ToPointer();
                    return 1;
                }
                
                Aspose.Words.Fields.FieldSeparator instance = self_0 as Aspose.Words.Fields.FieldSeparator;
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
        /// Unwraps with ToNotNullInstance and uses an as-cast, so a mismatch gives 0, not an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr /*Object*/ arg_0, void** argOut_1) {
            try {
                var instance = ToNotNullInstance( arg_0 ) as Aspose.Words.Fields.FieldSeparator;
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
        /// No exception handling here: an error from ToNotNullInstance reaches the caller instead
        /// of becoming a status.
        /// </summary>
        public static int btp_IsAssignable(IntPtr /*Object*/ arg_0) {
            var instance = ToNotNullInstance( arg_0 ) as Aspose.Words.Fields.FieldSeparator;
            if (instance == null) return 0;
            return 1;
        }
                

        /// <summary>
        /// Unlike btp_CastAs, a type mismatch throws here and is reported as an error, returning 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr /*Object*/ arg_0, void** argOut_1) {
            try {
                *argOut_1 = FromObjInstance( (Aspose.Words.Fields.FieldSeparator) ToObjInstance( arg_0 ) ).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0; // Python error already set
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0; // Python error: FatalError
            }
        }

        /// <summary>
        /// Returns 1 with a wrapped typeof(FieldSeparator) in *argOut_0, or 0 if wrapping fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = FromObjInstance(typeof(Aspose.Words.Fields.FieldSeparator)).ToPointer();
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
