/*
 * Converts WarningType enum values between their int form and managed objects, using the same
 * scheme as the ReturnAction wrapper. Incoming handles are unwrapped by GenericMarshaler and
 * tested against WarningType before the int is written out. The reverse methods box an int, or the
 * enum's Type, into a new handle. Failures come back as return codes: interrupts are swallowed
 * silently, and other exceptions first go to ExchangeHost.ReportException, with btp_IsAssignable
 * as the one method that lets exceptions escape.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Security;
    using Microsoft.Win32.SafeHandles;
    using System.Security.Cryptography.X509Certificates;
    using System.IO.Compression;
    using System.Security.Cryptography;
    using System.Security.Cryptography.Pkcs;
    using System.Security.Cryptography.Xml;
    using System.Security.Cryptography.X509Certificates;
    using System.Text.Json;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using FillerPool = WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings;
    using CaptivePool = Aspose.Slides.Warnings;
    public static class WrpCs_WarningT_87E9CA73
    {
        /// <summary>
        /// The result is 1 on a match with oarg_1 set, 0 on a type mismatch with oarg_1 untouched,
        /// and -1 when anything throws.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The is-test is false for null, so an empty input gives 0 and the cast on the
                // next line cannot fail.
                if(obj0 is CaptivePool . WarningType)
                {
                    CaptivePool . WarningType obj1 = (CaptivePool . WarningType)obj0;
                    *oarg_1 = (int)(obj1);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException uex)
            {
                // No report is made for an interrupt; only the -1 signals it.
                return -1;
            }
            catch(Exception uex)
            {
                ExchangeHost.ReportException(uex);
                return -1;
            }
        }
        /// <summary>
        /// Accepts a raw handle resolved by ToNotNullInstance rather than a VariantArg; otherwise
        /// it matches btp_CastTo, including the -1 on exceptions.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                CaptivePool . WarningType unspres1;
                object obj0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(obj0 is CaptivePool . WarningType)
                {
                    unspres1 = (CaptivePool . WarningType)obj0;
                    *oarg_1 = (int)(unspres1);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException uex)
            {
                return -1;
            }
            catch(Exception uex)
            {
                ExchangeHost.ReportException(uex);
                return -1;
            }
        }
        /// <summary>
        /// Any exception here propagates, because nothing catches it; a mismatch simply gives 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is CaptivePool . WarningType))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts without checking the type, so a wrong object throws an InvalidCastException, is
        /// reported, and returns 0; unlike the casts, 0 here is the error result.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(CaptivePool . WarningType)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch(PyInterruptContextException uex)
            {
                return 0;
            }
            catch(Exception uex)
            {
                ExchangeHost.ReportException(uex);
                return 0;
            }
        }
        /// <summary>
        /// Any int is accepted because enum casts are unchecked; an int with no named member still
        /// produces a boxed WarningType carrying that number.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                CaptivePool . WarningType res = (CaptivePool . WarningType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(res);
                return 1;
            }
            catch(PyInterruptContextException uex)
            {
                return 0;
            }
            catch(Exception uex)
            {
                ExchangeHost.ReportException(uex);
                return 0;
            }
        }
        /// <summary>
        /// Needs no value; it wraps the WarningType Type object itself.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(CaptivePool . WarningType));
                return 1;
            }
            catch(PyInterruptContextException uex)
            {
                return 0;
            }
            catch(Exception uex)
            {
                ExchangeHost.ReportException(uex);
                return 0;
            }
        }
        /// <summary>
        /// Whatever int self holds, GetType on the boxed value returns the WarningType type, which
        /// is the same result btp_TypeOf produces.
        /// </summary>
        public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                CaptivePool . WarningType res = (CaptivePool . WarningType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(res.GetType());
                return 1;
            }
            catch(PyInterruptContextException uex)
            {
                return 0;
            }
            catch(Exception uex)
            {
                ExchangeHost.ReportException(uex);
                return 0;
            }
        }
    }
}
