/*
 * Exposes an Aspose.Words ChartAxisCollection to a native caller through static entry points that
 * take and return opaque nint handles. Each entry point turns its handle into the managed object
 * with GenericMarshaler, performs one operation, and hands the result back as a return value or
 * through an out pointer. Exceptions never leave these methods, except in btp_IsAssignable.
 * PyInterruptContextException is swallowed without a report, and any other exception goes to
 * ExchangeHost.ReportException. In both cases a fixed status or default value is returned. The
 * meaning of each status code differs from method to method, so callers must check it per method.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.Drawing;
using Aspose.Words.Drawing.Charts;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    public static class WrpCs_ChartAxi_74012E0D
    {
        // GTF invoked by Wrp GetAttr/Property return/arg(s):System.Int32
        public static int get_Count(nint self)
        {
            try {
                // If the handle holds some other type, this cast throws InvalidCastException,
                // which is reported, and 0 is returned. A result of 0 therefore does not by itself
                // prove the collection is empty.
                var selfT = (ChartAxisCollection)GenericMarshaler.ToObjInstance(self);
                return selfT.Count;
            } catch (PyInterruptContextException)
            {
                    return default (int);
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default (int);
            }
        }
        // SGI invoked by Wrp %GetItem
        // e.g. C# 'this[int] {get;}'
        // op value for Conversion
        public static unsafe int btp_SqGetItem(nint self, int index, nint* oarg_0)
        {
            try {
                var selfT = (ChartAxisCollection)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = (GenericMarshaler.FromObjInstance(selfT[index]));
                // 0 means success, and the axis handle has been written to *oarg_0.
                return 0;
            } catch(ArgumentOutOfRangeException) {
                // An out-of-range index returns 2 without a report and leaves *oarg_0 unwritten,
                // which keeps it apart from the other failures that return 3.
                return 2;
            } catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 3;
            }
        }
        // BTF invoked by Wrp CastTo:Aspose.Words.Drawing.Charts.ChartAxisCollection Self
        // op value for Conversion
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                var objInst = GenericMarshaler.ToDualGensInstance(iarg_0);
                object _instMb = (objInst);
                // A null input counts as a successful cast: the null is marshaled back through
                // *oarg_1 and 1 is returned.
                if (_instMb == (null)) { // for Reference Types
                    *oarg_1 = (GenericMarshaler.FromObjInstance(_instMb));
                    return 1; // for Reference Types
                }
                if (_instMb is ChartAxisCollection bself) {
                    ;
                    *oarg_1 = (GenericMarshaler.FromObjInstance(bself));
                    return 1;
                }
                // 0 means the value was not a ChartAxisCollection, and -1 means an exception
                // occurred. The output is written only on a return of 1.
                return (int) 0;
            } catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }
        // BTF invoked by Wrp CastAs:Aspose.Words.Drawing.Charts.ChartAxisCollection Self
        // op value for Conversion
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
                // Unlike CastTo, the input comes through ToNotNullInstance. A type mismatch
                // returns 0 without touching *oarg_1.
                var objInst = GenericMarshaler.ToNotNullInstance(iarg_0);
                var obj = (objInst) as ChartAxisCollection;
                if (obj == (null)) {
                    return 0; // for Reference Types
                }
                var bself = obj!;
                {;
                    *oarg_1 = (GenericMarshaler.FromObjInstance(bself));
                    return 1;
                }
            } catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }
        // BTF invoked by Wrp isinst()
        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no try/catch here, so an exception thrown by ToNotNullInstance reaches the
            // caller directly.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is ChartAxisCollection)
                return 1;
            return 0;
        }
        // BTF invoked by Wrp Cast:Aspose.Words.Drawing.Charts.ChartAxisCollection Self
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // This is a hard cast with no type test. A wrong type throws, is reported, and returns
            // 0, whereas the cast methods above use 0 for a plain mismatch.
            try {
                *oarg_1 = (GenericMarshaler.FromObjInstance(((ChartAxisCollection)GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            } catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        // BTF _typeof:Aspose.Words.Drawing.Charts.ChartAxisCollection
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Returns the Type object for ChartAxisCollection as a handle. 1 means success and 0
            // means failure.
            try {
                *oarg_0 = (GenericMarshaler.FromObjInstance(typeof(ChartAxisCollection)));
                return 1;
            } catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }
}
