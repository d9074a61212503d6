/*
 * Exposes the mask members of WatermarkOptions to a foreign caller: Mask as a Point sequence and
 * GraphicsPathMask as an object handle. Each has a getter and setter, and the btp_ type-query
 * methods are included. There is no constructor, so every accessor works on a handle obtained
 * elsewhere and cast to WatermarkOptions. Mask is returned through a PyCollectionArg out-parameter
 * filled by ProtoObjectMarshaler, and is set from a variant rebuilt as IEnumerable<Point>.
 * GraphicsPathMask goes through plain GenericMarshaler handles.
 */
using System;
using Aspose.PyGC;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_Watermark.WrpNs_Options;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Watermark.WrpNs_Options
{
    /// <summary>
    /// Static and stateless. Because the accessors cast to WatermarkOptions, they accept a handle
    /// to an object of that type or any subtype.
    /// </summary>
    public static class WrpCs_Watermar_94428C05
    {
        public static unsafe void get_Mask(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                // Nothing is returned: FromProtoImplInstance writes the Mask into *argRes. After a
                // caught exception the caller gets no result and must not rely on what argRes
                // holds.
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Imaging.Watermark.Options.WatermarkOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Mask, argRes);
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

        public static unsafe void set_Mask(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                var invoker = (Aspose.Imaging.Watermark.Options.WatermarkOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // ToProtoInstanceByGenesis rebuilds the variant as IEnumerable<Point>, with
                // WrpEnumerable_D065E58A as the second type argument and null as the second
                // argument. The object is resolved first, so a bad self handle fails before the
                // variant is read.
                invoker.Mask = Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<Aspose.Imaging.Point>, Aspose.WrpGen.Generic.WrpEnumerable_D065E58A>(arg_0, null);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // This report is the setter's only failure signal; an interrupt leaves no trace at
                // all.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_GraphicsPathMask(nint arg_self)
        {
            try
            {
                // The current GraphicsPathMask is wrapped with FromObjInstance, the call
                // btp_CastTo uses for null. A null mask can therefore come back as a handle for
                // null rather than as a failure.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.Watermark.Options.WatermarkOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GraphicsPathMask);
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

        public static void set_GraphicsPathMask(nint arg_self, nint arg_0)
        {
            try
            {
                var invoker = (Aspose.Imaging.Watermark.Options.WatermarkOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The second handle is hard-cast to GraphicsPath before the assignment. A handle
                // to another type throws, is reported, and leaves GraphicsPathMask unassigned.
                invoker.GraphicsPathMask = (Aspose.Imaging.GraphicsPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
                // Null is a successful cast here: 1 is returned with a null handle written to
                // *argOut_1.
                if (cur_val_local == (object)null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cur_val_local).ToPointer();
                    return 1;
                }
                // Any subtype of WatermarkOptions passes this 'as', so objects of derived types
                // are accepted as well.
                var cast_val_local = (cur_val_local) as Aspose.Imaging.Watermark.Options.WatermarkOptions;
                if (cast_val_local != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast_val_local).ToPointer();
                    return 1;
                }
                // 0 for a mismatch leaves *argOut_1 unwritten; -1 marks a caught exception.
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
                // Handle-based version of btp_CastTo with the same 1, 0 and -1 results, and no
                // separate null branch.
                var cast_val_local = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.Watermark.Options.WatermarkOptions;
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
            // The only entry point in this class without a try block, so ToNotNullInstance
            // exceptions reach the caller directly. It returns 1 for WatermarkOptions or a
            // subtype.
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.Watermark.Options.WatermarkOptions) ? 1 : 0;
        }

        //! @brief Реинтерпретация объекта.
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The forced cast throws on a mismatch, which is reported and gives 0; this method
            // never returns -1.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.Watermark.Options.WatermarkOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Writes the Type handle for WatermarkOptions and returns 1, or 0 after a caught
            // exception.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Watermark.Options.WatermarkOptions)).ToPointer();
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
