/*
 * Gives a handle-based caller access to EmfPlusBlendBase: reading and replacing its BlendPositions
 * array, plus type tests and casts. The getter sends BlendPositions out as one object handle. The
 * setter builds the array from a variant through SiApiArray_FCB07591.ToProtoArray. Errors are
 * caught in every method except btp_IsAssignable: interrupts return quietly, and other exceptions
 * go to ExchangeHost.ReportException.
 */
using System;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusB_B67D0F40
    {
        /// <summary>
        /// Returns IntPtr.Zero on any caught exception, including one caused by a handle that is
        /// not an EmfPlusBlendBase.
        /// </summary>
        public static IntPtr get_BlendPositions(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((EmfPlusBlendBase)GenericMarshaler.ToObjInstance(arg_self)).BlendPositions);
            }

            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The conversion receives PyExceptionOrigin.PyInterrupt. If it throws
        /// PyInterruptContextException, the setter returns without reporting; any other exception
        /// is reported. In both cases BlendPositions keeps its old value.
        /// </summary>
        public static unsafe void set_BlendPositions(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((EmfPlusBlendBase)GenericMarshaler.ToObjInstance(arg_self)).BlendPositions = SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                return;
            }

            catch (PyInterruptContextException) { return; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A null variant succeeds with code 1, an object of another type gives 0, and -1 means an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __tmpObj_0 = GenericMarshaler.ToVarInstance(arg_0);

                if (__tmpObj_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__tmpObj_0).ToPointer();
                    return 1;
                }

                EmfPlusBlendBase __tmpInstOf_1 = __tmpObj_0 as EmfPlusBlendBase;

                if (__tmpInstOf_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__tmpInstOf_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and as-casts it; a 0 result for a mismatch
        /// leaves the out slot unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                EmfPlusBlendBase __tmpObj_0 = GenericMarshaler.ToNotNullInstance(arg_0) as EmfPlusBlendBase;

                if (__tmpObj_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__tmpObj_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for an EmfPlusBlendBase; exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPlusBlendBase ? 1 : 0;
        }

        /// <summary>
        /// The explicit cast makes a mismatch throw; the exception is reported and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((EmfPlusBlendBase)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
                return 1;
            }

            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(EmfPlusBlendBase); it returns 1 on success and 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusBlendBase)).ToPointer();
                return 1;
            }

            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
