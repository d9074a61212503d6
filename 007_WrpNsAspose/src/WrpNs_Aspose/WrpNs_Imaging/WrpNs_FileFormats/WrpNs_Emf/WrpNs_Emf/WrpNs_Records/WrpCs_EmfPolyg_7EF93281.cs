/*
 * Provides native callers with handle-based construction and type checks for EmfPolygon records,
 * using GenericMarshaler to turn objects into IntPtr handles and back. Records come from the empty
 * constructor or from an EmfRecord handle, and the btp_ methods then test, narrow, reinterpret or
 * resolve the Type of any handle passed in. Apart from btp_IsAssignable, no method lets an
 * exception escape; a PyInterruptContextException is dropped silently, while others go to
 * ExchangeHost.ReportException before a failure value is returned.
 */
extern alias AI;

using System;
using System.Runtime.ExceptionServices;
using AI::Aspose.Imaging.FileFormats.Emf.Emf.Records;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfPolyg_7EF93281
    {
        [HandleProcessCorruptedStateExceptions]
        public static IntPtr ctor_000_EmfPolygon(IntPtr arg_0)
        {
            try
            {
                // A non-EmfRecord handle makes this cast throw, so the caller gets IntPtr.Zero
                // after the exception is reported.
                return GenericMarshaler.FromNotNullInstance(new EmfPolygon((AI::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0)));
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
        public static IntPtr ctor_001_EmfPolygon()
        {
            try
            {
                // Wraps a new empty EmfPolygon; the handle is IntPtr.Zero only if construction or
                // marshalling throws.
                return GenericMarshaler.FromNotNullInstance(new EmfPolygon());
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
                // A null variant takes the success path, writing FromObjInstance(null) and
                // returning 1.
                if(opIn == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(opIn).ToPointer();
                    return 1;
                }
                // Because as yields null for a mismatched type, a wrong type leads to 0 instead of
                // an exception.
                EmfPolygon result = opIn as EmfPolygon;
                if(result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((EmfPolygon)result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // -1 is returned only for caught exceptions, so callers can tell it apart from 0.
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
                // Uses ToNotNullInstance, so there is no null success path as in btp_CastTo; 1, 0
                // or -1 as for that method.
                EmfPolygon result = GenericMarshaler.ToNotNullInstance(arg_0) as EmfPolygon;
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
            // Exceptions from ToNotNullInstance propagate uncaught here; the is test returns 1 for
            // EmfPolygon and its subclasses.
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPolygon ? 1 : 0;
        }

        [HandleProcessCorruptedStateExceptions]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A mismatched handle throws on the hard cast and returns 0, indistinguishable from
            // other failures.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((EmfPolygon)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPolygon)).ToPointer();
                // On 1, *argOut_0 holds a handle to typeof(EmfPolygon).
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                // The caller sees 0 and an unwritten out pointer once the exception has been
                // reported.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
