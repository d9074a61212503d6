/*
 * Lets native callers read an IMaskingLayer: its image, its mask and its object number. Each
 * accessor casts the object behind arg_self to IMaskingLayer and either marshals the returned
 * object as a handle or passes the int through unchanged. The remaining methods are the same cast,
 * assignability and type-lookup helpers used by the other masking interface wrappers. Errors
 * inside try blocks turn into default values, with non-interrupt exceptions sent to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Masking.WrpNs_Result
{
    public static class WrpCs_IMasking_A74044EE
    {
        public static unsafe System.IntPtr call_000_GetImage(System.IntPtr arg_self)
        {
            try
            {
                // The image from GetImage is handed back as a handle; a failed cast or call yields
                // IntPtr.Zero.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.Masking.Result.IMaskingLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetImage());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static unsafe System.IntPtr call_000_GetMask(System.IntPtr arg_self)
        {
            try
            {
                // Same pattern as GetImage, for the layer's mask.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.Masking.Result.IMaskingLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetMask());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static unsafe int get_ObjectNumber(System.IntPtr arg_self)
        {
            try
            {
                // Property read with no marshaling step, since the value is already an int.
                return ((Aspose.Imaging.Masking.Result.IMaskingLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ObjectNumber;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On failure this returns 0, a value an ObjectNumber could also hold. The return
                // value alone does not show whether the read failed; only the exception report
                // does.
                return default;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Null gives 1 with a marshaled null. A non-layer object gives 0, and an exception
                // gives -1.
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var target = obj as Aspose.Imaging.Masking.Result.IMaskingLayer;
                if (target != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target).ToPointer();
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

        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // No null branch; a non-layer object gives 0 and argOut_1 is left alone.
                var target = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Imaging.Masking.Result.IMaskingLayer;
                if (target != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target).ToPointer();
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

        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // No try block; the type pattern alone chooses between 1 and 0.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) switch
            {
                Aspose.Imaging.Masking.Result.IMaskingLayer _ => 1,
                _ => 0,
            };
        }

        /// <summary>
        /// Returns 1 after writing the IMaskingLayer Type handle, or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Masking.Result.IMaskingLayer)).ToPointer();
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
