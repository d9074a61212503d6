/*
 * Lets callers across an interop boundary create EntityRendererKey objects from a marshaled string
 * and cast or type-check references to them, with objects passed as IntPtr handles. Objects come
 * in through GenericMarshaler, are type-tested, and go back out through FromObjInstance.
 * PyInterruptContextException is caught silently, other exceptions go to
 * ExchangeHost.ReportException, and each entry point signals its outcome through its return value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD.Render;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    public static class WrpCs_EntityRe_E470FA43
    {
        /// <summary>
        /// Returns the handle of the new key, or IntPtr.Zero when the string conversion or the
        /// constructor throws.
        /// </summary>
        public static unsafe IntPtr ctor_000_EntityRendererKey(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new EntityRendererKey(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 for a match or a null input, 0 when the object is of another type, and -1
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object local_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast and yields the handle for a null
                // reference, because null fits any reference type.
                if (local_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(local_0);
                    return 1;
                }
                if(local_0 is EntityRendererKey)
                {
                    EntityRendererKey local_1 = (EntityRendererKey)local_0;
                    *oarg_1 = GenericMarshaler.FromObjInstance(local_1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // The as operator folds null and a wrong type into the same null result, so both
                // return 0 here, unlike btp_CastTo, where null succeeds.
                EntityRendererKey local_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as EntityRendererKey;
                if (local_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(local_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This method has no handler, so its result is 1 or 0, and an exception from the marshaler
        /// leaves the method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is EntityRendererKey) ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for another type, and that exception is
        /// reported and 0 returned. A null object passes the cast and is written as a null handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((EntityRendererKey)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of the EntityRendererKey Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EntityRendererKey));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
