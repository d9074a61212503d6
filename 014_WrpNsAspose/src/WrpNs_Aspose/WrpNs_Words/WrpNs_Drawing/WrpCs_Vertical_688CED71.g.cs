using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    /// <summary>
    /// Exports the VerticalAlignment enum to the host as a plain Int32, with the same status codes
    /// as the other enum wrappers: 1 done, 0 mismatch, -1 error in the casts.
    /// </summary>
    public static class WrpCs_Vertical_688CED71
    {
        /// <summary>Obtains the instance in a required view as pointed by the argument</summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // On a type mismatch the result is 0 and the out slot is not written, so the
                // caller must not read it.
                if (var_0 is Aspose.Words.Drawing.VerticalAlignment)
                {
                    Aspose.Words.Drawing.VerticalAlignment var_1 = ((global::Aspose.Words.Drawing.VerticalAlignment)var_0);
                    *argOut_1 = (Int32)var_1;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The cast functions use -1 for an error so it can be told apart from a clean 0
                // mismatch; an interrupt is left to the host and not reported again.
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>Obtains the instance as required</summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // This path refuses null handles, while btp_CastTo takes a variant argument.
                object var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (var_0 is Aspose.Words.Drawing.VerticalAlignment)
                {
                    Aspose.Words.Drawing.VerticalAlignment var_1 = ((global::Aspose.Words.Drawing.VerticalAlignment)var_0);
                    *argOut_1 = (Int32)var_1;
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
            // There is no try block, so exceptions from the marshaler are passed straight to the
            // caller.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Drawing.VerticalAlignment)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>Obtains the instance in core view</summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // The unbox has no type check first, so a wrong handle throws and the method
                // returns 0 after reporting.
                Aspose.Words.Drawing.VerticalAlignment var_1 = ((global::Aspose.Words.Drawing.VerticalAlignment)var_0);
                *argOut_1 = (Int32)var_1;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // In the functions that are not casts, 0 is the only failure value.
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary> Obtains the instance for iteration in a view compatible with GetEnumerator</summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.VerticalAlignment)arg_self)).ToPointer();
                // The integer self is cast back to VerticalAlignment and boxed before it is handed
                // out as a handle.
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
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Drawing.VerticalAlignment)).ToPointer();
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

        /// <summary>Obtains the dynamic runtime type of instance</summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.VerticalAlignment)arg_self).GetType()).ToPointer();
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
