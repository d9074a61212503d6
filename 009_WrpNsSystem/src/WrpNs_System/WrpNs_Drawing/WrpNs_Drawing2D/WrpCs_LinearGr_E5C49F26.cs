/*
 * Marshals System.Drawing.Drawing2D.LinearGradientMode across the interop layer. Some methods turn
 * a wrapped object into its Int32 value, either after a type test or by a straight cast, and
 * others wrap an Int32 value or the enum's Type into an nint handle. Data travels through out
 * pointers, and the Int32 return value is the status.
 */
using System;
using System.Drawing.Drawing2D;
using Aspose.WrpGen.Interop;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    public static class WrpCs_LinearGr_E5C49F26 // : <Wrapper of: LinearGradientMode> // ns: System.Drawing.Drawing2D
    {
        /// <summary>
        /// A ForwardDiagonal argument writes 2 and returns 1; null or a non-LinearGradientMode
        /// object gives 0, and an exception gives -1 with oarg_1 unchanged.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToDualGensInstance(iarg_0) is var v1 && v1 is LinearGradientMode v0)
                {
                    *oarg_1 = (Int32)v0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public unsafe static Int32 btp_CastAs(nint iarg_0, Int32* oarg_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle, and the type test that follows sends a
                // null or foreign object to return 0, so only a real LinearGradientMode reaches
                // the write.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is var v1 && v1 is LinearGradientMode v0)
                {
                    *oarg_1 = (Int32)v0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static Int32 btp_IsAssignable(nint iarg_0)
        {
            return
                GenericMarshaler.ToNotNullInstance(iarg_0) is LinearGradientMode ?
                (1) : (0)
                ;
        }
        /// <summary>
        /// Skips the type test that btp_CastAs does and relies on the unboxing cast to throw for a
        /// wrong type; that exception is reported and 0 returned.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(nint iarg_0, Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (Int32)(LinearGradientMode)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The Int32-to-enum cast is unchecked, so 7 becomes an undefined LinearGradientMode that
        /// is still wrapped and returned with status 1.
        /// </summary>
        public unsafe static Int32 btp_AsUniEnum(Int32 self, nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((LinearGradientMode)self);
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static Int32 btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(LinearGradientMode));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static Int32 btp_GetType(Int32 self, nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(((LinearGradientMode)self).GetType());
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

}
