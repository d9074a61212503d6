/*
 * Converts Zip64Mode values between .NET enum objects and ints for the calling side. btp_CastTo
 * and btp_CastAs test an incoming object and, if it is a Zip64Mode, write its numeric value to an
 * int output. They return 1 on a match, 0 on a mismatch and -1 after a caught exception.
 * btp_AsUniEnum and btp_GetType take an int and produce the enum object or its Type, and
 * btp_TypeOf needs no input. Exceptions other than PyInterruptContextException are reported to
 * ExchangeHost before the failure value is returned.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    using Aspose.Words.Saving;
    using System;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_Zip64Mod_5FBFB761
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Only an object that passes the is-test against Zip64Mode is converted, and the
                // output is written only on that path.
                if ((obj1) is Aspose.Words.Saving.Zip64Mode)
                {
                    Aspose.Words.Saving.Zip64Mode obj2 = (Zip64Mode) obj1;
                    *((Int32*) oarg_1) = System.Convert.ToInt32((Int32) obj2);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                // This is the handle form of btp_CastTo: the input is unwrapped with
                // ToNotNullInstance and tested the same way.
                object obj1 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((obj1) is Aspose.Words.Saving.Zip64Mode)
                {
                    Aspose.Words.Saving.Zip64Mode obj2 = (Zip64Mode) obj1;
                    *((Int32*) oarg_1) = System.Convert.ToInt32((Int32) obj2);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // There is no try block, so an exception from unwrapping reaches the caller without an
            // ExchangeHost report.
            object obj1 = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (((obj1) is Aspose.Words.Saving.Zip64Mode) ? 1 : 0);
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            // The unwrapped object is cast to Zip64Mode and its numeric value is written out; an
            // object of another type makes the cast throw, which is reported and gives 0.
            try
            {
                *((Int32*) oarg_1) = System.Convert.ToInt32((Aspose.Words.Saving.Zip64Mode) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                // There is no range check: any int, including one that matches no named member
                // such as -1, becomes a Zip64Mode value and is marshaled.
                Aspose.Words.Saving.Zip64Mode value_1 = (Zip64Mode) self;
                *((IntPtr*) oarg_0) = GenericMarshaler.FromObjInstance(value_1);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *((IntPtr*) oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.Zip64Mode));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                // GetType reports the enum type, not the value, so the result is the Type of
                // Zip64Mode for every input.
                Aspose.Words.Saving.Zip64Mode value_1 = (Zip64Mode) self;
                *((IntPtr*) oarg_0) = GenericMarshaler.FromObjInstance(value_1.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
