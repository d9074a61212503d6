/*
 * Lets a native caller create and type-check EmfPolygon16 records through IntPtr handles
 * marshalled by GenericMarshaler. A record is built either empty or from an EmfRecord handle, and
 * the returned handle can be passed to the btp_ methods to test its type, narrow it, reinterpret
 * it or get its Type. Each entry point other than btp_IsAssignable catches exceptions:
 * PyInterruptContextException ends in a failure value without a report, while any other exception
 * is handed to ExchangeHost.ReportException first.
 */
extern alias AI;

using System;
using System.Runtime.ExceptionServices;
using AI::Aspose.Imaging.FileFormats.Emf.Emf.Records;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfPolyg_397A1A65
    {
        /// <summary>
        /// The attribute makes corrupted-state exceptions catchable by catch (Exception) on .NET
        /// Framework, so they too become IntPtr.Zero.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        public static IntPtr ctor_000_EmfPolygon16(IntPtr arg_0)
        {
            try
            {
                // Handles to objects other than an EmfRecord fail the hard cast and produce
                // IntPtr.Zero after being reported.
                return GenericMarshaler.FromNotNullInstance(new EmfPolygon16((AI::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        [HandleProcessCorruptedStateExceptions]
        public static IntPtr ctor_001_EmfPolygon16()
        {
            try
            {
                // Produces a handle to a new, empty EmfPolygon16; IntPtr.Zero signals failure.
                return GenericMarshaler.FromNotNullInstance(new EmfPolygon16());
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        [HandleProcessCorruptedStateExceptions]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object opIn = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast and returns 1, with FromObjInstance(null)
                // written to the out pointer.
                if(opIn == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(opIn).ToPointer();
                    return 1;
                }
                // as returns null on a mismatch, sending the flow to return 0 instead of the
                // catch.
                EmfPolygon16 result = opIn as EmfPolygon16;
                if(result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((EmfPolygon16)result).ToPointer();
                    return 1;
                }
                // 0 leaves *argOut_1 untouched; 1 above means it was written.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // -1 separates a caught exception from a plain type mismatch.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [HandleProcessCorruptedStateExceptions]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A non-null handle is required here; an EmfPolygon16 or subclass gives 1, another
                // type 0, an exception -1.
                EmfPolygon16 result = GenericMarshaler.ToNotNullInstance(arg_0) as EmfPolygon16;
                if(result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [HandleProcessCorruptedStateExceptions]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This method has no try/catch, so exceptions propagate; otherwise it returns 1 for an
            // EmfPolygon16 or subclass.
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPolygon16 ? 1 : 0;
        }

        [HandleProcessCorruptedStateExceptions]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast throws on a wrong type and the catch returns 0, the same code as any
            // other failure.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((EmfPolygon16)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [HandleProcessCorruptedStateExceptions]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPolygon16)).ToPointer();
                // *argOut_0 receives a handle to typeof(EmfPolygon16), and 1 confirms it.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                // The exception is reported and 0 returned, leaving *argOut_0 unwritten.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
