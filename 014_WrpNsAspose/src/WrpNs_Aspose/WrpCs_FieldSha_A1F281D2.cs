/*
 * Exposes Aspose.Words.Fields.FieldShape to a Python host: construction, one string property with
 * a getter and a setter, and the cast and type-query entry points. Every entry point is a static
 * method over IntPtr handles, and the GenericMarshaler helpers unwrap inputs and wrap outputs. In
 * all but btp_IsAssignable, exceptions become return values, with non-interrupt ones reported to
 * ExchangeHost.ReportException. No state is shared between calls.
 */
using System;
using System.Runtime.CompilerServices;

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
    public static class WrpCs_FieldSha_A1F281D2 {

        // ctors

        public static IntPtr ctor_000_FieldShape() {
            // IntPtr.Zero signals failure for either an interrupt or a reported exception.
            try {
                return FromNotNullInstance(new Aspose.Words.Fields.FieldShape());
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

        public static IntPtr /*string*/ get_Text(IntPtr arg_self) {
            // Text is converted with FromString; a self object that is not a FieldShape throws at
            // the cast and yields IntPtr.Zero.
            try {
                return FromString( ((Aspose.Words.Fields.FieldShape) ToObjInstance(arg_self)) .Text, PyExceptionOrigin.PyInterrupt );
            } catch(PyInterruptContextException) {
                return IntPtr.Zero; // Python error already set
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero; // Python error: FatalError
            }
        }


        /// <summary>
        /// The string argument is converted before the assignment, so a conversion or cast failure
        /// leaves Text unchanged, and the void return carries no status.
        /// </summary>
        public static unsafe void set_Text(IntPtr arg_self, src_interop.PyStringArg* arg_0) {
            try {
                ((Aspose.Words.Fields.FieldShape) ToObjInstance(arg_self))  .Text =  GenericMarshaler.ToString(arg_0) ;
            } catch(PyInterruptContextException) {
                return; // Python error already set
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return ; // Python error: FatalError
            }
        }


        /// <summary>
        /// Returns 1 with *argOut_1 written for a FieldShape or null, 0 for other types, and -1 on
        /// a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(src_interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object self_0 = ToVarInstance( arg_0 );
                // Null skips the type test and succeeds.
                if (self_0 == null) {
                    *argOut_1 = FromObjInstance( self_0 ).ToPointer();
                    return 1;
                }
                
                Aspose.Words.Fields.FieldShape instance = self_0 as Aspose.Words.Fields.FieldShape;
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
        /// Handle-based soft cast; the as-cast makes a mismatch return 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr /*Object*/ arg_0, void** argOut_1) {
            try {
                var instance = ToNotNullInstance( arg_0 ) as Aspose.Words.Fields.FieldShape;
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
        /// Returns 1 or 0 from an as-cast; this method has no try/catch, so unwrap errors reach the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr /*Object*/ arg_0) {
            var instance = ToNotNullInstance( arg_0 ) as Aspose.Words.Fields.FieldShape;
            if (instance == null) return 0;
            return 1;
        }
                

        /// <summary>
        /// Hard cast: an object of another type throws, is reported and returns 0, whereas
        /// btp_CastAs would return 0 without reporting.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr /*Object*/ arg_0, void** argOut_1) {
            try {
                *argOut_1 = FromObjInstance( (Aspose.Words.Fields.FieldShape) ToObjInstance( arg_0 ) ).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0; // Python error already set
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0; // Python error: FatalError
            }
        }

        /// <summary>
        /// Writes a wrapped typeof(FieldShape) to *argOut_0 and returns 1, or returns 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = FromObjInstance(typeof(Aspose.Words.Fields.FieldShape)).ToPointer();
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
