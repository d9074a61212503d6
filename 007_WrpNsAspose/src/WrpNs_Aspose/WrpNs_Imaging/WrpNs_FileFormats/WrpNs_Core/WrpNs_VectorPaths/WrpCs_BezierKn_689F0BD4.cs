/*
 * Exposes the vector-path Bezier knot record to a native caller through static entry points that
 * take and return opaque handles instead of managed references. Each instance method resolves
 * arg_self with GenericMarshaler.ToObjInstance and casts it to BezierKnotRecord. It then reads or
 * writes one property and, for reference results, turns the value back into a handle. A
 * PyInterruptContextException yields a default result with no report. Any other exception is
 * passed to ExchangeHost.ReportException before the default is returned. The btp_ methods give the
 * caller type tests and casts over the same handles.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
{
    public static class WrpCs_BezierKn_689F0BD4
    {
        /// <summary>
        /// Returns a handle to a new empty record. FromNotNullInstance fits because new never
        /// yields null, so a zero IntPtr only means construction failed or was interrupted.
        /// </summary>
        public static System.IntPtr ctor_000_BezierKnotRecord()
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord());
            } catch (PyInterruptContextException pyIc) {
                return default(System.IntPtr);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
    
        /// <summary>
        /// ToBytes copies the caller's buffer into a managed array, which goes to the record's
        /// byte-array constructor. If that constructor throws on the data, the exception is
        /// reported and a zero handle comes back.
        /// </summary>
        public static unsafe System.IntPtr ctor_001_BezierKnotRecord(PyBytesArg* arg_0)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0)));
            } catch (PyInterruptContextException pyIc) {
                return default(System.IntPtr);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
    
    
        
        /// <summary>
        /// Converts with FromObjInstance rather than the not-null variant the constructors use;
        /// btp_CastTo makes the same call with a null instance.
        /// </summary>
        public static System.IntPtr get_PathPoints(System.IntPtr arg_self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PathPoints);
            } catch (PyInterruptContextException pyIc) {
                return default(System.IntPtr);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
    
        /// <summary>
        /// SiApiArray_8626AC59.ToProtoArray runs before the assignment. If the conversion throws,
        /// PathPoints keeps its old value and the error is reported. The void return gives the
        /// caller no status.
        /// </summary>
        public static unsafe void set_PathPoints(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try {
                ((Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PathPoints = Aspose.WrpGen.Generic.SiApiArray_8626AC59.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException pyIc) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
    
    
        
        public static System.IntPtr get_Points(System.IntPtr arg_self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Points);
            } catch (PyInterruptContextException pyIc) {
                return default(System.IntPtr);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
    
        /// <summary>
        /// Same shape as set_PathPoints but converts through SiApiArray_D065E58A, a different
        /// converter class, so a change to one setter's conversion does not carry over to the
        /// other.
        /// </summary>
        public static unsafe void set_Points(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try {
                ((Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Points = Aspose.WrpGen.Generic.SiApiArray_D065E58A.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException pyIc) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
    
    
        
        /// <summary>
        /// The I1 marshalling sends the bool across the boundary as a single byte. False is also
        /// the result on failure or interrupt, so false alone does not prove the read succeeded.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsClosed(System.IntPtr arg_self)
        {
            try {
                return ((Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsClosed;
            } catch (PyInterruptContextException pyIc) {
                return default(bool);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
    
        /// <summary>
        /// Writes only IsClosed. This wrapper does not touch IsOpen or IsLinked, so any link
        /// between those flags is left to BezierKnotRecord.
        /// </summary>
        public static void set_IsClosed(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                ((Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsClosed = arg_0;
            } catch (PyInterruptContextException pyIc) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
    
    
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsLinked(System.IntPtr arg_self)
        {
            try {
                return ((Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsLinked;
            } catch (PyInterruptContextException pyIc) {
                return default(bool);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
    
        public static void set_IsLinked(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                ((Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsLinked = arg_0;
            } catch (PyInterruptContextException pyIc) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
    
    
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsOpen(System.IntPtr arg_self)
        {
            try {
                return ((Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsOpen;
            } catch (PyInterruptContextException pyIc) {
                return default(bool);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
    
        public static void set_IsOpen(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                ((Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsOpen = arg_0;
            } catch (PyInterruptContextException pyIc) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
    
    
        
        /// <summary>
        /// Casts first to BezierKnotRecord, so a handle to another record type throws
        /// InvalidCastException, is reported, and gives 0. Type is then read through the
        /// VectorPathRecord base, and the explicit short cast hands the enum to the caller as a
        /// 16-bit number.
        /// </summary>
        public static short get_Type(System.IntPtr arg_self)
        {
            try {
                return ((short)(((Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord)(Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type));
            } catch (PyInterruptContextException pyIc) {
                return default(short);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(short);
            }
        }
    
    
        /// <summary>
        /// Converts a variant into a BezierKnotRecord handle in *argOut_1. Returns 1 on success and
        /// 0 when the value has another type, leaving argOut_1 unwritten. Returns -1 when the
        /// conversion throws. The is check also accepts subclasses.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var arg_inst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the result of FromObjInstance(null)
                // is written out and 1 is returned.
                if (arg_inst == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_inst).ToPointer();
                    return 1;
                } else if (arg_inst is Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(( Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord)arg_inst).ToPointer();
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
        /// Takes a handle rather than a variant and resolves it with ToNotNullInstance. The as
        /// operator turns any other type into null, which returns 0 without writing argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                var arg_inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord;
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
        /// Returns 1 when the target is a BezierKnotRecord or a subclass, else 0. It has no try
        /// block, so an exception from ToNotNullInstance is not caught or reported here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord ? 1 : 0;
        }
    
        /// <summary>
        /// Uses a hard cast, unlike btp_CastAs. A target of another type throws
        /// InvalidCastException, which is reported, and the method returns 0; success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Needs no instance. Writes a handle to the System.Type of BezierKnotRecord into *argOut_0
        /// and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord)).ToPointer();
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
