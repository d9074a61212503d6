using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    /// <summary>
    /// Exports the WrapType enum to the host as a plain Int32; the casts report 1 on success, 0 on
    /// a mismatch and -1 on an error.
    /// </summary>
    public static class WrpCs_WrapType_09B581F6
    {
        /// <summary>Obtains the instance in a required view as pointed by the argument</summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A non-matching value leaves the out slot unwritten and gives 0.
                if (var_0 is Aspose.Words.Drawing.WrapType)
                {
                    Aspose.Words.Drawing.WrapType var_1 = ((global::Aspose.Words.Drawing.WrapType)var_0);
                    *argOut_1 = (Int32)var_1;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 is kept apart from a mismatch; an interrupt is not reported, because the host
                // owns it.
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
                // Null handles are refused here, unlike the variant path in btp_CastTo.
                object var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (var_0 is Aspose.Words.Drawing.WrapType)
                {
                    Aspose.Words.Drawing.WrapType var_1 = ((global::Aspose.Words.Drawing.WrapType)var_0);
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
            // Not wrapped in try, so marshaler exceptions reach the caller.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Drawing.WrapType)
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
                // A direct unbox: a handle of another type throws, and the method returns 0 after
                // reporting.
                Aspose.Words.Drawing.WrapType var_1 = ((global::Aspose.Words.Drawing.WrapType)var_0);
                *argOut_1 = (Int32)var_1;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Outside the casts, failure is 0, not -1.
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
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.WrapType)arg_self)).ToPointer();
                // The integer is boxed back as WrapType so the host receives an object handle.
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
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Drawing.WrapType)).ToPointer();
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
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.WrapType)arg_self).GetType()).ToPointer();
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
