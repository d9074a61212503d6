/*
 * Lets the foreign caller create a PluginLicenseException and run type checks on it through IntPtr
 * handles made by GenericMarshaler. The constructor returns a handle to a new exception object; it
 * does not throw it. The type checks use the same return codes as the other bound types: 1 for a
 * match, 0 for a different type, and -1 when an exception was thrown. Interrupts return without a
 * report, and other exceptions are sent to ExchangeHost.ReportException first.
 */
using System;

namespace WrpNs_Aspose.WrpNs_PSD
{
    public unsafe static class WrpCs_PluginLi_54722C6A
    {

        /// <summary>
        /// The new exception is returned as an ordinary object handle and is not thrown, so it does
        /// not land in the catch blocks below.
        /// </summary>
        public static System.IntPtr ctor_000_PluginLicenseException()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.PluginLicenseException());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new System.IntPtr(0L);
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new System.IntPtr(0L);
            }
        }


        /// <summary>
        /// Converts a variant to a PluginLicenseException handle in *argOut_1. Returns 1 on
        /// success, 0 for another type, and -1 if anything throws.
        /// </summary>
        public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __inst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted: it is marshaled as null and reported as a successful
                // cast with 1.
                if(((object)__inst) == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__inst).ToPointer();
                    return 1;
                }
                else
                {
                // Subclasses of PluginLicenseException also pass this test.
                Aspose.PSD.PluginLicenseException __inst_1 = __inst as Aspose.PSD.PluginLicenseException;
                if(((object)__inst_1) != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__inst_1).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
                }
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Reads a non-null handle instead of a variant, so there is no null success case. A
        /// mismatch returns 0 without writing *argOut_1.
        /// </summary>
        public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.PSD.PluginLicenseException __inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.PluginLicenseException;
                if(((object)__inst) != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__inst).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Has no try block, so an exception raised while reading the handle propagates to the
        /// caller instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.PluginLicenseException))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }


        /// <summary>
        /// The direct cast throws for any other object type. That exception is reported and turned
        /// into a 0 result.
        /// </summary>
        public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.PluginLicenseException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns 1 with a handle to typeof(PluginLicenseException) in *argOut_0, or 0 if
        /// marshaling throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.PluginLicenseException)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
