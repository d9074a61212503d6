/*
 * Lets native callers iterate an IEnumerator<Aspose.Tasks.ResourceUsageViewField> and cast or test
 * values against that interface, through pointer arguments and integer status codes. MoveNext
 * reaches the enumerator through a GCHandle passed in by the caller and writes each element as an
 * int rather than a marshaled object. The btp_ methods start from a VariantArg. No state is kept,
 * and caught exceptions other than PyInterruptContextException go to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_3FDB2112
    {
        
        /// <summary>
        /// Returns 0 after an explicit int cast puts the current element into *oarg_0, 1 at the end
        /// and 2 on an exception. No marshaler is involved, so the out slot is int-typed.
        /// </summary>
        public static unsafe int MoveNext(nint arg, int* oarg_0)
        {
            try
            {
                // A zero arg, a null target or a target of another type all end in an exception
                // and code 2.
                var _selfHolder = System.Runtime.InteropServices.GCHandle.FromIntPtr(arg);
                var _self = (IEnumerator<Aspose.Tasks.ResourceUsageViewField>)_selfHolder.Target;
                // Current is only read after MoveNext returns true.
                if (_self.MoveNext() == false)
                    return 1;
                *oarg_0 = (int)_self.Current;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returns the same 2 as the general catch, without reporting.
                return 2;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 2;
            }
            return 0;
        }

        /// <summary>
        /// Returns 1 with *oarg_1 written for null or an implementing object, 0 with nothing
        /// written otherwise, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object _obj;
                // and cast it to effective interface
                if ((_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0)) == null)
                {
                    // well, it is null, so no need to cast at all
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_obj);
                    // A null argument is a successful cast here.
                    return 1;
                }
                IEnumerator<Aspose.Tasks.ResourceUsageViewField> _cast;
                // just cast it to inner interface
                if ((_cast = _obj as IEnumerator<Aspose.Tasks.ResourceUsageViewField>) != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_cast);
                    return 1;
                }
                // not found
                else return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same codes as btp_CastTo, but without the null branch, converting through
        /// ToDualGensNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // here use another method - it expects that object is guaranteed to be not null
                IEnumerator<Aspose.Tasks.ResourceUsageViewField> _cast;
                if ((_cast = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Tasks.ResourceUsageViewField>) != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_cast);
                    return 1;
                }
                // not found
                else return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 only. It has no try block, so exceptions escape to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // performing isinst-like tests
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Tasks.ResourceUsageViewField>) == null)
                return 0;
            return 1;
        }

        /// <summary>
        /// Writes the marshaled interface Type and returns 1, or returns 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Tasks.ResourceUsageViewField>));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

}
