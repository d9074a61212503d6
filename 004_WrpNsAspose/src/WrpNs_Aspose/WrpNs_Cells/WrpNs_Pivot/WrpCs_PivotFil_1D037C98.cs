/*
 * Lets a host exchange Aspose.Cells.Pivot.PivotFilterType values as plain ints. It checks whether
 * a host-side object holds the enum and reads out its integer value, boxes an int back into an
 * object handle, and hands out the enum's Type. The two cast methods return 1 on a match, 0 on a
 * type mismatch and -1 when an exception is caught. The other methods, apart from
 * btp_IsAssignable, return 1 on success and 0 when an exception is caught. A result pointer is
 * written only on the success path.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
    public static class WrpCs_PivotFil_1D037C98
    {
        #region btp-exchange

        /// <summary>
        /// Takes a variant argument rather than a handle. When the object is the enum, it writes
        /// the underlying int; for example, a member whose value is 3 writes 3 and returns 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var obj0 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj0 is Aspose.Cells.Pivot.PivotFilterType)
                {
                    var val0 = (Aspose.Cells.Pivot.PivotFilterType)obj0;
                    *argOut_1 = (int)val0;
                    return 1;
                }
                // A mismatch leaves *argOut_1 untouched, so callers must tell 0 (not this type)
                // apart from -1 (failure).
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception yields the failure code without being passed to
                // ExchangeHost.ReportException, unlike every other exception.
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Resolves a handle through ToNotNullInstance instead of reading a variant the way
                // btp_CastTo does.
                var obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj0 is Aspose.Cells.Pivot.PivotFilterType)
                {
                    var val0 = (Aspose.Cells.Pivot.PivotFilterType)obj0;
                    *argOut_1 = (int)val0;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// There is no try block here, so anything ToNotNullInstance throws propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Pivot.PivotFilterType)
                return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var obj0 = GenericMarshaler.ToObjInstance(arg_0);
                // The cast is unconditional, so an object that cannot be unboxed to the enum
                // throws, is reported, and the method returns 0.
                var val0 = (Aspose.Cells.Pivot.PivotFilterType)obj0;
                *argOut_1 = (int)val0;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // Any int is accepted, including one matching no defined member, because casting
                // an int to an enum does no range check.
                var obj0 = ((Aspose.Cells.Pivot.PivotFilterType)arg_self);
                *argOut_0 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Needs no input and always describes the same enum type.
                var obj0 = typeof(Aspose.Cells.Pivot.PivotFilterType);
                *argOut_0 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                // Produces the same Type that btp_TypeOf returns, whatever the int value is.
                var obj0 = ((Aspose.Cells.Pivot.PivotFilterType)arg_self).GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        #endregion
    }
}
