/*
 * Converts between the Aspose.Cells AutoShapeType enum and plain Int32 values for a native caller.
 * The cast functions accept a marshaled object only when it can be treated as an AutoShapeType and
 * write its integer to an Int32 out-parameter. btp_AsUniEnum goes the other way: it boxes an
 * integer as the enum and returns an object handle. The cast functions return 1 on success, 0 on
 * no match, and -1 after an exception, while the remaining functions use 1 and 0.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_AutoShap_CD0C7975
    {
        // ---- AutoShapeType#EnumUnderlying conversions ----
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                object var_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Unlike the interface wrappers, null fails this type test, so a null argument
                // yields 0 rather than a successful conversion.
                if(var_obj is Aspose.Cells.Drawing.AutoShapeType)
                {
                    // The boxed value is unboxed to AutoShapeType and then narrowed to Int32 for
                    // the out-parameter.
                    Aspose.Cells.Drawing.AutoShapeType underlying_var_obj = (Aspose.Cells.Drawing.AutoShapeType)var_obj;
                    *argOut_1 = (Int32)underlying_var_obj;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, Int32* argOut_1)
        {
            try
            {
                // The as operator cannot target a non-nullable enum, so this function uses an is
                // test followed by an explicit unbox.
                Aspose.Cells.Drawing.AutoShapeType as_enum;
                object var_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                if(var_obj is Aspose.Cells.Drawing.AutoShapeType)
                {
                    as_enum = (Aspose.Cells.Drawing.AutoShapeType)var_obj;
                    *argOut_1 = (Int32)as_enum;
                    return 1;
                }


                // 0 means the object was not an AutoShapeType and the out-parameter was not
                // written.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the object passes the AutoShapeType type test. No exception handler
        /// surrounds this call.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.AutoShapeType)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Unboxing throws InvalidCastException when the object cannot be read as AutoShapeType.
        /// The exception is reported and 0 is returned, while a match writes its integer and
        /// returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (Int32)((Aspose.Cells.Drawing.AutoShapeType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                // Any Int32 is accepted. For example, 7 becomes (AutoShapeType)7 whether or not a
                // member has that value, and is then boxed by the object cast and returned as a
                // handle.
                Aspose.Cells.Drawing.AutoShapeType to_asuni = (Aspose.Cells.Drawing.AutoShapeType)arg_self;
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)to_asuni).ToPointer();
                
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to typeof(AutoShapeType) without needing a value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.AutoShapeType)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The value is ignored in practice: GetType on the boxed enum always reports
        /// AutoShapeType, so this yields the same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.AutoShapeType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
