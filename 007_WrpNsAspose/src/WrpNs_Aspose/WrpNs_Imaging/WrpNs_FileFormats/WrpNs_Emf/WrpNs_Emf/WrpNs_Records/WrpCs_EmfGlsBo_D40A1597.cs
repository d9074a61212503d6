/*
 * Exposes EmfGlsBoundedRecord to a handle-based host. Its members are a constructor from an
 * EmfRecord, Bounds, CbData, Data, and the same btp_ casting surface used for the other record
 * types. Bounds travels as an SiApiStruct<Rectangle> wrapper or as a boxed Rectangle. Data is
 * converted with GenericMarshaler.FromBytes and ToBytes. Each call except btp_IsAssignable catches
 * exceptions. A PyInterruptContextException is swallowed silently, and any other exception is
 * reported to ExchangeHost before the failure value is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfGlsBo_D40A1597
    {

        /// <summary>
        /// Wraps an existing record. The argument is cast to EmfRecord, so a handle of any other
        /// type throws, is reported, and yields a 0 handle.
        /// </summary>
        public static nint ctor_000_EmfGlsBoundedRecord(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGlsBoundedRecord((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException _ctxEx)
            {
                return 0;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the Rectangle into an SiApiStruct&lt;Rectangle&gt; wrapper, so the host receives a
        /// handle to a copy of Bounds, not a live view of it.
        /// </summary>
        public static nint get_Bounds(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Rectangle>(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGlsBoundedRecord)GenericMarshaler.ToObjInstance(arg_self)).Bounds));
            }
            catch (PyInterruptContextException _ctxEx)
            {
                return 0;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        /// <summary>
        /// When Kind is SiStruktInstance, the wrapper's Value is used. Otherwise the GCHandle
        /// target is unboxed as a Rectangle. A mismatched target or a zero Value throws, the error
        /// is reported, and Bounds is unchanged.
        /// </summary>
        public unsafe static void set_Bounds(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGlsBoundedRecord)GenericMarshaler.ToObjInstance(arg_self)).Bounds = (*arg_0).Kind == VariantKind.SiStruktInstance ? ((SiApiStruct<Aspose.Imaging.Rectangle>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Imaging.Rectangle)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException _ctxEx)
            {
                return;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return;
            }
        }

        /// <summary>
        /// Returns the stored CbData as-is; nothing here checks it against the length of Data. A 0
        /// result can mean either the real value or a failure.
        /// </summary>
        public static int get_CbData(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGlsBoundedRecord)GenericMarshaler.ToObjInstance(arg_self)).CbData;
            }
            catch (PyInterruptContextException _ctxEx)
            {
                return 0;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        public static void set_CbData(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGlsBoundedRecord)GenericMarshaler.ToObjInstance(arg_self)).CbData = arg_0;
            }
            catch (PyInterruptContextException _ctxEx)
            {
                return;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return;
            }
        }

        /// <summary>
        /// Returns a host handle produced from the byte array by FromBytes; 0 means the read threw.
        /// </summary>
        public static nint get_Data(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGlsBoundedRecord)GenericMarshaler.ToObjInstance(arg_self)).Data);
            }
            catch (PyInterruptContextException _ctxEx)
            {
                return 0;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        /// <summary>
        /// The incoming PyBytesArg is converted by ToBytes before the assignment. If that
        /// conversion or the self cast throws, the error is reported and Data keeps its previous
        /// array. CbData is not changed by this setter.
        /// </summary>
        public unsafe static void set_Data(nint arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGlsBoundedRecord)GenericMarshaler.ToObjInstance(arg_self)).Data = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException _ctxEx)
            {
                return;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 and writes argOut_1 for a null instance or an EmfGlsBoundedRecord. Returns 0
        /// without writing for any other type. Returns -1 if an exception occurs.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null instance is a successful cast and is written out through FromObjInstance.
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                if (inst is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGlsBoundedRecord)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException _ctxEx)
            {
                return -1;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle through ToNotNullInstance, so this method has no null-success
        /// branch. It returns 1 on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (inst is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGlsBoundedRecord)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException _ctxEx)
            {
                return -1;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so exceptions reach the caller directly instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGlsBoundedRecord ? 1 : 0;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for another type; the error is reported and
        /// the method returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGlsBoundedRecord)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _ctxEx)
            {
                return 0;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes out a handle to typeof(EmfGlsBoundedRecord); returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGlsBoundedRecord)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _ctxEx)
            {
                return 0;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

    }
}
