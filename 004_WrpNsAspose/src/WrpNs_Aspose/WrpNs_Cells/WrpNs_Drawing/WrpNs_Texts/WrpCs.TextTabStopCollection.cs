/*
 * Wraps TextTabStopCollection for a host. A static constructor entry point creates the collection,
 * and other entry points forward list-style calls, the Capacity property and type queries to a
 * collection resolved from an nint handle. Most list calls first cast the collection to
 * Aspose.Cells.CollectionBase<TextTabStop>, so they bind to the members declared there. Add is the
 * exception: it is called on TextTabStopCollection itself and takes the alignment as an int and
 * the position as a double. Element arguments arrive as handles and are hard-cast to TextTabStop.
 * Each method except btp_IsAssignable catches every exception, reports non-interrupt ones to
 * ExchangeHost and returns a fallback value.
 */
using System;
using Aspose.Cells.Drawing.Texts;
using Aspose.WrpGen.Generic;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;
#pragma warning disable CS1573
// <summary>
// Wrapper class for Aspose.Cells.Drawing.Texts.TextTabStopCollection
// </summary>
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Texts
{
    /// <summary>
    /// Keeps no fields; a collection exists only as the object behind the handle returned by the
    /// constructor entry point or passed in by the host.
    /// </summary>
    public static class WrpCs_TextTabS_51A4F064
    {
        //--------------------------------------------------------------------------------------------------
        /// <summary>
        /// Constructor
        /// </summary>
        public static nint ctor_000_TextTabStopCollection()
        {
            // The host gets the new collection only as the handle returned here; 0 comes back if
            // construction or marshaling fails.
            try
            {
                // FromNotNullInstance fits because new never yields null.
                return GenericMarshaler.FromNotNullInstance(new TextTabStopCollection());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; //return an arbitrary value if PyExceptionContext==Host
            }
            catch (Exception secretExcpObj)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(secretExcpObj);
                return 0; //return an arbitrary value due to auto-return
            }
        }

        //--------------------------------------------------------------------------------------------------
        /// <summary>
        /// CopyTo
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
        public static unsafe void call_000_CopyTo(nint self, 
            Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // Resolves self, hard-casts it to TextTabStopCollection and then to
            // CollectionBase<TextTabStop>. It converts the variant argument with
            // SiApiArray_EBE5EDBD.ToProtoArray and passes the result to the one-argument CopyTo.
            // Any failure in the cast, the conversion or the copy is caught, and the void return
            // carries no status.
            try
            {
                ((Aspose.Cells.CollectionBase<TextTabStop>)(TextTabStopCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(
                    SiApiArray_EBE5EDBD.ToProtoArray(iarg_0,PyExceptionOrigin.PyInterrupt)
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The caller cannot tell from the return that the copy did not happen.
                return; //return from void function on py-interrupt
            }
            catch (Exception secretExcpObj)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(secretExcpObj);
            }
        }

        //--------------------------------------------------------------------------------------------------
        /// <summary>
        /// CopyTo
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
        public static unsafe void call_001_CopyTo(nint self,
            int iarg_0,
            Aspose.WrpGen.Interop.VariantArg* iarg_1,
            int iarg_2,
            int iarg_3)
        {
            // Forwards iarg_0, the converted array from iarg_1, iarg_2 and iarg_3 in that order to
            // the four-argument CopyTo overload. Arguments are passed unchanged, so any range
            // check is left to that overload, and its exceptions are reported.
            try
            {
                ((Aspose.Cells.CollectionBase<TextTabStop>)(TextTabStopCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(
                    iarg_0,
                    SiApiArray_EBE5EDBD.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt),
                    iarg_2,
                    iarg_3
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return; //return from void function on py-interrupt
            }
            catch (Exception secretExcpObj)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(secretExcpObj);
            }
        }

        //--------------------------------------------------------------------------------------------------
        /// <summary>
        /// IndexOf
        /// </summary>
        public static int call_000_IndexOf(nint self, 
            nint iarg_0,
            int iarg_1)
        {
            try
            {
                // The element handle is hard-cast to TextTabStop, so a handle to any other type
                // throws before the search starts and ends as a reported 0. iarg_1 goes to the
                // two-argument IndexOf unchanged.
                return
                    ((Aspose.Cells.CollectionBase<TextTabStop>)(TextTabStopCollection)GenericMarshaler.ToObjInstance(self)).IndexOf(
                    (TextTabStop)GenericMarshaler.ToObjInstance(iarg_0),
                    iarg_1
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The failure fallback 0 is also the first index of a collection, so a 0 result
                // alone cannot be read as a match at the front.
                return 0; //return an arbitrary value if PyExceptionContext==Host
            }
            catch (Exception secretExcpObj)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(secretExcpObj);
                return 0; //return an arbitrary value due to auto-return
            }
        }

        //--------------------------------------------------------------------------------------------------
        /// <summary>
        /// IndexOf
        /// </summary>
        public static int call_001_IndexOf(nint self, 
            nint iarg_0,
            int iarg_1,
            int iarg_2)
        {
            try
            {
                // Same as the two-argument form, with iarg_2 passed as the third IndexOf argument;
                // the result comes back as IndexOf gives it.
                return
                    ((Aspose.Cells.CollectionBase<TextTabStop>)(TextTabStopCollection)GenericMarshaler.ToObjInstance(self)).IndexOf(
                    (TextTabStop)GenericMarshaler.ToObjInstance(iarg_0),
                    iarg_1,
                    iarg_2
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; //return an arbitrary value if PyExceptionContext==Host
            }
            catch (Exception secretExcpObj)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(secretExcpObj);
                return 0; //return an arbitrary value due to auto-return
            }
        }

        //--------------------------------------------------------------------------------------------------
        /// <summary>
        /// LastIndexOf
        /// </summary>
        public static int call_000_LastIndexOf(nint self, 
            nint iarg_0)
        {
            try
            {
                // Forwards only the element to the one-argument LastIndexOf on
                // CollectionBase<TextTabStop>. As with IndexOf, a 0 result may mean a match at
                // index 0 or a failure.
                return
                    ((Aspose.Cells.CollectionBase<TextTabStop>)(TextTabStopCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf(
                    (TextTabStop)GenericMarshaler.ToObjInstance(iarg_0)
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; //return an arbitrary value if PyExceptionContext==Host
            }
            catch (Exception secretExcpObj)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(secretExcpObj);
                return 0; //return an arbitrary value due to auto-return
            }
        }

        //--------------------------------------------------------------------------------------------------
        /// <summary>
        /// LastIndexOf
        /// </summary>
        public static int call_001_LastIndexOf(nint self, 
            nint iarg_0, 
            int iarg_1)
        {
            try
            {
                // Adds iarg_1 as the second LastIndexOf argument, unchanged.
                return
                    ((Aspose.Cells.CollectionBase<TextTabStop>)(TextTabStopCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf(
                    (TextTabStop)GenericMarshaler.ToObjInstance(iarg_0),
                    iarg_1
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; //return an arbitrary value if PyExceptionContext==Host
            }
            catch (Exception secretExcpObj)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(secretExcpObj);
                return 0; //return an arbitrary value due to auto-return
            }
        }

        //--------------------------------------------------------------------------------------------------
        /// <summary>
        /// LastIndexOf
        /// </summary>
        public static int call_002_LastIndexOf(nint self, 
            nint iarg_0,
            int iarg_1,
            int iarg_2)
        {
            try
            {
                // Passes iarg_1 and iarg_2 unchanged to the three-argument LastIndexOf; their
                // meaning and limits belong to that overload.
                return
                    ((Aspose.Cells.CollectionBase<TextTabStop>)(TextTabStopCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf(
                    (TextTabStop)GenericMarshaler.ToObjInstance(iarg_0),
                    iarg_1,
                    iarg_2
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; //return an arbitrary value if PyExceptionContext==Host
            }
            catch (Exception secretExcpObj)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(secretExcpObj);
                return 0; //return an arbitrary value due to auto-return
            }
        }

        //--------------------------------------------------------------------------------------------------
        /// <summary>
        /// Add
        /// </summary>
        public static int call_000_Add(nint self, 
            int iarg_0, 
            double iarg_1)
        {
            try
            {
                // Called on TextTabStopCollection itself, not through the CollectionBase cast. The
                // alignment int is cast to TextTabAlignmentType with no range check and the
                // position double is passed unchanged. Add's int result goes straight back, and
                // because a failure also returns 0, a 0 result alone does not prove success.
                return
                    ((TextTabStopCollection)GenericMarshaler.ToObjInstance(self)).Add(
                    (TextTabAlignmentType)iarg_0,
                    iarg_1
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; //return an arbitrary value if PyExceptionContext==Host
            }
            catch (Exception secretExcpObj)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(secretExcpObj);
                return 0; //return an arbitrary value due to auto-return
            }
        }

        //--------------------------------------------------------------------------------------------------
        /// <summary>
        /// BinarySearch
        /// </summary>
        public static int call_000_BinarySearch(nint self, 
            nint iarg_0)
        {
            try
            {
                // Forwards the hard-cast element to BinarySearch on CollectionBase<TextTabStop>
                // and returns its int as is. No sorting is done here, so the collection's order is
                // whatever the caller left it in.
                return
                    ((Aspose.Cells.CollectionBase<TextTabStop>)(TextTabStopCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch(
                    (TextTabStop)GenericMarshaler.ToObjInstance(iarg_0)
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; //return an arbitrary value if PyExceptionContext==Host
            }
            catch (Exception secretExcpObj)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(secretExcpObj);
                return 0; //return an arbitrary value due to auto-return
            }
        }

        //--------------------------------------------------------------------------------------------------
        /// <summary>
        /// Capacity
        /// </summary>
        public static int get_Capacity(nint self)
        {
            try
            {
                // Reads Capacity through the CollectionBase<TextTabStop> view of the collection; a
                // failure returns 0, which is also a possible capacity.
                return ((Aspose.Cells.CollectionBase<TextTabStop>)(TextTabStopCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; //return an arbitrary value if PyExceptionContext==Host
            }
            catch (Exception secretExcpObj)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(secretExcpObj);
                return 0; //return an arbitrary value due to auto-return
            }
        }

        //--------------------------------------------------------------------------------------------------
        /// <summary>
        /// Capacity
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
        public static void set_Capacity(nint self, 
            int iarg_0)
        {
            // Assigns iarg_0 to Capacity unchanged, so any value the setter rejects ends as a
            // reported exception with no status to the caller.
            try
            {
                ((Aspose.Cells.CollectionBase<TextTabStop>)(TextTabStopCollection)GenericMarshaler.ToObjInstance(self)).Capacity 
                    = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return; //return from void function on py-interrupt
            }
            catch (Exception secretExcpObj)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(secretExcpObj);
            }
        }

        //--------------------------------------------------------------------------------------------------
        // Marshaling cast/IsAssignable/QueryInterfaceFcns
        //--------------------------------------------------------------------------------------------------
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // A null from ToDualGensInstance counts as a successful cast with the marshaled
                // null written. A non-null object gives 1 only when it is a TextTabStopCollection.
                object castSelfObj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (castSelfObj_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castSelfObj_0);
                    return 1;
                }
                TextTabStopCollection castResObj_1 = castSelfObj_0 as TextTabStopCollection;
                if (castResObj_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castResObj_1);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; //return an arbitrary -ve value to indicate an exception if PyExceptionContext==Host
            }
            catch (Exception secretExcpObj)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(secretExcpObj);
                return -1; //return an arbitrary -ve value to indicate an exception due to auto-return
            }
        }
        //--------------------------------------------------------------------------------------------------
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // No null branch: the handle goes through ToNotNullInstance and only a
                // TextTabStopCollection or subclass yields 1.
                object castObj_2 = GenericMarshaler.ToNotNullInstance(iarg_0);
                TextTabStopCollection castRes_3 = castObj_2 as TextTabStopCollection;
                if (castRes_3 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castRes_3);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; //return an arbitrary -ve value to indicate an exception if PyExceptionContext==Host
            }
            catch (Exception secretExcpObj)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(secretExcpObj);
                return -1; //return an arbitrary -ve value to indicate an exception due to auto-return
            }
        }
        //--------------------------------------------------------------------------------------------------
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Returns 1 for TextTabStopCollection or a subclass. With no try/catch, an exception
            // from ToNotNullInstance escapes to the caller.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is TextTabStopCollection))
            {
                return 0;
            }
            
            return 1;
        }
        //--------------------------------------------------------------------------------------------------
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The hard cast makes a mismatched object throw InvalidCastException, which gives a
            // reported 0, while a null object passes and gives 1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((TextTabStopCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; //return zero to indicate failure if PyExceptionContext==Host
            }
            catch (Exception secretExcpObj)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(secretExcpObj);
                return 0; //return zero to indicate failure due to auto-return
            }
        }
        //--------------------------------------------------------------------------------------------------
        // Marshaling GetType function
        //--------------------------------------------------------------------------------------------------
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes the handle of the static TextTabStopCollection Type, which is the same on
            // every call.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(TextTabStopCollection));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; //return zero to indicate failure if PyExceptionContext==Host
            }
            catch (Exception secretExcpObj)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(secretExcpObj);
                return 0; //return zero to indicate failure due to auto-return
            }
        }
        //--------------------------------------------------------------------------------------------------
    }
}
#pragma warning restore CS1573
