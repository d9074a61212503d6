/*
 * Carries the PivotGroupByType enum across the native boundary, where its values travel as plain
 * ints instead of object handles. The cast methods take a resolved object, unbox it to the enum
 * and write its integer value out. btp_AsUniEnum and btp_GetType go the other way: they turn an
 * incoming int back into the enum, box it into a handle and ask for its type. Results are
 * PyCastResult codes or 1/0 flags, and exceptions other than PyInterruptContextException are
 * passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
using Aspose.Cells.Pivot;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
    public static class WrpCs_PivotGro_2505597A
    {
        /// <summary>
        /// Writes the enum's integer value to oarg_1[0] when the variant holds a PivotGroupByType.
        /// There is no null branch, because null is never a PivotGroupByType and so gives CantCast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var inObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // For example, a boxed member whose numeric value is 2 is written out as the int
                // 2, not as a handle.
                if (inObj is PivotGroupByType) { oarg_1[0] = (int)(PivotGroupByType)inObj; return (int)PyCastResult.ReTypeCasted; }
                return (int)PyCastResult.CantCast;
            }
            catch (PyInterruptContextException) { return (int)PyCastResult.UnknownError; } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return (int)PyCastResult.UnknownError; }
        }

        /// <summary>
        /// Same test applied to an existing handle resolved with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                var inObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (inObj is PivotGroupByType) { oarg_1[0] = (int)(PivotGroupByType)inObj; return (int)PyCastResult.ReTypeCasted; }
                return (int)PyCastResult.CantCast;
            }
            catch (PyInterruptContextException) { return (int)PyCastResult.UnknownError; } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return (int)PyCastResult.UnknownError; }
        }

        /// <summary>
        /// No try block here: an exception while resolving the handle propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var type = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (type is PivotGroupByType) { return (int)PyCastResult.ReTypeCasted; }
            return (int)PyCastResult.CantCast;
        }

        /// <summary>
        /// Unboxes with a hard cast, so a null object or one that cannot be unboxed to
        /// PivotGroupByType throws, and the method answers CantCast rather than UnknownError.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                var iinObj = (PivotGroupByType)GenericMarshaler.ToObjInstance(iarg_0);
                oarg_1[0] = (int)iinObj;
                return (int)PyCastResult.ReTypeCasted;
            }
            catch (PyInterruptContextException) { return (int)PyCastResult.CantCast; } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return (int)PyCastResult.CantCast; }
        }

        /// <summary>
        /// Turns a raw int into the enum and boxes it into a handle. The cast does not check that
        /// the value names a defined member, so 99 becomes (PivotGroupByType)99 and is wrapped like
        /// any other value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                var s0self = (PivotGroupByType)self;
                var uniEnumObj = s0self;
                oarg_0[0] = GenericMarshaler.FromObjInstance(uniEnumObj);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
        }

        /// <summary>
        /// Returns 1 after writing the handle for typeof(PivotGroupByType), or 0 if an exception
        /// prevented it.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                var retObj = typeof(PivotGroupByType);
                var retInter = GenericMarshaler.FromObjInstance(retObj);
                oarg_0[0] = retInter;
                return 1;
            }
            catch (PyInterruptContextException) { return 0; } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
        }

        /// <summary>
        /// GetType on the enum value always gives typeof(PivotGroupByType), whatever the int is, so
        /// the handle written out matches the type btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                var s0self = (PivotGroupByType)self;
                var retObj = s0self.GetType();
                var retInter = GenericMarshaler.FromObjInstance(retObj);
                oarg_0[0] = retInter;
                return 1;
            }
            catch (PyInterruptContextException) { return 0; } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
        }
    }
}
