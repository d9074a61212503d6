using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Ole
{
    /// <summary>
    /// Exposes CommandButtonControl to the host, including a constructor. Failures come back as
    /// IntPtr.Zero or 0 together with a reported exception.
    /// </summary>
    public static class WrpCs_CommandB_2BECE4CF
    {
        /// <summary>Native implementation of a CLR constructor</summary>
        public static System.IntPtr ctor_000_CommandButtonControl()
        {
            try
            {
                // FromNotNullInstance is right here because new never yields null, so a zero
                // handle can only mean failure.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Drawing.Ole.CommandButtonControl());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // IntPtr.Zero is the only failure signal the constructor has; nothing is reported
                // for an interrupt, as the host already holds it.
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>Native implementation of a CLR-property</summary>
        public static int get_Type(System.IntPtr arg_self)
        {
            try
            {
                // The Type enum is returned as Int32. A 0 result is ambiguous unless the host
                // checks for a reported error.
                return (Int32)((global::Aspose.Words.Drawing.Ole.CommandButtonControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>Obtains the instance in a required view as pointed by the argument</summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted and passed on as a null handle with result 1.
                if (var_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                // "as" makes a mismatch return 0 instead of throwing.
                global::Aspose.Words.Drawing.Ole.CommandButtonControl var_1 = (var_0 as global::Aspose.Words.Drawing.Ole.CommandButtonControl);
                if(var_1 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 marks an error as different from a mismatch.
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>Obtains the instance as required</summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Null handles are refused here, unlike the variant path in btp_CastTo.
                global::Aspose.Words.Drawing.Ole.CommandButtonControl var_0 = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.Drawing.Ole.CommandButtonControl);
                if(var_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>Tells whether the instance is of given type</summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // There is no try block, so an exception from the marshaler reaches the caller.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Drawing.Ole.CommandButtonControl)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>Obtains the instance in compatible view</summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.Ole.CommandButtonControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>Obtains the dynamic runtime type of the emulated .NET type</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Drawing.Ole.CommandButtonControl)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
