using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Ole
{
    /// <summary>
    /// Exposes CheckBoxControl to the host. The getters cannot give a separate error code, so the
    /// host must look for a reported exception to tell a failure from a real 0 or false.
    /// </summary>
    public static class WrpCs_CheckBox_B906BF6D
    {
        /// <summary>Native implementation of a CLR-property</summary>
        public static int get_Type(System.IntPtr arg_self)
        {
            try
            {
                // The control's Type enum is passed as its underlying Int32, and 0 is also what is
                // returned on failure.
                return (Int32)((global::Aspose.Words.Drawing.Ole.CheckBoxControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type;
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

        /// <summary>Native implementation of a CLR-property</summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Checked(System.IntPtr arg_self)
        {
            try
            {
                // The hard cast throws for a handle of another type, and false is returned after
                // reporting.
                return ((global::Aspose.Words.Drawing.Ole.CheckBoxControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Checked;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>Native implementation of a CLR-property</summary>
        public static void set_Checked(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]bool arg_0)
        {
            // A void setter has no status, so the only sign of failure is the reported exception,
            // or the pending interrupt.
            try
            {
                ((global::Aspose.Words.Drawing.Ole.CheckBoxControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Checked = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>Obtains the instance in a required view as pointed by the argument</summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast to a null reference, which differs
                // from the enum wrappers, where null never matches.
                if (var_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                // Using "as" turns an object of another type into null, which gives 0 rather than
                // an exception.
                global::Aspose.Words.Drawing.Ole.CheckBoxControl var_1 = (var_0 as global::Aspose.Words.Drawing.Ole.CheckBoxControl);
                if(var_1 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_1).ToPointer();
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

        /// <summary>Obtains the instance as required</summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A null handle is refused here, so a null reference can only be passed through
                // btp_CastTo.
                global::Aspose.Words.Drawing.Ole.CheckBoxControl var_0 = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.Drawing.Ole.CheckBoxControl);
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
            // No try block; marshaler exceptions are passed to the caller.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Drawing.Ole.CheckBoxControl)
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
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.Ole.CheckBoxControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Drawing.Ole.CheckBoxControl)).ToPointer();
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
