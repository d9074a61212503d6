/*
 * Exposes VertexElementVertexColor to a foreign caller through static entry points that pass
 * objects as nint handles made by GenericMarshaler. The caller can create an instance, test or
 * convert a handle against this type, and fetch its Type object. Methods that return a handle
 * write it through an out pointer, and the int they return tells the caller whether that write
 * happened. PyInterruptContextException is caught without being reported; any other exception goes
 * to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    using System;

    using Aspose.WrpGen.Interop;

    public static class WrpCs_VertexEl_563E5A37
    {
        /// <summary>
        /// Returns a handle to a new instance. It returns 0 if construction or marshalling throws,
        /// so the caller must treat 0 as failure.
        /// </summary>
        public static nint ctor_000_VertexElementVertexColor()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Entities.VertexElementVertexColor());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Has three outcomes: 1 when the variant holds null or this type, 0 when it holds another
        /// object, and -1 on an exception. *oarg_1 is written only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? xObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast. Null itself is handed to
                // FromObjInstance, and the resulting handle is written out.
                if (xObj is null)
                {
                    var xResult = GenericMarshaler.FromObjInstance(xObj);
                    *oarg_1 = xResult;
                    return 1;
                }
                else if (xObj is Aspose.ThreeD.Entities.VertexElementVertexColor _xObj)
                {
                    var xResult = GenericMarshaler.FromObjInstance(_xObj);
                    *oarg_1 = xResult;
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // There is no null branch here. The handle passes through ToNotNullInstance and
                // the as operator, so an object of a different type gives 0 instead of throwing.
                var xOri = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.ThreeD.Entities.VertexElementVertexColor;
                if (xOri is not null)
                {
                    var xResult = GenericMarshaler.FromObjInstance(xOri);
                    *oarg_1 = xResult;
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
        /// ExchangeHost. The is test also accepts subclasses.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var xOri = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (xOri is Aspose.ThreeD.Entities.VertexElementVertexColor _xOri)
            {
                return 1;
            }
            else
                return 0;
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The direct cast throws InvalidCastException for another type, which is reported
                // and turned into 0. So 0 covers a wrong type as well as any other failure.
                var xResult = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Entities.VertexElementVertexColor)GenericMarshaler.ToObjInstance(iarg_0));
                *oarg_1 = xResult;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                // Needs no input object and always describes VertexElementVertexColor itself.
                var xResult = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Entities.VertexElementVertexColor));
                *oarg_0 = xResult;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
