/*
 * Exposes VertexElementBoolsTemplate methods to a foreign caller through GenericMarshaler handles.
 * CopyTo, SetData and Clear resolve their handles, cast them to the template type and invoke the
 * member. They return nothing, so failures show only as ExchangeHost reports, or not at all for
 * PyInterruptContextException. The remaining methods cast, type-test and fetch the Type, and they
 * signal success through int return codes and out pointers.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    using System;

    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    public static class WrpCs_VertexEl_768E867E
    {
        /// <summary>
        /// Both handles must resolve to VertexElementBoolsTemplate. Either cast throwing prevents
        /// CopyTo from running, and the exception is reported.
        /// </summary>
        public static void call_000_CopyTo(nint self, nint iarg_0)
        {
            try
            {
                var xSelf = (Aspose.ThreeD.Entities.VertexElementBoolsTemplate)GenericMarshaler.ToObjInstance(self);
                var xIarg_0 = (Aspose.ThreeD.Entities.VertexElementBoolsTemplate)GenericMarshaler.ToObjInstance(iarg_0);
                xSelf.CopyTo(xIarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Fails before SetData runs if self is not a VertexElementBoolsTemplate, because the cast
        /// throws first.
        /// </summary>
        public static unsafe void call_000_SetData(nint self, VariantArg* iarg_0)
        {
            try
            {
                var xSelf = (Aspose.ThreeD.Entities.VertexElementBoolsTemplate)GenericMarshaler.ToObjInstance(self);
                // The variant is converted by SiApiArray_422E2CC8.ToProtoArray before being passed
                // to SetData. That conversion runs only after self has been cast successfully.
                var xIarg_0 = SiApiArray_422E2CC8.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                xSelf.SetData(xIarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Clear is called through the VertexElement type after self is cast to
        /// VertexElementBoolsTemplate. A wrong handle type is reported, and the caller receives no
        /// status.
        /// </summary>
        public static void call_000_Clear(nint self)
        {
            try
            {
                var xSelf = (Aspose.ThreeD.Entities.VertexElementBoolsTemplate)GenericMarshaler.ToObjInstance(self);
                ((Aspose.ThreeD.Entities.VertexElement)xSelf).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 for null or a VertexElementBoolsTemplate, 0 for other objects, and -1 on
        /// exceptions. *oarg_1 is set only with 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? xObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is a successful cast, and the handle FromObjInstance makes for
                // null is written out.
                if (xObj is null)
                {
                    var xResult = GenericMarshaler.FromObjInstance(xObj);
                    *oarg_1 = xResult;
                    return 1;
                }
                else if (xObj is Aspose.ThreeD.Entities.VertexElementBoolsTemplate _xObj)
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
                // A handle to a different type makes the as operator produce null, so the method
                // returns 0 rather than throwing.
                var xOri = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.ThreeD.Entities.VertexElementBoolsTemplate;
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
        /// Has no exception handling, so any failure in ToNotNullInstance propagates out. The is
        /// test also returns 1 for subclasses.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var xOri = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (xOri is Aspose.ThreeD.Entities.VertexElementBoolsTemplate _xOri)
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
                // A mismatched handle makes this cast throw. The exception is reported and gives
                // 0, which cannot be told apart from other failures.
                var xResult = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Entities.VertexElementBoolsTemplate)GenericMarshaler.ToObjInstance(iarg_0));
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
                // Does not touch any instance and always returns the Type of
                // VertexElementBoolsTemplate.
                var xResult = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Entities.VertexElementBoolsTemplate));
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
