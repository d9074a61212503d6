/*
 * Wraps TeleaWatermarkOptions for a foreign caller. It has two constructors, one taking a variant
 * array converted by ToProtoArray and one taking a GraphicsPath handle. It also has a getter and
 * setter for the int HalfPatchSize and the btp_ type-query methods. Each guarded entry point
 * converts the handle with GenericMarshaler and performs one member access. It maps any caught
 * exception to a default value or status code, reporting it unless it is a
 * PyInterruptContextException.
 */
using System;
using Aspose.PyGC;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_Watermark.WrpNs_Options;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Watermark.WrpNs_Options
{
    /// <summary>
    /// No shared state; the HalfPatchSize accessors work on whatever object the passed handle
    /// resolves to.
    /// </summary>
    public static class WrpCs_TeleaWat_45EA8070
    {
        //! @brief Подпрограмма создания объекта.
        public static unsafe nint ctor_000_TeleaWatermarkOptions(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // The variant is turned into the constructor's array argument before construction.
                // A conversion error and a constructor error therefore end as the same zero
                // handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Watermark.Options.TeleaWatermarkOptions(Aspose.WrpGen.Generic.SiApiArray_D065E58A.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        //! @brief Подпрограмма создания объекта.
        public static nint ctor_001_TeleaWatermarkOptions(nint arg_0)
        {
            try
            {
                // A handle that does not resolve to a GraphicsPath makes the cast throw. The
                // exception is reported and the caller receives a zero handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Watermark.Options.TeleaWatermarkOptions((Aspose.Imaging.GraphicsPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        public static int get_HalfPatchSize(nint arg_self)
        {
            try
            {
                // HalfPatchSize is read as an int; a result of 0 may come from the object or from
                // a caught exception.
                return ((Aspose.Imaging.Watermark.Options.TeleaWatermarkOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HalfPatchSize;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        public static void set_HalfPatchSize(nint arg_self, int arg_0)
        {
            try
            {
                var invoker = (Aspose.Imaging.Watermark.Options.TeleaWatermarkOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // This method assigns the int without a range check, so values such as 0 or -1
                // reach the options object as given. Any exception its setter throws is reported,
                // and the call returns normally.
                invoker.HalfPatchSize = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // With a void return, this report is the only trace of a failed write; the
                // interrupt case above leaves none.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        //! @brief Попытка привести аргумент к конкретному типу объекта.
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var cur_val_local = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // For null the method reports success, writing a null handle and returning 1.
                if (cur_val_local == (object)null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cur_val_local).ToPointer();
                    return 1;
                }
                // 'as' keeps the object only if it is TeleaWatermarkOptions or derived from it;
                // otherwise the method falls through to 0.
                var cast_val_local = (cur_val_local) as Aspose.Imaging.Watermark.Options.TeleaWatermarkOptions;
                if (cast_val_local != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast_val_local).ToPointer();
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

        //! @brief Попытка привести объект к конкретному типу.
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Uses the same result codes as btp_CastTo (1 match, 0 mismatch, -1 exception),
                // but the input is a handle and null has no branch of its own.
                var cast_val_local = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.Watermark.Options.TeleaWatermarkOptions;
                if (cast_val_local != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast_val_local).ToPointer();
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

        //! @brief Проверяет, является ли объект экземпляром конкретного типа.
        public static int btp_IsAssignable(nint arg_0)
        {
            // Without a try block, exceptions from ToNotNullInstance are not turned into a code
            // and go straight to the caller.
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.Watermark.Options.TeleaWatermarkOptions) ? 1 : 0;
        }

        //! @brief Реинтерпретация объекта.
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The cast throws on a type mismatch, and the catch turns that into 0 after reporting,
            // so a mismatch gives 0 rather than -1.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.Watermark.Options.TeleaWatermarkOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        //! @brief Получить тип объекта.
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Independent of any object: writes the Type handle for TeleaWatermarkOptions and
            // returns 1, or 0 after a caught exception.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Watermark.Options.TeleaWatermarkOptions)).ToPointer();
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
