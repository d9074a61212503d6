/*
 * Lets native code drive an IEnumerator<Aspose.Tasks.OleObject> and cast or test values against
 * that interface, passing pointers and reading integer status codes. MoveNext uses an enumerator
 * held by a GCHandle passed in by the caller. btp_CastTo, btp_CastAs and btp_IsAssignable convert
 * a VariantArg first, and btp_TypeOf returns the interface's Type. The class has no state. Caught
 * exceptions, except PyInterruptContextException, are reported through
 * ExchangeHost.ReportException, and btp_IsAssignable catches none.
 */
using System;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_4C321F74
    {
        
        /// <summary>
        /// For three elements the calls return 0, 0, 0, then 1, writing the marshaled element to
        /// *oarg_0 on each 0. A return of 2 means an exception.
        /// </summary>
        public static unsafe int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                // The handle is only read, not freed, so the caller remains responsible for
                // releasing it.
                var _selfHolder = System.Runtime.InteropServices.GCHandle.FromIntPtr(arg);
                var _self = (IEnumerator<Aspose.Tasks.OleObject>)_selfHolder.Target;
                // Stops before Current is read once the sequence is over.
                if (_self.MoveNext() == false)
                    return 1;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_self.Current);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Ordered before the general catch. Returns 2 without reporting.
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
        /// Returns 1 with *oarg_1 written for null or a matching object, 0 with nothing written
        /// otherwise, and -1 on an exception.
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
                    // Null counts as success, so 1 may carry a marshaled null.
                    return 1;
                }
                IEnumerator<Aspose.Tasks.OleObject> _cast;
                // just cast it to inner interface
                if ((_cast = _obj as IEnumerator<Aspose.Tasks.OleObject>) != null)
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
        /// Converts with ToDualGensNotNullInstance and has no null branch. Otherwise it uses the
        /// same codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // here use another method - it expects that object is guaranteed to be not null
                IEnumerator<Aspose.Tasks.OleObject> _cast;
                if ((_cast = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Tasks.OleObject>) != null)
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
        /// Returns 1 or 0. Exceptions are not caught here.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // performing isinst-like tests
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Tasks.OleObject>) == null)
                return 0;
            return 1;
        }

        /// <summary>
        /// Returns 1 after writing the marshaled interface Type, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Tasks.OleObject>));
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
