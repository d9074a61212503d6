/*
 * Exposes the MathObjectType enum to an interop layer as plain 32-bit integers. Its entry points
 * test marshaled objects and convert them into that enum, box an integer back into an enum object,
 * and hand out the enum's Type. Enum values cross the boundary as Int32 through the out pointers,
 * while objects cross as GenericMarshaler handles. CastTo and CastAs return 1 on a match, 0 on a
 * mismatch and -1 when an exception was caught; ReInterpretObj, AsUniEnum, TypeOf and GetType
 * return only 1 or 0. Any caught exception other than PyInterruptContextException is passed to
 * ExchangeHost.ReportException before the failure code is returned.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Runtime;
using Aspose.Words;
using Aspose.Words.Math;
using Aspose.WrpGen.Interop;



namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Math
{
    public static class WrpCs_MathObje_3821CEA1
    {
        /// <summary>
        /// Unpacks the variant argument and writes its numeric enum value to oarg_1 only when the
        /// object is a MathObjectType; on a mismatch the out slot is left untouched and 0 comes
        /// back.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, global::System.Int32* oarg_1)
        {
            try
            {
                global::System.Object o_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o_obj is global::Aspose.Words.Math.MathObjectType)
                {
                    global::Aspose.Words.Math.MathObjectType tempArg_oarg_1 = (global::Aspose.Words.Math.MathObjectType)o_obj;
                    *oarg_1 = (global::System.Int32)tempArg_oarg_1;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields -1 without a report, so the caller sees the same code as for
                // a reported failure.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Applies the same test as CastTo, but starts from a marshaled handle resolved with
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, global::System.Int32* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is global::Aspose.Words.Math.MathObjectType)
                {
                    global::Aspose.Words.Math.MathObjectType tempArg_oarg_1 = (global::Aspose.Words.Math.MathObjectType)obj;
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
        /// This is a pure type test with no try block, so any exception thrown while resolving the
        /// handle leaves this method instead of becoming a status code.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint iarg_0)
        {
            object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj is global::Aspose.Words.Math.MathObjectType)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Unboxes without checking the type first: an object that is not a MathObjectType makes
        /// the cast throw, which is caught and turned into 0, not -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, global::System.Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (global::System.Int32)(global::Aspose.Words.Math.MathObjectType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
                // The integer-to-enum cast does no range check, so a value outside the named
                // members still becomes a MathObjectType and is boxed and marshaled as is.
                global::Aspose.Words.Math.MathObjectType tempArg_self_0 = (global::Aspose.Words.Math.MathObjectType)self;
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
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Math.MathObjectType));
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
                // GetType on the boxed enum value yields typeof(MathObjectType) whatever the
                // integer is, so this returns the same Type as btp_TypeOf.
                global::Aspose.Words.Math.MathObjectType tempArg_self_0 = (global::Aspose.Words.Math.MathObjectType)self;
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
