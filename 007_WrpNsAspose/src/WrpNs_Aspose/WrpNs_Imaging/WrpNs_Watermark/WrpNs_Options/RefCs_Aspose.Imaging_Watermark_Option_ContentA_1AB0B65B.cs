/*
 * Makes ContentAwareFillWatermarkOptions usable from a foreign caller. Two constructors build it
 * from a variant array or from a GraphicsPath handle. Getter and setter pairs read and write
 * PatchSize, MaxPaintingAttempts and InterestArea on the object a handle points to. InterestArea
 * leaves wrapped in SiApiStruct<Rectangle> and comes back either as that wrapper or as a bare
 * Rectangle, chosen by the variant's Kind. Setters return nothing, so a failed write shows up only
 * as an ExchangeHost report, or not at all for PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_Watermark.WrpNs_Options;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Watermark.WrpNs_Options
{
    /// <summary>
    /// No fields. A setter's effect is seen by a later getter only because both resolve their
    /// handle to the same managed object.
    /// </summary>
    public static class WrpCs_ContentA_1AB0B65B
    {
        //! @brief Подпрограмма создания объекта.
        public static unsafe nint ctor_000_ContentAwareFillWatermarkOptions(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // ToProtoArray converts the variant into the array argument the constructor takes,
                // with PyInterrupt as the exception origin. A conversion failure leaves the caller
                // with a zero handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Watermark.Options.ContentAwareFillWatermarkOptions(Aspose.WrpGen.Generic.SiApiArray_D065E58A.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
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
        public static nint ctor_001_ContentAwareFillWatermarkOptions(nint arg_0)
        {
            try
            {
                // The handle is cast straight to GraphicsPath, so a handle to another type throws
                // InvalidCastException, which is reported and returns a zero handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Watermark.Options.ContentAwareFillWatermarkOptions((Aspose.Imaging.GraphicsPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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

        public static byte get_PatchSize(nint arg_self)
        {
            try
            {
                // PatchSize travels as a byte, so the getter and setter cover only 0 to 255. A
                // zero return is also what any caught exception produces.
                return ((Aspose.Imaging.Watermark.Options.ContentAwareFillWatermarkOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PatchSize;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(byte);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(byte);
            }
        }

        public static void set_PatchSize(nint arg_self, byte arg_0)
        {
            try
            {
                // The object is resolved before the value is assigned, so a wrong self handle
                // fails here and the property is left as it was.
                var invoker = (Aspose.Imaging.Watermark.Options.ContentAwareFillWatermarkOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                invoker.PatchSize = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static int get_MaxPaintingAttempts(nint arg_self)
        {
            try
            {
                // Returns the attempt count as int. 0 can be either a stored value or the result
                // of a caught exception, and only the ExchangeHost report separates them.
                return ((Aspose.Imaging.Watermark.Options.ContentAwareFillWatermarkOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaxPaintingAttempts;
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

        public static void set_MaxPaintingAttempts(nint arg_self, int arg_0)
        {
            try
            {
                // Any int is forwarded unchanged, including zero and negatives. Whether the
                // options object accepts them is up to its setter, and any exception that setter
                // throws is reported and swallowed.
                var invoker = (Aspose.Imaging.Watermark.Options.ContentAwareFillWatermarkOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                invoker.MaxPaintingAttempts = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_InterestArea(nint arg_self)
        {
            try
            {
                // Each call wraps the current InterestArea in a new SiApiStruct<Rectangle> and
                // returns its handle via FromNotNullInstance, so two reads give two distinct
                // handles.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>(((Aspose.Imaging.Watermark.Options.ContentAwareFillWatermarkOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InterestArea));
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

        public static unsafe void set_InterestArea(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                var invoker = (Aspose.Imaging.Watermark.Options.ContentAwareFillWatermarkOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Kind selects how the GCHandle in Value is read. With Kind 1 its target is the
                // SiApiStruct<Rectangle> wrapper, e.g. one returned by get_InterestArea, and its
                // Value is taken. With any other Kind, such as 0, the target is unboxed as a
                // Rectangle directly. A target of the wrong type throws InvalidCastException and a
                // zero Value makes GCHandle.FromIntPtr throw; either way the exception is reported
                // and InterestArea is not assigned.
                invoker.InterestArea = (*arg_0).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        //! @brief Попытка привести аргумент к конкретному типу объекта.
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var cur_val_local = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast and written out as a null handle with
                // result 1.
                if (cur_val_local == (object)null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cur_val_local).ToPointer();
                    return 1;
                }
                // Objects that are not ContentAwareFillWatermarkOptions or a subtype give null
                // here and lead to the 0 result.
                var cast_val_local = (cur_val_local) as Aspose.Imaging.Watermark.Options.ContentAwareFillWatermarkOptions;
                if (cast_val_local != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast_val_local).ToPointer();
                    return 1;
                }
                // 0 means a mismatch, with *argOut_1 left unwritten; -1 below marks a caught
                // exception.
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
                // Gives the same three results as btp_CastTo, but starts from a handle decoded by
                // ToNotNullInstance and has no separate null case.
                var cast_val_local = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.Watermark.Options.ContentAwareFillWatermarkOptions;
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
            // Unguarded: an exception from ToNotNullInstance propagates to the caller rather than
            // becoming a status code.
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.Watermark.Options.ContentAwareFillWatermarkOptions) ? 1 : 0;
        }

        //! @brief Реинтерпретация объекта.
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A failed hard cast is caught and reported, so this method signals failure with 0,
            // where the cast methods use -1.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.Watermark.Options.ContentAwareFillWatermarkOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Writes the Type handle for ContentAwareFillWatermarkOptions and returns 1; 0 comes
            // only after a caught exception.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Watermark.Options.ContentAwareFillWatermarkOptions)).ToPointer();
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
