/*
 * Bridges the BarShape enum across the interop boundary as plain ints, mirroring the other enum
 * bridges. The cast helpers write the numeric value to *oarg_1 when the unwrapped object is a
 * boxed BarShape. They return 1 on success, 0 for another type, and -1 when an exception was
 * caught. AsUniEnum and GetType turn an int back into object handles for the enum value or its
 * type.
 */
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
    public static class WrpCs_BarShape_EB43D703
    {
        /// <summary>
        /// Accepts a variant argument unwrapped by ToDualGensInstance; a null or non-BarShape
        /// result gives 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToDualGensInstance(iarg_0) is BarShape barShape)
                {
                    *oarg_1 = (int)barShape;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Unwraps an object handle with ToNotNullInstance and applies the same BarShape test as
        /// btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is BarShape barShape)
                {
                    *oarg_1 = (int)barShape;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, unlike the other helpers, so errors from unwrapping reach
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is BarShape))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes with a hard cast; a wrong type is reported and returns 0, not the -1 used by the
        /// cast helpers.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(BarShape)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted because enum casts are unchecked; the value is boxed as BarShape and
        /// returned as a handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                BarShape iobj = (BarShape)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(iobj);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                Type typeFromHandle = typeof(BarShape);
                *oarg_0 = GenericMarshaler.FromObjInstance(typeFromHandle);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// The int is boxed as BarShape before GetType runs, so the result is the BarShape type
        /// whatever the number.
        /// </summary>
        public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                BarShape barShape = (BarShape)self;
                Type type = barShape.GetType();
                *oarg_0 = GenericMarshaler.FromObjInstance(type);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
