/*
 * Lets a native caller pass System.Drawing MetafileFrameUnit values as ints and turn them back
 * into managed enum objects or Type handles. Conversions to int use the enum's underlying value;
 * for example, MetafileFrameUnit.Millimeter becomes 6. Casting entry points return 1 for a match,
 * 0 for a mismatch and -1 after an exception. The reinterpret, boxing and type entry points return
 * 1 or 0. Unexpected exceptions are reported through ExchangeHost rather than thrown to the
 * caller.
 */
using System;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;

// C# enum interface for enum MetafileFrameUnit.

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
    public static class WrpCs_Metafile_1536CF31
    {
        #pragma warning disable 1591

        /// <summary>
        /// Only a variant that already holds a MetafileFrameUnit succeeds. A null or a value of
        /// another type gives 0 and leaves oarg_1 unwritten.
        /// </summary>
        public unsafe static int btp_CastTo(
            VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                MetafileFrameUnit oarg;
                var oarg_tmp = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (oarg_tmp is MetafileFrameUnit oarg_as_MetafileFrameUnit)
                {
                    oarg = oarg_as_MetafileFrameUnit;
                    *oarg_1 = (int)(oarg);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return -1;
            }
        }

        /// <summary>
        /// Same as btp_CastTo except that the value comes from an object handle through
        /// ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(
            IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                MetafileFrameUnit oarg;
                var oarg_tmp = GenericMarshaler
                    .ToNotNullInstance(
                        iarg_0);
                if (oarg_tmp is MetafileFrameUnit oarg_as_MetafileFrameUnit)
                {
                    oarg = oarg_as_MetafileFrameUnit;
                    *oarg_1 = (int)(oarg);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, unlike the other entry points, so an exception from resolving the
        /// handle propagates instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(
            IntPtr iarg_0)
        {
            if (!(GenericMarshaler
                .ToNotNullInstance(
                    iarg_0)
                is MetafileFrameUnit))
            {

                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unboxes directly. An object of another type raises InvalidCastException and a null one
        /// raises NullReferenceException, and either is caught, reported and answered with 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(
            IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(MetafileFrameUnit)GenericMarshaler
                        .ToObjInstance(
                            iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        /// <summary>
        /// Wraps an int as MetafileFrameUnit with no range check. For example, 0, which names no
        /// defined member, still produces a boxed enum and a result of 1.
        /// </summary>
        public unsafe static int btp_AsUniEnum(
            int self, IntPtr* oarg_0)
        {
            try
            {
                var managed = ((MetafileFrameUnit) self);
                *oarg_0 = GenericMarshaler.FromObjInstance(managed);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MetafileFrameUnit));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        /// <summary>
        /// The runtime type of the converted value is MetafileFrameUnit whatever int is passed, so
        /// this agrees with btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(
            int self, IntPtr* oarg_0)
        {
            try
            {
                var managed = ((MetafileFrameUnit) self);
                *oarg_0 = GenericMarshaler.FromObjInstance(managed.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
        #pragma warning restore 1591
    }
}
