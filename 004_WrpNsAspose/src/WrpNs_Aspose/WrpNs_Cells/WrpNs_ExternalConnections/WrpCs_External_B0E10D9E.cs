/*
 * Exposes the members of an Aspose.Cells ExternalConnectionCollection as static entry points that
 * take and return native handles (nint) and argument structs instead of managed objects. Each call
 * resolves its handle with GenericMarshaler.ToObjInstance, casts it to the collection, forwards
 * the arguments in the same order, and turns any object result back into a handle with
 * FromObjInstance. Failures never escape: a PyInterruptContextException is swallowed silently and
 * any other exception is passed to ExchangeHost.ReportException, after which the method returns 0
 * or nothing. The BTP region answers type questions about a handle (cast, check, reinterpret, type
 * lookup) using integer status codes.
 */
using System;
using System.Collections.Generic;

using Aspose.Cells;
using Aspose.Cells.ExternalConnections;
using Aspose.Cells.Tables;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Pkcs;



namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_ExternalConnections
{
    /// <summary>
    /// Holds no fields, so all state lives in the collection objects that the handles resolve to.
    /// </summary>
    public static class WrpCs_External_B0E10D9E
    {

        public static unsafe void call_000_CopyTo(nint self, VariantArg* iarg_0)
        {
            // Because errors are reported through ExchangeHost rather than rethrown, a void caller
            // learns of a failed copy only from that report channel.
            try
            {
                ((ExternalConnectionCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_06494B91.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Overload with a start index in the collection (iarg_0), the converted target array
        /// (iarg_1), a start index in that array (iarg_2) and an element count (iarg_3).
        /// </summary>
        public static unsafe void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                ((ExternalConnectionCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, SiApiArray_06494B91.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The item handle is cast to ExternalConnection before the search, so a handle to any
        /// other type raises InvalidCastException, which is reported, and the method returns 0.
        /// </summary>
        public static unsafe int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try {return
                ((ExternalConnectionCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((ExternalConnection)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Same as the previous overload but bounded by a count (iarg_2) that starts at iarg_1.
        /// </summary>
        public static unsafe int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try {return
                ((ExternalConnectionCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((ExternalConnection)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Searches from the end of the collection for the resolved ExternalConnection.
        /// </summary>
        public static unsafe int call_000_LastIndexOf(nint self, nint iarg_0)
        {
            try {return
                ((ExternalConnectionCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((ExternalConnection)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public static unsafe int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try {return
                ((ExternalConnectionCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((ExternalConnection)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Passes a start index and a count as the backward-search bounds, in the same order as
        /// they arrive.
        /// </summary>
        public static unsafe int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try {return
                ((ExternalConnectionCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((ExternalConnection)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// The null-forgiving operator only silences the compiler's nullable warning; it adds no
        /// runtime check on the converted name.
        /// </summary>
        public static unsafe nint call_000_Get(nint self, PyStringArg* iarg_0)
        {
            try {return GenericMarshaler.FromObjInstance(
                ((ExternalConnectionCollection)GenericMarshaler.ToObjInstance(self)).Get(GenericMarshaler.ToString(iarg_0)!));
            }
            catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }




        /// <summary>
        /// The found connection is wrapped as a new handle; 0 is returned only when an exception
        /// was caught.
        /// </summary>
        public static unsafe nint call_000_GetExternalConnectionById(nint self, int iarg_0)
        {
            try {return GenericMarshaler.FromObjInstance(
                ((ExternalConnectionCollection)GenericMarshaler.ToObjInstance(self)).GetExternalConnectionById(iarg_0));
            }
            catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }


                
        /// <summary>
        /// Compares the resolved ExternalConnection against the collection's current order, so the
        /// result depends on how the collection is arranged at call time.
        /// </summary>
        public static unsafe int call_000_BinarySearch(nint self, nint iarg_0)
        {
            try {return
                ((ExternalConnectionCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch((ExternalConnection)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }


                
        public static unsafe int get_Capacity(nint self)
        {
            try {return
                ((ExternalConnectionCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
            }
            catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }


                
        /// <summary>
        /// Any exception from assigning Capacity is reported and the capacity is left as the
        /// collection keeps it.
        /// </summary>
        public static unsafe void set_Capacity(nint self, int iarg_0)
        {
            try { ((ExternalConnectionCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0; }
            catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); }
        }


                #region BTP Intf

        /// <summary>
        /// Returns 1 and writes a handle when the variant holds null or an
        /// ExternalConnectionCollection, 0 when it holds another type (output left unwritten), and
        /// -1 on an exception; for example, a variant holding a Worksheet yields 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (inst is null) { *oarg_1 = GenericMarshaler.FromObjInstance(inst); return 1; }

                if (inst is ExternalConnectionCollection good1store0)
                { *oarg_1 = GenericMarshaler.FromObjInstance(good1store0); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Checks the type on the not-null instance first, then resolves the handle again for the
        /// cast, so a successful result always carries an ExternalConnectionCollection handle.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is ExternalConnectionCollection)
                { *oarg_1 = GenericMarshaler.FromObjInstance(((ExternalConnectionCollection)GenericMarshaler.ToObjInstance(iarg_0))); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// No try block here, so the result is just 1 for a matching instance and 0 otherwise.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is ExternalConnectionCollection) ? 1 : 0;
        }

        /// <summary>
        /// Casts without checking first: a wrong type throws InvalidCastException, which is
        /// reported, and 0 is returned with the output unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((ExternalConnectionCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object of ExternalConnectionCollection, which the caller can
        /// use for further type queries.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ExternalConnectionCollection));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        #endregion//BTP Intf

    }
}
