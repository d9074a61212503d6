/*
 * Lets native callers read the Id, Type and Worksheet of an Aspose.Cells Revision and test or
 * convert handles to that class. Each getter resolves the self handle with
 * GenericMarshaler.ToObjInstance and casts it to Revision. It then returns the property either
 * directly as an int or, for the worksheet, as a handle from FromObjInstance. The cast helpers
 * share one return scheme: 1 for success, 0 for a type mismatch and -1 when an exception was
 * caught. PyInterruptContextException is caught without a report, while other exceptions are
 * passed to ExchangeHost.ReportException.
 */
using Aspose.Cells.Revisions;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Revisions
{
    public static unsafe class WrpCs_Revision_EE790B22
    {
        /// <summary>
        /// Type is an enum and is sent as its int value. After a caught exception the method also
        /// returns 0, so a failure has to be detected through the reported exception rather than
        /// the return value.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_Type(nint self)
        {
            try
            {
                return (int)((Aspose.Cells.Revisions.Revision)GenericMarshaler.ToObjInstance(self)).Type;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// If self does not resolve to a Revision, the cast throws, the exception is reported and
        /// handle 0 is returned.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint get_Worksheet(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Revisions.Revision)GenericMarshaler.ToObjInstance(self)).Worksheet);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [UnmanagedCallersOnly]
        public static int get_Id(nint self)
        {
            try
            {
                return ((Aspose.Cells.Revisions.Revision)GenericMarshaler.ToObjInstance(self)).Id;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// A null argument counts as a successful cast: 1 is returned and the handle
        /// FromObjInstance makes for null is written. A non-null object passes only if it is a
        /// Revision or a subclass, since the is pattern also matches derived types.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? __target__ = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__target__ is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__target__);
                    return 1;
                }
                if (__target__ is Aspose.Cells.Revisions.Revision __result__)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__result__);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo there is no null branch here, so only an object that passes the
        /// Revision type test yields 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Revisions.Revision __result__)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__result__);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a Revision or derived instance and 0 otherwise, with no try block around
        /// the lookup.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Revisions.Revision)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The direct cast throws for an object of another type, which is caught and gives 0; a
        /// null reference passes a class cast and is handed on to FromObjInstance.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Revisions.Revision)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [UnmanagedCallersOnly]
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Revisions.Revision));
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
