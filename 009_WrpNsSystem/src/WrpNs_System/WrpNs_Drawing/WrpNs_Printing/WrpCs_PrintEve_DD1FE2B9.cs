/*
 * Exposes System.Drawing.Printing.PrintEventArgs to a foreign caller through flat static entry
 * points that pass objects as nint handles, which GenericMarshaler creates and resolves. The
 * constructor and the PrintAction getter return a handle or a value directly. The btp_ methods
 * answer type questions and write any handle through an out pointer. Every method except
 * btp_IsAssignable catches exceptions: a PyInterruptContextException is swallowed, any other
 * exception goes to ExchangeHost.ReportException, and then a fixed fallback value is returned.
 */
using System;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
    public static class WrpCs_PrintEve_DD1FE2B9
    {
        /// <summary>
        /// Creates a PrintEventArgs with the parameterless constructor and returns its handle, or 0
        /// if construction or marshaling threw.
        /// </summary>
        public static nint ctor_000_PrintEventArgs()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new System.Drawing.Printing.PrintEventArgs());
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
        
        public static int get_PrintAction(System.IntPtr arg_self)
        {
            try
            {
                // The enum is returned as its int value. The hard cast throws InvalidCastException
                // if arg_self resolves to another type, which ends in the reported-exception path.
                // The resulting 0 equals the value of PrintAction.PrintToFile, so the number alone
                // does not tell the two apart.
                return (int)((System.Drawing.Printing.PrintEventArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PrintAction;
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
        
        /// <summary>
        /// Converts a variant argument. It returns 1 and writes a handle when the value is null or
        /// a PrintEventArgs, and 0 when it is some other type. It returns -1 when an exception was
        /// caught, in which case argOut_1 is not written.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varVal = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and writes whatever FromObjInstance
                // produces for null.
                if (varVal == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varVal).ToPointer();
                    return 1;
                }
                var helpfc428a28ce964a9cbc24fbc89be83104 = (varVal as System.Drawing.Printing.PrintEventArgs);
                if (helpfc428a28ce964a9cbc24fbc89be83104 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(helpfc428a28ce964a9cbc24fbc89be83104).ToPointer();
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
        
        /// <summary>
        /// Works like btp_CastTo but starts from a handle resolved by ToNotNullInstance. The
        /// as-cast makes a type mismatch a plain 0 with nothing reported.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var help3a732b0cd5734ebbafa4ba87dc03ece4 = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as System.Drawing.Printing.PrintEventArgs);
                if (help3a732b0cd5734ebbafa4ba87dc03ece4 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(help3a732b0cd5734ebbafa4ba87dc03ece4).ToPointer();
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
        
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // There is no try/catch here, so an exception from ToNotNullInstance reaches the
            // caller rather than ReportException. Because "is" accepts subclasses, a
            // PrintPageEventArgs or QueryPageSettingsEventArgs handle also gives 1.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Printing.PrintEventArgs))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Unlike btp_CastAs, the hard cast turns a mismatch into an InvalidCastException, so a
        /// wrong type is reported and yields 0 rather than a silent miss.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Drawing.Printing.PrintEventArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        
        /// <summary>
        /// Writes a handle to the Type object for PrintEventArgs and returns 1, or returns 0 if
        /// marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Drawing.Printing.PrintEventArgs)).ToPointer();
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
