/*
 * Lets the bridge's other side test, convert and describe ColorDepth values, which cross as their
 * int value. CastTo and CastAs return 1 when the object is a ColorDepth, 0 when it is not, and -1
 * on an exception. ReInterpretObj, AsUniEnum, TypeOf and GetType return 1 on success and 0 on
 * failure, so there a 0 means failure, not a mismatch. Exceptions other than an interrupt go to
 * ExchangeHost.ReportException before the code is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using global::Aspose.Cells.Rendering;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering
{
    unsafe public static class WrpCs_ColorDep_E56786AE
    {
        /// <summary>
        /// Takes a variant argument. A boxed plain int such as 3 is not a ColorDepth, so it yields
        /// 0 rather than a converted value. A null also yields 0, because no enum matches it.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object self;
                self = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (self is global::Aspose.Cells.Rendering.ColorDepth)
                {
                    global::Aspose.Cells.Rendering.ColorDepth r;
                    r = (global::Aspose.Cells.Rendering.ColorDepth)self;
                    oarg_1[0] = (int)r;
                    return 1;
                }
                // Nothing is written to oarg_1 on a mismatch, so the caller must check the return
                // value before reading it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; it is only signalled by -1.
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Same test as btp_CastTo, but it starts from a handle and resolves it through
        /// ToNotNullInstance.
        /// </summary>
        unsafe public static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Cells.Rendering.ColorDepth r;
                object self;
                self = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (self is global::Aspose.Cells.Rendering.ColorDepth)
                {
                    r = (global::Aspose.Cells.Rendering.ColorDepth)self;
                    oarg_1[0] = (int)r;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so any exception from the conversion reaches the caller instead of
        /// being reported.
        /// </summary>
        unsafe public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Rendering.ColorDepth)
            {
                return 1;
            }
            return 0;
        }
        unsafe public static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                // Unboxes without a type check. A null or a boxed value of another type throws,
                // which is reported and returns 0.
                oarg_1[0] = (int)(global::Aspose.Cells.Rendering.ColorDepth)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        unsafe public static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Cells.Rendering.ColorDepth r;
                // The int is not range-checked, so a value with no named member still yields a
                // ColorDepth and a handle.
                r = (global::Aspose.Cells.Rendering.ColorDepth)self;
                oarg_0[0] = GenericMarshaler.FromObjInstance(r);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        unsafe public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(ColorDepth));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        unsafe public static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Cells.Rendering.ColorDepth r;
                r = (global::Aspose.Cells.Rendering.ColorDepth)self;
                // A boxed ColorDepth's GetType is always typeof(ColorDepth), so this marshals the
                // same Type that btp_TypeOf uses, whatever the int.
                oarg_0[0] = GenericMarshaler.FromObjInstance(r.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
