using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    /// <summary>
    /// Exports the WrapSide enum to the host as a plain Int32; the casts return 1 on success, 0 on
    /// a mismatch and -1 on an error.
    /// </summary>
    public static class WrpCs_WrapSide_1A1EC76D
    {
        /// <summary>Obtains the instance in a required view as pointed by the argument</summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // When the type does not match, the out slot keeps whatever the caller put there.
                if (var_0 is Aspose.Words.Drawing.WrapSide)
                {
                    Aspose.Words.Drawing.WrapSide var_1 = ((global::Aspose.Words.Drawing.WrapSide)var_0);
                    *argOut_1 = (Int32)var_1;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On an interrupt, -1 is returned without reporting, since the host already has
                // the interrupt pending.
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
                // Here a null handle is refused; only the variant path in btp_CastTo takes a
                // variant.
                object var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (var_0 is Aspose.Words.Drawing.WrapSide)
                {
                    Aspose.Words.Drawing.WrapSide var_1 = ((global::Aspose.Words.Drawing.WrapSide)var_0);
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
            // With no try block, an exception from the marshaler escapes to the caller.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Drawing.WrapSide)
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
                // Unboxing without a check means a handle of another type throws and the method
                // returns 0.
                Aspose.Words.Drawing.WrapSide var_1 = ((global::Aspose.Words.Drawing.WrapSide)var_0);
                *argOut_1 = (Int32)var_1;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // In the functions that are not casts, 0 stands for failure.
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
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.WrapSide)arg_self)).ToPointer();
                // The Int32 self is boxed as WrapSide, so the host gets an object handle and not
                // the raw integer.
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
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Drawing.WrapSide)).ToPointer();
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
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.WrapSide)arg_self).GetType()).ToPointer();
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
