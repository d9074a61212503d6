/*
 * Lets native code iterate an IEnumerator<Aspose.Tasks.WeekDay> and cast or test values against
 * that interface, using pointer arguments and integer status codes. MoveNext finds its enumerator
 * through a GCHandle passed in by the caller, the btp_ methods start from a VariantArg, and the
 * class stores nothing. Caught exceptions, apart from PyInterruptContextException, are reported
 * through ExchangeHost.ReportException, and btp_IsAssignable catches none.
 */
using System;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_3FA4BC45
    {
        
        /// <summary>
        /// An empty enumerator gives 1 on the first call with *oarg_0 unwritten. A one-element
        /// enumerator gives 0, then 1. Any exception gives 2.
        /// </summary>
        public static unsafe int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                // A zero arg, or a handle whose target is not this enumerator type, throws and
                // returns 2.
                var _selfHolder = System.Runtime.InteropServices.GCHandle.FromIntPtr(arg);
                var _self = (IEnumerator<Aspose.Tasks.WeekDay>)_selfHolder.Target;
                if (_self.MoveNext() == false)
                    return 1;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_self.Current);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returns 2 like the general catch, but does not report the exception.
                return 2;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 2;
            }
            // Reached after MoveNext returned true and *oarg_0 was written.
            return 0;
        }

        /// <summary>
        /// Returns 1 and writes *oarg_1 for a null argument or an object implementing the
        /// interface. Returns 0 without writing otherwise, and -1 on an exception.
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
                    // Null is accepted as castable, so 1 can come with a marshaled null.
                    return 1;
                }
                IEnumerator<Aspose.Tasks.WeekDay> _cast;
                // just cast it to inner interface
                if ((_cast = _obj as IEnumerator<Aspose.Tasks.WeekDay>) != null)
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
        /// There is no null shortcut: the value comes from ToDualGensNotNullInstance, and 1 is
        /// returned only when it implements the interface.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // here use another method - it expects that object is guaranteed to be not null
                IEnumerator<Aspose.Tasks.WeekDay> _cast;
                if ((_cast = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Tasks.WeekDay>) != null)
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
        /// Answers 1 or 0 only. Lacking a try block, it lets conversion exceptions escape.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // performing isinst-like tests
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Tasks.WeekDay>) == null)
                return 0;
            return 1;
        }

        /// <summary>
        /// Returns 1 with the interface Type written, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Tasks.WeekDay>));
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
