/*
 * Bridges EmfPolyDraw16 records to a native caller, with objects travelling as IntPtr handles
 * through GenericMarshaler. The only constructor here builds a record from an existing EmfRecord
 * handle; the AbTypes getter and setter then read or replace that record's AbTypes value by
 * handle. The btp_ methods test, narrow, reinterpret or resolve the type of handles. Exceptions
 * are caught at each entry point except btp_IsAssignable: PyInterruptContextException quietly,
 * others after ExchangeHost.ReportException, so failure shows up as IntPtr.Zero, 0 or -1, or, for
 * the void setter, as nothing at all.
 */
extern alias AI;

using System;
using System.Runtime.ExceptionServices;
using AI::Aspose.Imaging.FileFormats.Emf.Emf.Records;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfPolyD_7F0DD669
    {
        /// <summary>
        /// This attribute routes corrupted-state exceptions into the catch (Exception) block on
        /// .NET Framework as well.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        public static IntPtr ctor_000_EmfPolyDraw16(IntPtr arg_0)
        {
            try
            {
                // The only way to create an EmfPolyDraw16 here is from an EmfRecord handle; a
                // handle to another type fails the cast and yields IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new EmfPolyDraw16((AI::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0)));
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
                // The self handle is hard-cast to EmfPolyDraw16, so a handle of another type ends
                // in the catch and returns IntPtr.Zero, the same value a failed lookup would give.
                return GenericMarshaler.FromObjInstance(((EmfPolyDraw16)GenericMarshaler.ToObjInstance(arg_self)).AbTypes);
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
            // SiApiArray_A57BD1E8.ToProtoArray converts the variant argument before the
            // assignment, so if conversion throws, AbTypes keeps its old value.
            try
            {
                ((EmfPolyDraw16)GenericMarshaler.ToObjInstance(arg_self)).AbTypes = SiApiArray_A57BD1E8.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                // The setter returns void, so ReportException is the only trace of a failed
                // assignment; the caller gets no return code.
                ExchangeHost.ReportException(ex);
            }
        }

        [HandleProcessCorruptedStateExceptions]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object opIn = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast: the out pointer gets
                // FromObjInstance(null) and the method returns 1.
                if(opIn == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(opIn).ToPointer();
                    return 1;
                }
                // as turns a type mismatch into null, which leads to return 0 without involving
                // the catch.
                EmfPolyDraw16 result = opIn as EmfPolyDraw16;
                if(result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                // 0 leaves *argOut_1 unwritten; -1 below means an exception was caught.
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
                // Narrows a non-null handle; returns 1 with the pointer written for an
                // EmfPolyDraw16 or subclass, 0 otherwise, -1 on exception.
                EmfPolyDraw16 result = GenericMarshaler.ToNotNullInstance(arg_0) as EmfPolyDraw16;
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
            // No exception handling here, so errors from ToNotNullInstance propagate; otherwise 1
            // or 0 from the is test.
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPolyDraw16 ? 1 : 0;
        }

        [HandleProcessCorruptedStateExceptions]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The cast throws on a mismatch, so this method returns 0 for both a wrong type and
            // any other failure.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((EmfPolyDraw16)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPolyDraw16)).ToPointer();
                // On success *argOut_0 holds a handle to typeof(EmfPolyDraw16).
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
