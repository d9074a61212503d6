/*
 * Binds Aspose.Words.Fields.FieldSectionPages for a Python host with a parameterless constructor
 * plus the cast and type-query entry points. Objects cross the boundary as IntPtr handles,
 * converted by the statically imported GenericMarshaler helpers, and nothing is cached between
 * calls. The try-wrapped members never let an exception escape: interrupts return a failure value
 * directly, while other exceptions are first handed to ExchangeHost.ReportException.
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
    public static class WrpCs_FieldSec_0F8D58B5 {

        // ctors

        public static IntPtr ctor_000_FieldSectionPages() {
            // Wraps the new object with FromNotNullInstance; a zero handle tells the caller that
            // construction failed.
            try {
                return FromNotNullInstance(new Aspose.Words.Fields.FieldSectionPages());
            }
            catch(PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Three-way result: 1 converted, 0 not a FieldSectionPages, -1 exception caught; only the
        /// paths that return 1 write *argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(src_interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object self_0 = ToVarInstance( arg_0 );
                // A null variant is wrapped as it is and reported as convertible.
                if (self_0 == null) {
                    *argOut_1 = FromObjInstance( self_0 ).ToPointer();
                    return 1;
                }
                
                Aspose.Words.Fields.FieldSectionPages instance = self_0 as Aspose.Words.Fields.FieldSectionPages;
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
        /// Soft cast on a handle: a non-matching object gives 0 rather than an exception, and -1 is
        /// kept for caught exceptions.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr /*Object*/ arg_0, void** argOut_1) {
            try {
                var instance = ToNotNullInstance( arg_0 ) as Aspose.Words.Fields.FieldSectionPages;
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
        /// Returns 1 or 0 from an as-cast; exceptions from the unwrap are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr /*Object*/ arg_0) {
            var instance = ToNotNullInstance( arg_0 ) as Aspose.Words.Fields.FieldSectionPages;
            if (instance == null) return 0;
            return 1;
        }
                

        /// <summary>
        /// For example, a handle to an object of an unrelated type makes the cast throw
        /// InvalidCastException; it is reported and 0 comes back, the same code an interrupt
        /// returns.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr /*Object*/ arg_0, void** argOut_1) {
            try {
                *argOut_1 = FromObjInstance( (Aspose.Words.Fields.FieldSectionPages) ToObjInstance( arg_0 ) ).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0; // Python error already set
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0; // Python error: FatalError
            }
        }

        /// <summary>
        /// Writes a wrapped typeof(FieldSectionPages) to *argOut_0; returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = FromObjInstance(typeof(Aspose.Words.Fields.FieldSectionPages)).ToPointer();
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
