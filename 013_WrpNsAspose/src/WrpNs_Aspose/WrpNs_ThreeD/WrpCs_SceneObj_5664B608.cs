/*
 * Exposes an Aspose.ThreeD SceneObject to native callers with the same handle-based pattern as the
 * Property wrappers. get_Scene resolves the self handle, reads Scene and returns it as an object
 * handle, giving zero after an interrupt or a reported exception. The btp_ functions test and
 * convert handles to SceneObject and return 1, 0 or -1 status codes.
 */
using System;
using Aspose.ThreeD;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD
{
    public unsafe static class WrpCs_SceneObj_5664B608
    {
        public static IntPtr get_Scene(IntPtr self)
        {
            nint result;
            try
            {
                result = GenericMarshaler.FromObjInstance(((SceneObject)GenericMarshaler.ToObjInstance(self)).Scene);
            }
            catch (PyInterruptContextException)
            {
                result = 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }

        /// <summary>
        /// A null variant counts as success and the converted null is written out. A
        /// non-SceneObject type returns 0, and an exception returns -1.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object dualGensInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dualGensInstance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualGensInstance);
                    return 1;
                }
                SceneObject sceneObject = dualGensInstance as SceneObject;
                if (sceneObject != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(sceneObject);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception pyExceptionData)
            {
                ExchangeHost.ReportException(pyExceptionData);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Status is 1 when the instance is a SceneObject and 0 otherwise, including when
        /// ToNotNullInstance gives null; an exception gives -1.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                SceneObject sceneObject = GenericMarshaler.ToNotNullInstance(iarg_0) as SceneObject;
                if (sceneObject != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(sceneObject);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception pyExceptionData)
            {
                ExchangeHost.ReportException(pyExceptionData);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// There is no try block, so any exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is SceneObject) ? 1 : 0;
        }

        /// <summary>
        /// The hard cast makes a non-SceneObject instance throw, which is reported and gives 0
        /// rather than -1.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((SceneObject)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception pyExceptionData)
            {
                ExchangeHost.ReportException(pyExceptionData);
            }
            return 0;
        }

        /// <summary>
        /// Writes a handle to the SceneObject Type and returns 1, or returns 0 if the conversion
        /// fails.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SceneObject));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception pyExceptionData)
            {
                ExchangeHost.ReportException(pyExceptionData);
            }
            return 0;
        }
    }
}
