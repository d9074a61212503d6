/*
 * Exposes EmfPolyBezierTo records to a native caller through static entry points that pass objects
 * back and forth as IntPtr handles via GenericMarshaler. Two constructors return a handle to a new
 * record, one empty and one built from an existing EmfRecord handle. The btp_ methods let the
 * caller test a handle's type, narrow or reinterpret it, and fetch the runtime Type. Every entry
 * point except btp_IsAssignable catches exceptions and turns them into a return code: a
 * PyInterruptContextException fails silently, and any other exception first goes to
 * ExchangeHost.ReportException.
 */
extern alias AI;

using System;
using System.Runtime.ExceptionServices;
using AI::Aspose.Imaging.FileFormats.Emf.Emf.Records;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfPolyB_B0763EEA
    {
        /// <summary>
        /// The attribute lets the catch (Exception) blocks also receive corrupted-state exceptions
        /// such as access violations on .NET Framework, so these become a failure code instead of
        /// ending the process.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        public static IntPtr ctor_000_EmfPolyBezierTo(IntPtr arg_0)
        {
            try
            {
                // The handle is unwrapped and hard-cast to EmfRecord, so a handle to some other
                // object type throws InvalidCastException, and the catch below turns that into
                // IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new EmfPolyBezierTo((AI::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch(PyInterruptContextException)
            {
                // IntPtr.Zero is the only failure signal from a constructor, so the caller must
                // check for it before using the handle.
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        [HandleProcessCorruptedStateExceptions]
        public static IntPtr ctor_001_EmfPolyBezierTo()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new EmfPolyBezierTo());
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
                // A VariantArg can carry null, which the next check handles before any type test.
                object opIn = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: the out pointer receives what
                // FromObjInstance produces for null, and the method returns 1.
                if(opIn == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(opIn).ToPointer();
                    return 1;
                }
                // as yields null instead of throwing on a type mismatch, so a wrong type reaches
                // return 0 rather than the catch.
                EmfPolyBezierTo result = opIn as EmfPolyBezierTo;
                if(result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                // Return codes are 1 when *argOut_1 was written, 0 when the object is not an
                // EmfPolyBezierTo (out pointer untouched), and -1 when an exception was caught.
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
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The handle goes through ToNotNullInstance, so unlike btp_CastTo there is no null
                // branch; a wrong type gives 0 and an exception gives -1.
                EmfPolyBezierTo result = GenericMarshaler.ToNotNullInstance(arg_0) as EmfPolyBezierTo;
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
            // Without a try/catch, any exception from ToNotNullInstance reaches the caller; the is
            // test also returns 1 for subclasses of EmfPolyBezierTo.
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPolyBezierTo ? 1 : 0;
        }

        [HandleProcessCorruptedStateExceptions]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast throws on a wrong type and lands in the catch, so 0 here cannot tell a
            // mismatch from any other failure, unlike btp_CastAs.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((EmfPolyBezierTo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPolyBezierTo)).ToPointer();
                // On 1 the caller holds a handle to the Type object for EmfPolyBezierTo; 0 means
                // an exception was caught.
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
    }
}
