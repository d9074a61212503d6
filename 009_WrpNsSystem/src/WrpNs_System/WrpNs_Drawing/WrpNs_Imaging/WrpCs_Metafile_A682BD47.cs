/*
 * Lets a native caller pass System.Drawing MetafileType values as ints, cast variants or handles
 * to the enum, box an int back to a managed enum object and fetch the enum's Type. The int form is
 * the underlying value; for example, MetafileType.Emf becomes 3 and MetafileType.Invalid becomes
 * 0. Casting entry points return 1 for a match, 0 for a mismatch and -1 after an exception, and
 * the rest return 1 or 0. Exceptions other than interrupts are reported through ExchangeHost
 * before the failure code is returned.
 */
using System;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;

// C# enum interface for enum MetafileType.

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
    public static class WrpCs_Metafile_A682BD47
    {
        #pragma warning disable 1591

        /// <summary>
        /// Succeeds only when the variant already holds a MetafileType. A null or a value of
        /// another type returns 0 and writes nothing to oarg_1.
        /// </summary>
        public unsafe static int btp_CastTo(
            VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                MetafileType oarg;
                var oarg_tmp = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (oarg_tmp is MetafileType oarg_as_MetafileType)
                {
                    oarg = oarg_as_MetafileType;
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
        /// Same matching rule as btp_CastTo, applied to the object that ToNotNullInstance resolves
        /// from a handle.
        /// </summary>
        public unsafe static int btp_CastAs(
            IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                MetafileType oarg;
                var oarg_tmp = GenericMarshaler
                    .ToNotNullInstance(
                        iarg_0);
                if (oarg_tmp is MetafileType oarg_as_MetafileType)
                {
                    oarg = oarg_as_MetafileType;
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
        /// No try block here, so an exception from ToNotNullInstance is thrown to the caller
        /// instead of being reported and mapped to a code.
        /// </summary>
        public static int btp_IsAssignable(
            IntPtr iarg_0)
        {
            if (!(GenericMarshaler
                .ToNotNullInstance(
                    iarg_0)
                is MetafileType))
            {

                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unboxes without checking first. An object of another type throws InvalidCastException
        /// and a null one throws NullReferenceException, and both are reported and yield 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(
            IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(MetafileType)GenericMarshaler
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
        /// The int-to-enum cast checks no range, so a value such as 42 is boxed as (MetafileType)42
        /// and still returns 1.
        /// </summary>
        public unsafe static int btp_AsUniEnum(
            int self, IntPtr* oarg_0)
        {
            try
            {
                var managed = ((MetafileType) self);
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MetafileType));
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
        /// Any int converted to MetafileType has MetafileType as its runtime type, so the handle
        /// written here refers to the same type as the one from btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(
            int self, IntPtr* oarg_0)
        {
            try
            {
                var managed = ((MetafileType) self);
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
