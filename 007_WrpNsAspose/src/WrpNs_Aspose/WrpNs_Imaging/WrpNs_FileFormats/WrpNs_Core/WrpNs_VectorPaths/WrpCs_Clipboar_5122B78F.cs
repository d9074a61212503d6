/*
 * Exposes the clipboard record of the vector-path family to a native caller through static
 * handle-based entry points. Each instance method resolves arg_self with ToObjInstance, casts it,
 * touches one property and converts the result back. BoundingRect is the one value-typed property
 * that crosses as a handle. Its getter wraps it in SiApiStruct<RectangleF>, and its setter accepts
 * either that wrapper or a bare boxed rectangle. Interrupts return defaults without a report;
 * other exceptions are reported through ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
{
    public static class WrpCs_Clipboar_5122B78F
    {
        public static System.IntPtr ctor_000_ClipboardRecord()
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Core.VectorPaths.ClipboardRecord());
            } catch (PyInterruptContextException pyIc) {
                return default(System.IntPtr);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
    
        /// <summary>
        /// Builds the record from a byte array that ToBytes copies out of the caller's buffer. A
        /// constructor exception on that data is reported and yields a zero handle.
        /// </summary>
        public static unsafe System.IntPtr ctor_001_ClipboardRecord(PyBytesArg* arg_0)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Core.VectorPaths.ClipboardRecord(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0)));
            } catch (PyInterruptContextException pyIc) {
                return default(System.IntPtr);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
    
    
        
        /// <summary>
        /// The rectangle is wrapped in a new SiApiStruct before FromNotNullInstance, so each call
        /// returns a fresh handle holding the rectangle as read at that moment.
        /// </summary>
        public static System.IntPtr get_BoundingRect(System.IntPtr arg_self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.RectangleF>(((Aspose.Imaging.FileFormats.Core.VectorPaths.ClipboardRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BoundingRect));
            } catch (PyInterruptContextException pyIc) {
                return default(System.IntPtr);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
    
        /// <summary>
        /// arg_0-&gt;Kind decides how the GCHandle target is read. GCHANDLE_NOTNULL_WRP_INSTANCE
        /// means the target is the SiApiStruct wrapper that get_BoundingRect produces, and its
        /// Value is taken. Any other kind is unboxed straight to RectangleF. A target of neither
        /// shape throws InvalidCastException, and a zero Value makes GCHandle.FromIntPtr throw.
        /// Both cases are reported and leave BoundingRect unchanged.
        /// </summary>
        public static unsafe void set_BoundingRect(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try {
                ((Aspose.Imaging.FileFormats.Core.VectorPaths.ClipboardRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BoundingRect = (arg_0->Kind == (Int32)PyGCHandleKind.GCHANDLE_NOTNULL_WRP_INSTANCE ? ((SiApiStruct<Aspose.Imaging.RectangleF>)System.Runtime.InteropServices.GCHandle.FromIntPtr((IntPtr)arg_0->Value).Target).Value : (Aspose.Imaging.RectangleF)System.Runtime.InteropServices.GCHandle.FromIntPtr((IntPtr)arg_0->Value).Target);
            } catch (PyInterruptContextException pyIc) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
    
    
        
        /// <summary>
        /// The float is returned by value. Because 0 is also the failure result, a zero resolution
        /// cannot be told apart from a failed read.
        /// </summary>
        public static float get_Resolution(System.IntPtr arg_self)
        {
            try {
                return ((Aspose.Imaging.FileFormats.Core.VectorPaths.ClipboardRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Resolution;
            } catch (PyInterruptContextException pyIc) {
                return default(float);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(float);
            }
        }
    
        public static void set_Resolution(System.IntPtr arg_self, float arg_0)
        {
            try {
                ((Aspose.Imaging.FileFormats.Core.VectorPaths.ClipboardRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Resolution = arg_0;
            } catch (PyInterruptContextException pyIc) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
    
    
        
        /// <summary>
        /// Casts the handle to ClipboardRecord before reading Type through VectorPathRecord, so a
        /// handle to another record type is reported as a cast failure and gives 0. The enum is
        /// passed on as its short numeric value.
        /// </summary>
        public static short get_Type(System.IntPtr arg_self)
        {
            try {
                return ((short)(((Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord)(Aspose.Imaging.FileFormats.Core.VectorPaths.ClipboardRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type));
            } catch (PyInterruptContextException pyIc) {
                return default(short);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(short);
            }
        }
    
    
        /// <summary>
        /// Returns 1 and writes a handle for null or any ClipboardRecord, subclasses included.
        /// Returns 0 for other types, leaving argOut_1 untouched, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var arg_inst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (arg_inst == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_inst).ToPointer();
                    return 1;
                } else if (arg_inst is Aspose.Imaging.FileFormats.Core.VectorPaths.ClipboardRecord) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(( Aspose.Imaging.FileFormats.Core.VectorPaths.ClipboardRecord)arg_inst).ToPointer();
                    return 1;
                }
                else
                    return 0;
            } catch (PyInterruptContextException pyIc) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    
        /// <summary>
        /// Takes a handle, not a variant. A target that is not a ClipboardRecord returns 0 with
        /// argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                var arg_inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Core.VectorPaths.ClipboardRecord;
                if (arg_inst != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_inst).ToPointer();
                    return 1;
                } else
                    return 0;
            } catch (PyInterruptContextException pyIc) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    
        /// <summary>
        /// Returns 1 for a ClipboardRecord target, else 0. An exception from ToNotNullInstance is
        /// not caught here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Core.VectorPaths.ClipboardRecord ? 1 : 0;
        }
    
        /// <summary>
        /// Uses a hard cast, so a wrong-typed target is reported and returns 0. Unlike in
        /// btp_CastAs, a 0 here always comes with an error report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Core.VectorPaths.ClipboardRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException pyicEx)
            {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    
        /// <summary>
        /// Needs no instance. Writes a handle to typeof(ClipboardRecord) and returns 1, or 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Core.VectorPaths.ClipboardRecord)).ToPointer();
                return 1;
            } catch (PyInterruptContextException pyDIEx)
            {
                return 0;
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
