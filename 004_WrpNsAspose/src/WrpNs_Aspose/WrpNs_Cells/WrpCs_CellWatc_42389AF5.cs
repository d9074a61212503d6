/*
 * Lets a foreign caller build and query an Aspose.Cells CellWatchCollection and cast handles to
 * it. Each call resolves the collection from its handle, converts any string, variant or
 * element-handle arguments, forwards them to one collection member, and converts the result to an
 * int or handle. Search, copy and capacity members are reached through the
 * CollectionBase<CellWatch> type, while Add and Get are called on CellWatchCollection itself. No
 * state is held here. A PyInterruptContextException returns the failure value quietly, and other
 * exceptions are reported to ExchangeHost first; btp_IsAssignable catches nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Cells;
using Ns_Aspose_Cells = Aspose.Cells;
using Ns_Aspose_Cells_Drawing = Aspose.Cells.Drawing;
using Ns_System_Drawing = System.Drawing;
namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_CellWatc_42389AF5
    {
        /// <summary>
        /// Creates an empty CellWatchCollection and hands back its handle; IntPtr.Zero stands for a
        /// failed construction or wrapping.
        /// </summary>
        public static IntPtr ctor_000_CellWatchCollection()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Ns_Aspose_Cells.CellWatchCollection());
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Forwards both ints unchanged to CellWatchCollection.Add and returns its int result. The
        /// failure value is also 0, so a 0 return cannot by itself be told apart from a genuine 0
        /// result.
        /// </summary>
        public static int call_000_Add(IntPtr arg_self, int arg_0, int arg_1)
        {
            try
            {
                return ((Ns_Aspose_Cells.CellWatchCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(arg_0, arg_1);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts the PyStringArg to a .NET string with GenericMarshaler.ToString and passes it
        /// to the string overload of Add; like the int overload, failure returns 0.
        /// </summary>
        public static unsafe int call_001_Add(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return ((Ns_Aspose_Cells.CellWatchCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The double cast first gets the CellWatchCollection and then views it as
        /// CollectionBase&lt;CellWatch&gt;, so the member called is the one declared on that base
        /// type. The variant is turned into an array by SiApiArray_F8DEE1DB.ToProtoArray before
        /// CopyTo runs, and nothing is returned to signal failure.
        /// </summary>
        public static unsafe void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Ns_Aspose_Cells.CollectionBase<Ns_Aspose_Cells.CellWatch>)(Ns_Aspose_Cells.CellWatchCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(Aspose.WrpGen.Generic.SiApiArray_F8DEE1DB.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException ex)
            {
                ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                ;
            }
        }

        /// <summary>
        /// Passes the first int, the converted array and the two trailing ints to the four-argument
        /// CopyTo in the same order they arrive; failures are only reported, since the method
        /// returns nothing.
        /// </summary>
        public static unsafe void call_001_CopyTo(IntPtr arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3)
        {
            try
            {
                ((Ns_Aspose_Cells.CollectionBase<Ns_Aspose_Cells.CellWatch>)(Ns_Aspose_Cells.CellWatchCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, Aspose.WrpGen.Generic.SiApiArray_F8DEE1DB.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
            }
            catch (PyInterruptContextException ex)
            {
                ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                ;
            }
        }

        /// <summary>
        /// Resolves arg_0 to a CellWatch with a direct cast, so a handle to another type throws, is
        /// reported and gives 0. That 0 looks like a valid index, so the return value alone does
        /// not show the failure.
        /// </summary>
        public static int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try
            {
                return ((Ns_Aspose_Cells.CollectionBase<Ns_Aspose_Cells.CellWatch>)(Ns_Aspose_Cells.CellWatchCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Ns_Aspose_Cells.CellWatch)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same as the two-argument IndexOf, with both trailing ints forwarded in order.
        /// </summary>
        public static int call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                return ((Ns_Aspose_Cells.CollectionBase<Ns_Aspose_Cells.CellWatch>)(Ns_Aspose_Cells.CellWatchCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Ns_Aspose_Cells.CellWatch)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Searches through the base-type LastIndexOf for the CellWatch behind arg_0; a failed
        /// conversion or call returns 0.
        /// </summary>
        public static int call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Ns_Aspose_Cells.CollectionBase<Ns_Aspose_Cells.CellWatch>)(Ns_Aspose_Cells.CellWatchCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Ns_Aspose_Cells.CellWatch)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Adds one int that is forwarded as the second argument of LastIndexOf.
        /// </summary>
        public static int call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try
            {
                return ((Ns_Aspose_Cells.CollectionBase<Ns_Aspose_Cells.CellWatch>)(Ns_Aspose_Cells.CellWatchCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Ns_Aspose_Cells.CellWatch)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Forwards two ints after the element; their meaning is left to LastIndexOf on
        /// CollectionBase&lt;CellWatch&gt;.
        /// </summary>
        public static int call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                return ((Ns_Aspose_Cells.CollectionBase<Ns_Aspose_Cells.CellWatch>)(Ns_Aspose_Cells.CellWatchCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Ns_Aspose_Cells.CellWatch)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Looks an entry up by string and wraps whatever Get returns with FromObjInstance instead
        /// of FromNotNullInstance, so a null result goes back through the same wrapping call as any
        /// other object.
        /// </summary>
        public static unsafe IntPtr call_000_Get(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Ns_Aspose_Cells.CellWatchCollection)GenericMarshaler.ToObjInstance(arg_self)).Get(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Passes the CellWatch behind arg_0 to BinarySearch on the base type and returns its int;
        /// 0 also stands for a caught exception.
        /// </summary>
        public static int call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Ns_Aspose_Cells.CollectionBase<Ns_Aspose_Cells.CellWatch>)(Ns_Aspose_Cells.CellWatchCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((Ns_Aspose_Cells.CellWatch)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads Capacity through the base type; 0 is the failure value.
        /// </summary>
        public static int get_Capacity(IntPtr arg_self)
        {
            try
            {
                return ((Ns_Aspose_Cells.CollectionBase<Ns_Aspose_Cells.CellWatch>)(Ns_Aspose_Cells.CellWatchCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets Capacity to arg_0 as given; any value the collection refuses throws inside the
        /// setter, and that exception is reported and dropped.
        /// </summary>
        public static void set_Capacity(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Ns_Aspose_Cells.CollectionBase<Ns_Aspose_Cells.CellWatch>)(Ns_Aspose_Cells.CellWatchCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
            }
            catch (PyInterruptContextException ex)
            {
                ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                ;
            }
        }

        /// <summary>
        /// Returns 1 with a handle in argOut_1 when the variant holds a CellWatchCollection or a
        /// derived type, 0 for another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is wrapped and returned as a success, so callers have to handle a
                // null collection paired with result 1.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                Ns_Aspose_Cells.CellWatchCollection o = obj as Ns_Aspose_Cells.CellWatchCollection;
                if (o != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the object comes through ToNotNullInstance and null gets no success
        /// branch of its own.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object b_obj_1 = GenericMarshaler.ToNotNullInstance(arg_0);
                Ns_Aspose_Cells.CellWatchCollection o = b_obj_1 as Ns_Aspose_Cells.CellWatchCollection;
                if (o != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reports 1 only for a CellWatchCollection or subclass behind the handle; no exception is
        /// caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            int r = 0;
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            r = ((obj is Ns_Aspose_Cells.CellWatchCollection)
? 1
: 0
);
            return r;
        }

        /// <summary>
        /// The direct cast throws for any other type and gives 0 after reporting; a null object
        /// casts without error and is returned as a handle with 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object b_obj_1 = GenericMarshaler.ToObjInstance(arg_0);
                Ns_Aspose_Cells.CellWatchCollection b_1 = (Ns_Aspose_Cells.CellWatchCollection)b_obj_1;
                *argOut_1 = GenericMarshaler.FromObjInstance(b_1).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to typeof(CellWatchCollection) through argOut_0, with 1 for success and
        /// 0 if wrapping threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Ns_Aspose_Cells.CellWatchCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
