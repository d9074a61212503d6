/*
 * Converts GridJsLogRolling values between their int form and marshalled object handles for
 * foreign callers. CastTo and CastAs return 1 and write the value through the out pointer when the
 * object is a GridJsLogRolling. They return 0 when it is some other type and -1 when an exception
 * occurred. The other helpers return 1 on success and 0 on failure. PyInterruptContextException is
 * dropped silently and other exceptions go to ExchangeHost.ReportException, except in
 * IsAssignable, which catches nothing.
 */
using Aspose.CellsGridJs;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CellsGridJs
{
    public static class WrpCs_GridJsLo_DD705F06
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // CastTo reads a VariantArg through ToDualGensInstance, whereas CastAs below takes
                // an IntPtr handle through ToNotNullInstance; the type test and result codes are
                // the same in both.
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance is GridJsLogRolling)
                {
                    GridJsLogRolling v__x__ = (GridJsLogRolling)instance;
                    *oarg_1 = (int)v__x__;
                    return 1;
                }
                // A return of 0 means the object is some other type, and *oarg_1 is left unwritten
                // in that case.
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

        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                GridJsLogRolling v__x__;
                object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (instance is GridJsLogRolling)
                {
                    v__x__ = (GridJsLogRolling)instance;
                    *oarg_1 = (int)v__x__;
                    return 1;
                }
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
        /// There is no try block here, so an exception from ToNotNullInstance propagates to the
        /// caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (instance is GridJsLogRolling)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Unlike CastAs, this makes no type test: the object is unboxed directly. One that can't
        /// be unboxed as GridJsLogRolling makes the cast throw, which is reported, and 0 is
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(GridJsLogRolling)GenericMarshaler.ToObjInstance(iarg_0);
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

        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                // The int is cast to the enum and then boxed by FromObjInstance, so self = 1
                // yields a handle to a boxed GridJsLogRolling whose underlying value is 1.
                GridJsLogRolling v__self = (GridJsLogRolling)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(v__self);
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

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(GridJsLogRolling));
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

        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                // GetType on an enum value boxes it and returns typeof(GridJsLogRolling), so for
                // any self the result matches btp_TypeOf.
                GridJsLogRolling v__self = (GridJsLogRolling)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(v__self.GetType());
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
