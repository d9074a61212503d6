/*
 * Wraps the OfficeMathJustification enum for the interop layer; this is the integer form read and
 * written by the Justification property of the OfficeMath wrapper. Enum values leave through Int32
 * out pointers, while objects such as a boxed value or the enum's Type leave as GenericMarshaler
 * handles. CastTo and CastAs report 1 for a match, 0 for another type and -1 for a caught
 * exception; ReInterpretObj, AsUniEnum, TypeOf and GetType report only 1 or 0. Exceptions other
 * than PyInterruptContextException go to ExchangeHost.ReportException first.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Runtime;
using Aspose.Words;
using Aspose.Words.Math;
using Aspose.WrpGen.Interop;



namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Math
{
    public static class WrpCs_OfficeMa_6D158B65
    {
        /// <summary>
        /// oarg_1 is written only on a match, so on a 0 or -1 return it still holds whatever the
        /// caller put there.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, global::System.Int32* oarg_1)
        {
            try
            {
                global::System.Object o_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o_obj is global::Aspose.Words.Math.OfficeMathJustification)
                {
                    global::Aspose.Words.Math.OfficeMathJustification tempArg_oarg_1 = (global::Aspose.Words.Math.OfficeMathJustification)o_obj;
                    *oarg_1 = (global::System.Int32)tempArg_oarg_1;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returning -1 rather than 0 lets the caller tell an exception apart from a plain
                // type mismatch.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a handle rather than a variant, then applies the same test and conversion as
        /// CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, global::System.Int32* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is global::Aspose.Words.Math.OfficeMathJustification)
                {
                    global::Aspose.Words.Math.OfficeMathJustification tempArg_oarg_1 = (global::Aspose.Words.Math.OfficeMathJustification)obj;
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
        /// Has no exception handling, so it either answers 1 or 0 or lets an exception escape.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint iarg_0)
        {
            object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj is global::Aspose.Words.Math.OfficeMathJustification)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Skips the type test that CastAs makes; a mismatch surfaces as a caught cast exception
        /// and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, global::System.Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (global::System.Int32)(global::Aspose.Words.Math.OfficeMathJustification)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
                // Any Int32 is accepted. For example, 99 is boxed as an OfficeMathJustification
                // with value 99 even if no member has that value.
                global::Aspose.Words.Math.OfficeMathJustification tempArg_self_0 = (global::Aspose.Words.Math.OfficeMathJustification)self;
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
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Math.OfficeMathJustification));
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
                // The boxed value's runtime type is the enum itself, so this yields the same Type
                // as btp_TypeOf for every input.
                global::Aspose.Words.Math.OfficeMathJustification tempArg_self_0 = (global::Aspose.Words.Math.OfficeMathJustification)self;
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
