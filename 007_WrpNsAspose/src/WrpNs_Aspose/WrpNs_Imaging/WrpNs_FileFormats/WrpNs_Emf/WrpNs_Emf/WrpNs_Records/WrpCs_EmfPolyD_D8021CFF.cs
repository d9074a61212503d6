/*
 * Exposes EmfPolyDraw records to a native caller through static methods that trade IntPtr handles
 * via GenericMarshaler. A caller first creates a record, empty or from an EmfRecord handle, then
 * passes the returned handle as arg_self to read or replace AbTypes. The btp_ methods type-test,
 * narrow, reinterpret or resolve the Type of handles. Exceptions do not escape, except from
 * btp_IsAssignable: PyInterruptContextException becomes a failure value silently, and others are
 * sent to ExchangeHost.ReportException before the method returns IntPtr.Zero, 0 or -1, or simply
 * returns in the setter's case.
 */
extern alias AI;

using System;
using System.Runtime.ExceptionServices;
using AI::Aspose.Imaging.FileFormats.Emf.Emf.Records;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfPolyD_D8021CFF
    {
        /// <summary>
        /// On .NET Framework this attribute also lets corrupted-state exceptions reach the catch
        /// (Exception) handler.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        public static IntPtr ctor_000_EmfPolyDraw(IntPtr arg_0)
        {
            try
            {
                // The argument is unwrapped and hard-cast to EmfRecord; a non-record handle
                // throws, and the method reports it and returns IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new EmfPolyDraw((AI::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0)));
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
        public static IntPtr ctor_001_EmfPolyDraw()
        {
            try
            {
                // A new empty EmfPolyDraw is wrapped in a handle that the AbTypes accessors below
                // accept as arg_self.
                return GenericMarshaler.FromNotNullInstance(new EmfPolyDraw());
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
        public static IntPtr get_AbTypes(IntPtr arg_self)
        {
            try
            {
                // The AbTypes value is marshalled with FromObjInstance, and IntPtr.Zero also comes
                // back when arg_self is not an EmfPolyDraw, since that cast throws.
                return GenericMarshaler.FromObjInstance(((EmfPolyDraw)GenericMarshaler.ToObjInstance(arg_self)).AbTypes);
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
        public static unsafe void set_AbTypes(IntPtr arg_self, VariantArg* arg_0)
        {
            // The variant is converted by SiApiArray_A57BD1E8.ToProtoArray first, so a failed
            // conversion leaves AbTypes unchanged and the assignment never runs.
            try
            {
                ((EmfPolyDraw)GenericMarshaler.ToObjInstance(arg_self)).AbTypes = SiApiArray_A57BD1E8.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                // With a void return, a failure here is only visible through ReportException.
                ExchangeHost.ReportException(ex);
            }
        }

        [HandleProcessCorruptedStateExceptions]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object opIn = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant skips the type test and succeeds with 1, writing
                // FromObjInstance(null) to the out pointer.
                if(opIn == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(opIn).ToPointer();
                    return 1;
                }
                // as avoids an InvalidCastException, so a non-EmfPolyDraw object gives return 0.
                EmfPolyDraw result = opIn as EmfPolyDraw;
                if(result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                // 0 means the type did not match and *argOut_1 was not written; -1 is reserved for
                // caught exceptions.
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
                // With ToNotNullInstance, null has no success branch here; an EmfPolyDraw or
                // subclass gives 1, another type 0.
                EmfPolyDraw result = GenericMarshaler.ToNotNullInstance(arg_0) as EmfPolyDraw;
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
            // Lacking try/catch, this one lets exceptions from ToNotNullInstance reach the caller;
            // subclasses also yield 1.
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPolyDraw ? 1 : 0;
        }

        [HandleProcessCorruptedStateExceptions]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast makes a type mismatch an exception, so 0 covers both mismatch and
            // other errors.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((EmfPolyDraw)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPolyDraw)).ToPointer();
                // 1 means *argOut_0 now holds a handle to typeof(EmfPolyDraw).
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                // Reported first, then 0, so the caller sees only that the Type handle was not
                // produced.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
