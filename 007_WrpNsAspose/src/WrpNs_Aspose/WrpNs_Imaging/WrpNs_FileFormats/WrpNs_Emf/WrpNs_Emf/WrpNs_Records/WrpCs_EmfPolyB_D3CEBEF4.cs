/*
 * Gives native callers handle-based access to EmfPolyBezier records, marshalled through
 * GenericMarshaler. Callers construct a record, either empty or from an EmfRecord handle, and get
 * back a handle that the btp_ methods can type-test, narrow, reinterpret or resolve to its Type.
 * Every method except btp_IsAssignable reports failure through its return value rather than by
 * throwing: PyInterruptContextException is swallowed quietly, and other exceptions are passed to
 * ExchangeHost.ReportException first. The AI alias qualifies the EmfRecord cast.
 */
extern alias AI;

using System;
using System.Runtime.ExceptionServices;
using AI::Aspose.Imaging.FileFormats.Emf.Emf.Records;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfPolyB_D3CEBEF4
    {
        /// <summary>
        /// Corrupted-state exceptions can reach the catch (Exception) blocks on .NET Framework
        /// because of this attribute, so the native side gets IntPtr.Zero instead of a process
        /// crash.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        public static IntPtr ctor_000_EmfPolyBezier(IntPtr arg_0)
        {
            try
            {
                // The argument must be a handle to an EmfRecord; any other object fails the cast,
                // and the method returns IntPtr.Zero after reporting.
                return GenericMarshaler.FromNotNullInstance(new EmfPolyBezier((AI::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch(PyInterruptContextException)
            {
                // An interrupt is not reported, only turned into the zero handle.
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        [HandleProcessCorruptedStateExceptions]
        public static IntPtr ctor_001_EmfPolyBezier()
        {
            try
            {
                // The parameterless constructor wraps a fresh record; a failure during
                // construction still ends in IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new EmfPolyBezier());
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
                // A null variant is passed through as a successful cast with return value 1, so
                // callers cannot use 1 alone to mean a non-null EmfPolyBezier.
                if(opIn == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(opIn).ToPointer();
                    return 1;
                }
                // A non-matching type makes as return null, which falls to return 0 rather than
                // throwing.
                EmfPolyBezier result = opIn as EmfPolyBezier;
                if(result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // -1 marks an exception, keeping it apart from 0, which means only that the type
                // did not match.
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
                // ToNotNullInstance is used here, so a null handle takes no success path the way
                // it does in btp_CastTo.
                EmfPolyBezier result = GenericMarshaler.ToNotNullInstance(arg_0) as EmfPolyBezier;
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
            // Returns 1 for an EmfPolyBezier or any subclass, else 0; having no try/catch, it lets
            // exceptions propagate to the caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPolyBezier ? 1 : 0;
        }

        [HandleProcessCorruptedStateExceptions]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A wrong type throws InvalidCastException inside the try, so the result is 0 for a
            // mismatch and for any other error alike.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((EmfPolyBezier)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPolyBezier)).ToPointer();
                // 1 means *argOut_0 holds a handle to typeof(EmfPolyBezier).
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                // The exception is reported before 0 is returned, so the caller learns only that
                // the lookup failed.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
