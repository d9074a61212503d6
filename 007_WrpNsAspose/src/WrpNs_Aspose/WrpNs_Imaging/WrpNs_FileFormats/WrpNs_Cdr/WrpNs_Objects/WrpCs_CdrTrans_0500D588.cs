/*
 * Exposes the CorelDRAW transforms object CdrTransforms, whose Transforms property is a List of
 * Aspose.Imaging.Matrix, to an external host. The constructor and the btp_ helpers follow the same
 * handle and result-code patterns as the other wrappers here. The getter is different: it returns
 * nothing itself and fills a collection argument supplied by the caller. The setter rebuilds the
 * list from a variant argument. All entry points except btp_IsAssignable catch exceptions, report
 * the non-interrupt ones, and fall back to a default.
 */
using System;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects;
using Aspose.Imaging.FileFormats.Cdr.Objects;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
    public static class WrpCs_CdrTrans_0500D588 {
        /// <summary>
        /// Returns a handle to a new CdrTransforms, or IntPtr.Zero after reporting a construction
        /// error.
        /// </summary>
        public static IntPtr ctor_000_CdrTransforms() {
            try {
                return GenericMarshaler.FromNotNullInstance((Aspose.Imaging.FileFormats.Cdr.Objects.CdrTransforms)(new Aspose.Imaging.FileFormats.Cdr.Objects.CdrTransforms()));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The result goes into the caller-supplied argRes instead of being returned, so the host
        /// must provide that collection before the call.
        /// </summary>
        public unsafe static void get_Transforms(IntPtr arg_self, PyCollectionArg* argRes) {
            try {
                // The generic argument tells the marshaler to fill argRes as a List of Matrix
                // values taken from the wrapped Transforms property.
                ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<Aspose.Imaging.Matrix>>(((Aspose.Imaging.FileFormats.Cdr.Objects.CdrTransforms)(GenericMarshaler.ToObjInstance(arg_self))).Transforms, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
            }
        }
        
        /// <summary>
        /// SiApiList_17B47EC0.ToProtoList builds the list from the variant argument; a conversion
        /// error is reported, and the existing Transforms list is kept.
        /// </summary>
        public unsafe static void set_Transforms(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrTransforms)(GenericMarshaler.ToObjInstance(arg_self))).Transforms = SiApiList_17B47EC0.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
            }
        }
        
        /// <summary>
        /// Same protocol as the other btp_CastTo functions: null or CdrTransforms gives 1, any
        /// other type gives 0, and an exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                
                if (instance == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrTransforms expectedObj_0 = instance as Aspose.Imaging.FileFormats.Cdr.Objects.CdrTransforms;
                if (expectedObj_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(expectedObj_0).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }
        
        /// <summary>
        /// Null handles are rejected by ToNotNullInstance; a non-matching type gives 0 and leaves
        /// argOut_1 unwritten.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrTransforms expectedObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Cdr.Objects.CdrTransforms;
                
                if (expectedObj != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(expectedObj).ToPointer();
                    return 1;
                }
                
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }
        
        /// <summary>
        /// Any exception from resolving the handle is not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Cdr.Objects.CdrTransforms ? 1 : 0);
        }
        
        /// <summary>
        /// A wrong type fails the direct cast, which is reported and gives 0; success writes the
        /// handle and returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Cdr.Objects.CdrTransforms)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to typeof(CdrTransforms) into argOut_0; returns 1 on success and 0 on
        /// error.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cdr.Objects.CdrTransforms)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
        }
    
}
