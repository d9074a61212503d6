/*
 * Exposes Aspose.Cells.CellWatchCollection to a foreign caller: construction, adding watches by
 * row and column or by name, lookup by name, copying, index searches and capacity. Members that
 * CellWatchCollection inherits from CollectionBase<CellWatch> are reached by first casting the
 * resolved object to that base type, while Add and Get are called on CellWatchCollection itself.
 * CellWatch arguments and results travel as object handles, names as PyStringArg pointers, and
 * arrays as variants converted by SiApiArray_F8DEE1DB.ToProtoArray. Int and handle results fall
 * back to 0 on failure, void functions give no status, and exceptions other than
 * PyInterruptContextException are reported through ExchangeHost.ReportException. The closing btp_
 * functions are the same type-test helpers as for the other wrapped types.
 */
using Aspose.Cells;
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_CellWatc_3C9D71BF
    {
        /// <summary>
        /// Returns a handle to a new, empty CellWatchCollection, or 0 if construction or marshaling
        /// throws.
        /// </summary>
        unsafe public static nint ctor_000_CellWatchCollection()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.CellWatchCollection());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt is swallowed without being reported.
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Forwards the two ints unchanged to Add and returns the int that Add gives back; a
        /// failure also returns 0, so a caller cannot tell it apart from a genuine 0 result.
        /// </summary>
        unsafe public static int call_000_Add(nint self, int iarg_0, int iarg_1)
        {
            try
            {
                int oret;
                
                oret = ((Aspose.Cells.CellWatchCollection)(GenericMarshaler.ToObjInstance(self))).Add(iarg_0, iarg_1);
                return oret;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The PyStringArg is turned into a managed string before Add is called with it; the result
        /// carries the same 0 ambiguity as the int overload.
        /// </summary>
        unsafe public static int call_001_Add(nint self, PyStringArg *iarg_0)
        {
            try
            {
                int oret;
                
                oret = ((Aspose.Cells.CellWatchCollection)(GenericMarshaler.ToObjInstance(self))).Add(GenericMarshaler.ToString(iarg_0));
                return oret;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The variant must be convertible by ToProtoArray into the array type CopyTo expects; a
        /// failed conversion is caught like any other exception, and this void function returns no
        /// status either way.
        /// </summary>
        unsafe public static void call_000_CopyTo(nint self, VariantArg *iarg_0)
        {
            try
            {
                
                
                ((CollectionBase<CellWatch>)((Aspose.Cells.CellWatchCollection)(GenericMarshaler.ToObjInstance(self)))).CopyTo(SiApiArray_F8DEE1DB.ToProtoArray(iarg_0,PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                // Reported errors are the only sign that the copy did not happen.
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The three ints are forwarded in order around the converted array and are not checked
        /// here, so any range check is left to CopyTo itself.
        /// </summary>
        unsafe public static void call_001_CopyTo(nint self, int iarg_0, VariantArg *iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                
                
                ((CollectionBase<CellWatch>)((Aspose.Cells.CellWatchCollection)(GenericMarshaler.ToObjInstance(self)))).CopyTo(iarg_0, SiApiArray_F8DEE1DB.ToProtoArray(iarg_1,PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The CellWatch argument is obtained by a direct cast of the resolved handle, so a handle
        /// to some other type throws and the function returns 0. Because 0 is also a valid index, a
        /// 0 result is ambiguous.
        /// </summary>
        unsafe public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                int oret;
                
                oret = ((CollectionBase<CellWatch>)((Aspose.Cells.CellWatchCollection)(GenericMarshaler.ToObjInstance(self)))).IndexOf((CellWatch)(GenericMarshaler.ToObjInstance(iarg_0)), iarg_1);
                return oret;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Same as the two-argument IndexOf with one more int forwarded to the base method; the 0
        /// fallback is again indistinguishable from a found index of 0.
        /// </summary>
        unsafe public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                int oret;
                
                oret = ((CollectionBase<CellWatch>)((Aspose.Cells.CellWatchCollection)(GenericMarshaler.ToObjInstance(self)))).IndexOf((CellWatch)(GenericMarshaler.ToObjInstance(iarg_0)), iarg_1, iarg_2);
                return oret;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns whatever the base LastIndexOf gives for the CellWatch, or 0 on failure.
        /// </summary>
        unsafe public static int call_000_LastIndexOf(nint self, nint iarg_0)
        {
            try
            {
                int oret;
                
                oret = ((CollectionBase<CellWatch>)((Aspose.Cells.CellWatchCollection)(GenericMarshaler.ToObjInstance(self)))).LastIndexOf((CellWatch)(GenericMarshaler.ToObjInstance(iarg_0)));
                return oret;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Adds one int argument, forwarded unchanged to the base LastIndexOf.
        /// </summary>
        unsafe public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                int oret;
                
                oret = ((CollectionBase<CellWatch>)((Aspose.Cells.CellWatchCollection)(GenericMarshaler.ToObjInstance(self)))).LastIndexOf((CellWatch)(GenericMarshaler.ToObjInstance(iarg_0)), iarg_1);
                return oret;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Forwards two int arguments unchanged; argument checking is left to the base method.
        /// </summary>
        unsafe public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                int oret;
                
                oret = ((CollectionBase<CellWatch>)((Aspose.Cells.CellWatchCollection)(GenericMarshaler.ToObjInstance(self)))).LastIndexOf((CellWatch)(GenericMarshaler.ToObjInstance(iarg_0)), iarg_1, iarg_2);
                return oret;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Looks a watch up by name and marshals it with FromObjInstance, the same call the cast
        /// helpers use for a null object, so a null result from Get still goes through marshaling
        /// instead of raising here.
        /// </summary>
        unsafe public static nint call_000_Get(nint self, PyStringArg *iarg_0)
        {
            try
            {
                CellWatch oret;
                // Holds the handle for the result so the managed reference is marshaled before
                // returning.
                nint oret_T;
                oret = ((Aspose.Cells.CellWatchCollection)(GenericMarshaler.ToObjInstance(self))).Get(GenericMarshaler.ToString(iarg_0));
                oret_T = GenericMarshaler.FromObjInstance(oret);

                return oret_T;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Calls BinarySearch from CollectionBase&lt;CellWatch&gt; with the resolved CellWatch; any
        /// ordering it requires is not enforced here.
        /// </summary>
        unsafe public static int call_000_BinarySearch(nint self, nint iarg_0)
        {
            try
            {
                int oret;
                
                oret = ((CollectionBase<CellWatch>)((Aspose.Cells.CellWatchCollection)(GenericMarshaler.ToObjInstance(self)))).BinarySearch((CellWatch)(GenericMarshaler.ToObjInstance(iarg_0)));
                return oret;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Capacity is read through the CollectionBase&lt;CellWatch&gt; cast; 0 is returned on
        /// failure.
        /// </summary>
        unsafe public static int get_Capacity(nint self)
        {
            try
            {
                return ((CollectionBase<CellWatch>)((Aspose.Cells.CellWatchCollection)(GenericMarshaler.ToObjInstance(self)))).Capacity;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The new capacity is assigned without checks here; a value the base class rejects throws
        /// and is reported, and the caller gets no status.
        /// </summary>
        unsafe public static void set_Capacity(nint self, int iarg_0)
        {
            try
            {
                ((CollectionBase<CellWatch>)((Aspose.Cells.CellWatchCollection)(GenericMarshaler.ToObjInstance(self)))).Capacity = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }


        /// <summary>
        /// Returns 1 with *oarg_1 set when the variant holds null or a CellWatchCollection, 0 when
        /// it holds something else, -1 on exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                var __i = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null variant counts as a successful cast and marshals the null into *oarg_1.
                if (__i == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__i);
                    return 1;
                }

                if (__i is Aspose.Cells.CellWatchCollection)
                {
                    var __v = (Aspose.Cells.CellWatchCollection)__i;
                    *oarg_1 = GenericMarshaler.FromObjInstance(__v);
                    return 1;
                }

                // Mismatch path: *oarg_1 is not written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 protocol as btp_CastTo but from an object handle, with no null branch.
        /// </summary>
        unsafe public static int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try
            {
                var __o = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (__o is Aspose.Cells.CellWatchCollection)
                {
                    var __v = (Aspose.Cells.CellWatchCollection)__o;
                    *oarg_1 = GenericMarshaler.FromObjInstance(__v);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// No try/catch here, so any exception raised while resolving the handle propagates to the
        /// caller.
        /// </summary>
        unsafe public static int btp_IsAssignable(nint iarg_0)
        {
            var __i = GenericMarshaler.ToNotNullInstance(iarg_0);

            if (__i is Aspose.Cells.CellWatchCollection)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Direct cast: an object of another type throws, is reported, and 0 is returned instead of
        /// 1.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.CellWatchCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of CellWatchCollection into *oarg_0; 1 on success, 0
        /// on failure.
        /// </summary>
        unsafe public static int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.CellWatchCollection));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

    }
}
