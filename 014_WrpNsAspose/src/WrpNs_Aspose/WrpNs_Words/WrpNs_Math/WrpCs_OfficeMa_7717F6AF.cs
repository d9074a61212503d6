/*
 * Gives the interop layer an Int32 view of OfficeMathDisplayType, the value carried by the
 * DisplayType getter and setter of the OfficeMath wrapper. Each method does one of three things:
 * it tests a marshaled object and copies its enum value into an Int32 out slot, it boxes an
 * integer into the enum and returns it as a handle, or it returns the enum's Type as a handle.
 * CastTo and CastAs use 1 for a match, 0 for a mismatch and -1 for a caught exception. The
 * remaining methods use 1 for success and 0 for a caught exception. Every caught exception except
 * PyInterruptContextException is passed to ExchangeHost.ReportException.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Runtime;
using Aspose.Words;
using Aspose.Words.Math;
using Aspose.WrpGen.Interop;



namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Math
{
    public static class WrpCs_OfficeMa_7717F6AF
    {
        /// <summary>
        /// The value is unboxed and widened to Int32 only after the is test, so a mismatched object
        /// never reaches the cast.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, global::System.Int32* oarg_1)
        {
            try
            {
                global::System.Object o_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o_obj is global::Aspose.Words.Math.OfficeMathDisplayType)
                {
                    global::Aspose.Words.Math.OfficeMathDisplayType tempArg_oarg_1 = (global::Aspose.Words.Math.OfficeMathDisplayType)o_obj;
                    *oarg_1 = (global::System.Int32)tempArg_oarg_1;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported but still returns -1, matching the reported case.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Starts from a handle resolved with ToNotNullInstance. Otherwise it behaves like CastTo,
        /// including leaving oarg_1 unchanged on 0 or -1.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, global::System.Int32* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is global::Aspose.Words.Math.OfficeMathDisplayType)
                {
                    global::Aspose.Words.Math.OfficeMathDisplayType tempArg_oarg_1 = (global::Aspose.Words.Math.OfficeMathDisplayType)obj;
                    *oarg_1 = (global::System.Int32)tempArg_oarg_1;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Only checks the type and writes nothing. Without a try block, a failure while resolving
        /// the handle throws to the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint iarg_0)
        {
            object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj is global::Aspose.Words.Math.OfficeMathDisplayType)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Relies on the cast itself as the type check, so a mismatch and any other caught failure
        /// both give 0 and cannot be told apart.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, global::System.Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (global::System.Int32)(global::Aspose.Words.Math.OfficeMathDisplayType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public unsafe static int btp_AsUniEnum(global::System.Int32 self, nint* oarg_0)
        {
            try
            {
                // The cast from Int32 accepts values outside the defined members, so the boxed
                // result can hold a number that no member names.
                global::Aspose.Words.Math.OfficeMathDisplayType tempArg_self_0 = (global::Aspose.Words.Math.OfficeMathDisplayType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tempArg_self_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Math.OfficeMathDisplayType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public unsafe static int btp_GetType(global::System.Int32 self, nint* oarg_0)
        {
            try
            {
                // Because GetType is called on the enum value, the self integer does not affect
                // the result, which is typeof(OfficeMathDisplayType) for every input.
                global::Aspose.Words.Math.OfficeMathDisplayType tempArg_self_0 = (global::Aspose.Words.Math.OfficeMathDisplayType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((tempArg_self_0).GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
