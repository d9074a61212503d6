/*
 * Exposes the initial fill rule record to a native caller as static handle-based entry points.
 * They cover three constructors, two static factories, one boolean property, Type and the btp_
 * cast helpers. Instance members resolve arg_self with ToObjInstance and cast it to
 * InitialFillRuleRecord before touching the record, so a handle of another type fails inside the
 * try block. Interrupts return defaults without a report. Other exceptions go to
 * ExchangeHost.ReportException and also return defaults.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
{
    public static class WrpCs_InitialF_FA84C967
    {
        /// <summary>
        /// FromNotNullInstance fits here because new never yields null.
        /// </summary>
        public static System.IntPtr ctor_000_InitialFillRuleRecord()
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Core.VectorPaths.InitialFillRuleRecord());
            } catch (PyInterruptContextException pyIc) {
                return default(System.IntPtr);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
    
        /// <summary>
        /// Passes the flag straight to the record's bool constructor. The I1 attribute means the
        /// caller sends it as one byte.
        /// </summary>
        public static System.IntPtr ctor_001_InitialFillRuleRecord([MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Core.VectorPaths.InitialFillRuleRecord(arg_0));
            } catch (PyInterruptContextException pyIc) {
                return default(System.IntPtr);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
    
        /// <summary>
        /// ToBytes copies the caller's buffer first. A failure in that conversion and a failure in
        /// the record constructor both end as a reported exception and a zero handle.
        /// </summary>
        public static unsafe System.IntPtr ctor_002_InitialFillRuleRecord(PyBytesArg* arg_0)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Core.VectorPaths.InitialFillRuleRecord(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0)));
            } catch (PyInterruptContextException pyIc) {
                return default(System.IntPtr);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
    
        
        /// <summary>
        /// As a static factory it takes no self handle. Its result goes through FromObjInstance
        /// rather than FromNotNullInstance; btp_CastTo uses the same variant for null, so the
        /// factory's return value is not assumed to be non-null here.
        /// </summary>
        public static System.IntPtr call_000_CreateFilledWithPixels([MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Core.VectorPaths.InitialFillRuleRecord.CreateFilledWithPixels(arg_0));
            } catch (PyInterruptContextException pyIc) {
                return default(System.IntPtr);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
    
        /// <summary>
        /// Unlike ctor_002, this passes the copied bytes to the static CreateFromBytes factory
        /// instead of a constructor and converts its result with FromObjInstance.
        /// </summary>
        public static unsafe System.IntPtr call_000_CreateFromBytes(PyBytesArg* arg_0)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Core.VectorPaths.InitialFillRuleRecord.CreateFromBytes(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0)));
            } catch (PyInterruptContextException pyIc) {
                return default(System.IntPtr);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
    
    
        
        /// <summary>
        /// Also returns false on failure or interrupt, so callers cannot detect errors from the
        /// result alone.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsFillStartsWithAllPixels(System.IntPtr arg_self)
        {
            try {
                return ((Aspose.Imaging.FileFormats.Core.VectorPaths.InitialFillRuleRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsFillStartsWithAllPixels;
            } catch (PyInterruptContextException pyIc) {
                return default(bool);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
    
        /// <summary>
        /// The flag is set only after arg_self has been resolved and cast. If the cast fails,
        /// nothing is assigned and the error is reported, with no status returned.
        /// </summary>
        public static void set_IsFillStartsWithAllPixels(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                ((Aspose.Imaging.FileFormats.Core.VectorPaths.InitialFillRuleRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsFillStartsWithAllPixels = arg_0;
            } catch (PyInterruptContextException pyIc) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
    
    
        
        /// <summary>
        /// Checks that the handle is an InitialFillRuleRecord, then narrows the Type enum of the
        /// VectorPathRecord base to short. Failure gives 0.
        /// </summary>
        public static short get_Type(System.IntPtr arg_self)
        {
            try {
                return ((short)(((Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord)(Aspose.Imaging.FileFormats.Core.VectorPaths.InitialFillRuleRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type));
            } catch (PyInterruptContextException pyIc) {
                return default(short);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(short);
            }
        }
    
    
        /// <summary>
        /// A null variant succeeds with FromObjInstance(null) in argOut_1, and an
        /// InitialFillRuleRecord or subclass succeeds with its own handle. Other types give 0, and
        /// -1 signals an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var arg_inst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (arg_inst == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_inst).ToPointer();
                    return 1;
                } else if (arg_inst is Aspose.Imaging.FileFormats.Core.VectorPaths.InitialFillRuleRecord) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(( Aspose.Imaging.FileFormats.Core.VectorPaths.InitialFillRuleRecord)arg_inst).ToPointer();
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
        /// Handle-based counterpart of btp_CastTo. ToNotNullInstance resolves the argument and as
        /// filters the type; on a mismatch it returns 0 and writes nothing.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                var arg_inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Core.VectorPaths.InitialFillRuleRecord;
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
        /// Returns 1 for an InitialFillRuleRecord target, else 0, with no exception handling of its
        /// own.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Core.VectorPaths.InitialFillRuleRecord ? 1 : 0;
        }
    
        /// <summary>
        /// Returns 1 after a successful hard cast. A mismatched target throws, is reported, and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Core.VectorPaths.InitialFillRuleRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(InitialFillRuleRecord) and returns 1. A return of 0 means the
        /// conversion failed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Core.VectorPaths.InitialFillRuleRecord)).ToPointer();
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
