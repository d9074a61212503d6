/*
 * Converts the XmlDsigLevel enum between its boxed form and a raw int for a foreign caller.
 * btp_CastTo, btp_CastAs and btp_IsAssignable test a marshaled value. btp_ReInterpretObj and
 * btp_AsUniEnum convert in one direction each without any test. Because only enum casts are used,
 * an int with no named member passes through unchanged. Interrupt exceptions return the fallback
 * silently, and other exceptions are reported first.
 */
using System.Security.Cryptography.X509Certificates;
using System;
using Aspose.PyGC;
using Aspose.Words;
using Aspose.Words.Lists;
using Aspose;
using Aspose.Words.Drawing;
using Aspose.Words.DigitalSignatures;
using Aspose.Words.Settings;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_DigitalSignatures
{
    /// <summary>
    /// Holds no state, and each function works only on its arguments and output pointers.
    /// </summary>
    public static class WrpCs_XmlDsigL_1381E829
    {
        /// <summary>
        /// A null value gives 0, not 1, because the is test fails for null. An exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is Aspose.Words.DigitalSignatures.XmlDsigLevel)
                {
                    // The enum is written out as its underlying int, so a member with value 2
                    // writes 2.
                    Aspose.Words.DigitalSignatures.XmlDsigLevel __oarg_1 = (Aspose.Words.DigitalSignatures.XmlDsigLevel)obj;
                    *oarg_1 = (int)(__oarg_1);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc0);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a plain handle with ToNotNullInstance. It returns 1 and the int when the object
        /// is an XmlDsigLevel, and 0 otherwise.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Words.DigitalSignatures.XmlDsigLevel __oarg_1;
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.Words.DigitalSignatures.XmlDsigLevel)
                {
                    __oarg_1 = (Aspose.Words.DigitalSignatures.XmlDsigLevel)obj;
                    *oarg_1 = (int)__oarg_1;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc1);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a boxed XmlDsigLevel. Exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.DigitalSignatures.XmlDsigLevel))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without a prior test, so an object that cannot be unboxed to XmlDsigLevel throws
        /// InvalidCastException, which is reported before 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Words.DigitalSignatures.XmlDsigLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc2)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc2);
                return 0;
            }
        }

        /// <summary>
        /// Accepts any int, with no check that it names a member: 77 becomes (XmlDsigLevel)77, is
        /// boxed and is returned as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Words.DigitalSignatures.XmlDsigLevel e = (Aspose.Words.DigitalSignatures.XmlDsigLevel)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(e);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc3)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc3);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the System.Type of XmlDsigLevel.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.DigitalSignatures.XmlDsigLevel));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc4)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc4);
                return 0;
            }
        }

        /// <summary>
        /// The int value does not affect the result, because the boxed enum's GetType is
        /// XmlDsigLevel for every input.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Words.DigitalSignatures.XmlDsigLevel e = (Aspose.Words.DigitalSignatures.XmlDsigLevel)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)e).GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc5)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc5);
                return 0;
            }
        }
    }
}
