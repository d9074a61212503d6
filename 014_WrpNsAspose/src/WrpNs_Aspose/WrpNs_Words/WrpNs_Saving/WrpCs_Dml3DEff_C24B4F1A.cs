/*
 * Bridges the Dml3DEffectsRenderingMode enum to the native host, where its values travel as plain
 * ints rather than object handles. The cast functions take a host value, unbox it and write its
 * int form through an out pointer. btp_AsUniEnum goes the other way and boxes an int into an
 * object handle. In the cast functions, 1 means success, 0 means no match and -1 means an
 * exception was caught. Elsewhere 0 marks failure, and exceptions other than interrupts are
 * reported through ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    using Aspose.Words.Saving;
    using Aspose.WrpGen.Interop;

    using System;

    public static class WrpCs_Dml3DEff_C24B4F1A
    {
        /// <summary>
        /// Only a boxed Dml3DEffectsRenderingMode matches. Unlike the class wrappers, null is not
        /// accepted: a null object fails the is test and yields 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object boxed_rv_temp = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (boxed_rv_temp is Dml3DEffectsRenderingMode rv_temp)
                {
                    (*oarg_1) = ((int)(rv_temp));
                    return (1);
                }
                return (0);
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception ex__temp)
            {
                ExchangeHost.ReportException(ex__temp);
                return (-1);
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                Dml3DEffectsRenderingMode rv_temp;
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Dml3DEffectsRenderingMode boxed_rv_temp)
                {
                    rv_temp = (Dml3DEffectsRenderingMode)boxed_rv_temp;
                    (*oarg_1) = ((int)(rv_temp));
                    return (1);
                }
                return (0);
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception ex__temp)
            {
                ExchangeHost.ReportException(ex__temp);
                return (-1);
            }
        }

        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance propagates to the caller rather
        /// than being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Dml3DEffectsRenderingMode)
            {
                return (1);
            }
            return (0);
        }

        /// <summary>
        /// Unboxing cast: a null object throws NullReferenceException and an object of another type
        /// throws InvalidCastException. Both are reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                Dml3DEffectsRenderingMode rv_temp = (Dml3DEffectsRenderingMode)GenericMarshaler.ToObjInstance(iarg_0);
                (*oarg_1) = ((int)(rv_temp));
                return (1);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception ex__temp)
            {
                ExchangeHost.ReportException(ex__temp);
                return (0);
            }
        }

        /// <summary>
        /// The int is cast without a range check, so a value that no named member has, say 7, still
        /// becomes a Dml3DEffectsRenderingMode and is boxed into a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Dml3DEffectsRenderingMode rv_temp = (Dml3DEffectsRenderingMode)self;
                (*oarg_0) = (GenericMarshaler.FromObjInstance(rv_temp));
                return (1);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception ex__temp)
            {
                ExchangeHost.ReportException(ex__temp);
                return (0);
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                Type rv_temp = typeof(Dml3DEffectsRenderingMode);
                (*oarg_0) = (GenericMarshaler.FromObjInstance(rv_temp));
                return (1);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception ex__temp)
            {
                ExchangeHost.ReportException(ex__temp);
                return (0);
            }
        }

        /// <summary>
        /// Boxing the enum and calling GetType yields the enum type whatever the int is, so the
        /// result matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Dml3DEffectsRenderingMode val = (Dml3DEffectsRenderingMode)self;
                Type rv_temp = ((object)val).GetType();
                (*oarg_0) = (GenericMarshaler.FromObjInstance(rv_temp));
                return (1);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception ex__temp)
            {
                ExchangeHost.ReportException(ex__temp);
                return (0);
            }
        }
    }
}
