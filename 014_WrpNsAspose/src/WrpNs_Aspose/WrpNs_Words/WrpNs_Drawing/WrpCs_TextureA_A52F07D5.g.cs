using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    /// <summary>
    /// Exports the TextureAlignment enum to the host as a plain Int32; each entry point returns a
    /// status code and writes its result through the out pointer.
    /// </summary>
    public static class WrpCs_TextureA_A52F07D5
    {
        /// <summary>Obtains the instance in a required view as pointed by the argument</summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A boxed value of any other type gives 0 with the out slot left untouched, so the
                // host can try another conversion.
                if (var_0 is Aspose.Words.Drawing.TextureAlignment)
                {
                    Aspose.Words.Drawing.TextureAlignment var_1 = ((global::Aspose.Words.Drawing.TextureAlignment)var_0);
                    *argOut_1 = (Int32)var_1;
                    // 1 means the enum's underlying integer was written to the out slot.
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 separates an error from a plain mismatch (0); on an interrupt nothing is
                // reported, because the host already holds the interrupt state.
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
                // A null handle is not let through here, unlike the variant path in btp_CastTo.
                object var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (var_0 is Aspose.Words.Drawing.TextureAlignment)
                {
                    Aspose.Words.Drawing.TextureAlignment var_1 = ((global::Aspose.Words.Drawing.TextureAlignment)var_0);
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
            // No try block, so any exception from the marshaler reaches the caller as is.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Drawing.TextureAlignment)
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
                // This is an unconditional unbox, so a handle of any other type throws and ends as
                // 0 with the error reported.
                Aspose.Words.Drawing.TextureAlignment var_1 = ((global::Aspose.Words.Drawing.TextureAlignment)var_0);
                *argOut_1 = (Int32)var_1;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Here 0 is the failure code, unlike btp_CastTo and btp_CastAs, where failure is
                // -1.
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
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.TextureAlignment)arg_self)).ToPointer();
                // The Int32 is cast back to the enum and boxed, so it becomes a managed object
                // handle the host can iterate.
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
            // This writes the Type object for the enum itself, and needs no instance.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Drawing.TextureAlignment)).ToPointer();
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
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.TextureAlignment)arg_self).GetType()).ToPointer();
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
