/*
 * Moves Aspose.Cells.ProtectionType values between the host and .NET as plain Int32 numbers.
 * btp_CastTo, btp_CastAs and btp_ReInterpretObj turn a boxed enum object into its integer.
 * btp_AsUniEnum and btp_GetType turn an integer back into an enum value. Error handling matches
 * the other wrappers: interrupts are swallowed and other exceptions are reported before a default
 * code is returned.
 */
using System;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using W = global::WrpNs_Aspose.WrpNs_Cells;
using global::Aspose.Cells;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_Protecti_80A03E7C
    {
        public static unsafe Int32 btp_CastTo(
            VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value fails this type test, so, unlike the object wrappers, null gives 0
                // rather than a successful cast.
                if (obj is Aspose.Cells.ProtectionType)
                {
                    var typedObj = (Aspose.Cells.ProtectionType)obj;
                    *argOut_1 = (int)typedObj;
                    return 1;
                }
                return 0;
          	}
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe Int32 btp_CastAs(
           IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                // Gets the value through ToNotNullInstance and then writes its underlying integer
                // into argOut_1 only when the type matches.
                Aspose.Cells.ProtectionType typedObj;
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Cells.ProtectionType)
                {
                    typedObj = (Aspose.Cells.ProtectionType)obj;
                    *argOut_1 = (int)typedObj;
                    return 1;
                }
                return 0;
          	}
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static Int32 btp_IsAssignable(
            IntPtr arg_0)
        {
            // No try block, so an exception while resolving the handle reaches the caller
            // directly.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.ProtectionType))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe Int32 btp_ReInterpretObj(
           IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
            	*argOut_1 = (Int32)(Aspose.Cells.ProtectionType) GenericMarshaler.ToObjInstance(arg_0);
                return 1;
          	}
            catch (PyInterruptContextException) { return (Int32) 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (Int32) 0; }
        }

        /// <summary>
        /// Casting an Int32 to the enum never fails, so any integer, including one with no named
        /// member, becomes a ProtectionType holding that number before it is marshaled.
        /// </summary>
        public unsafe static Int32 btp_AsUniEnum(
            Int32 arg_self, void** argOut_0)
        {
            try
            {
            	*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Cells.ProtectionType) arg_self).ToPointer();
            	return 1;
          	}
            catch (PyInterruptContextException) { return (Int32) 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (Int32) 0; }
        }

        public static unsafe Int32 btp_TypeOf(
            void** argOut_0)
        {
            try
            {
            	*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ProtectionType)).ToPointer();
                return 1;
          	}
            catch (PyInterruptContextException) { return (Int32) 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (Int32) 0; }
        }

        /// <summary>
        /// GetType on the enum value returns the ProtectionType type whatever number arg_self
        /// holds, giving the same handle as btp_TypeOf.
        /// </summary>
        public unsafe static Int32 btp_GetType(
            Int32 arg_self, void** argOut_0)
        {
            try
            {
            	*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.ProtectionType) arg_self).GetType()).ToPointer();
            	return 1;
          	}
            catch (PyInterruptContextException) { return (Int32) 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (Int32) 0; }
        }
    }
}
