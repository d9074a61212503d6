/*
 * Maps the VertexElementType enum across the boundary as a plain int instead of an object handle.
 * Incoming variants or handles are tested for the enum and, on a match, its numeric value is
 * written through an int out pointer. In the other direction, an int is cast to the enum and boxed
 * into a handle. PyInterruptContextException is caught silently, and other exceptions are reported
 * through ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    using System;

    using Aspose.WrpGen.Interop;

    public static class WrpCs_VertexEl_735AB7BE
    {
        /// <summary>
        /// There is no null branch here, unlike the object wrappers: a null variant fails the is
        /// test and gives 0. A match writes the enum's integer value and returns 1, and an
        /// exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object? xObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (xObj is Aspose.ThreeD.Entities.VertexElementType _xObj)
                {
                    var xResult = (int)_xObj;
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
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle, and an is test then guards the
                // conversion. Because of that test, another boxed type gives 0 instead of an
                // exception.
                var xOri = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (xOri is Aspose.ThreeD.Entities.VertexElementType _xOri)
                {
                    var xResult = (int)_xOri;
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
        /// Exceptions from ToNotNullInstance are not caught and propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var xOri = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (xOri is Aspose.ThreeD.Entities.VertexElementType _xOri)
            {
                return 1;
            }
            else
                return 0;
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                // Unboxes directly to the enum and then converts to int. An object that cannot be
                // unboxed throws; the exception is reported and 0 is returned.
                var xResult = (int)(Aspose.ThreeD.Entities.VertexElementType)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// <summary>
        /// The int-to-enum cast does not check the value against named members, so any int is
        /// accepted. For example, self = 5 boxes a VertexElementType whose value is 5, whether or
        /// not that value is named.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                var xSelf = (Aspose.ThreeD.Entities.VertexElementType)self;
                // The explicit object cast boxes the enum value, so the handle refers to a boxed
                // VertexElementType.
                var xResult = GenericMarshaler.FromObjInstance((Object)xSelf);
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
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                var xResult = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Entities.VertexElementType));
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
        /// <summary>
        /// GetType on the boxed enum returns the enum's Type whatever self is. It therefore matches
        /// btp_TypeOf, except that this method takes a value.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                var xSelf = (Aspose.ThreeD.Entities.VertexElementType)self;
                var xResult = GenericMarshaler.FromObjInstance((Object)xSelf.GetType());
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
