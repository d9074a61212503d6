/*
 * Lets native code drive an Aspose.Cells.DataSorter through exported entry points, one per
 * overload, property accessor or type query. Each sorter member call turns its IntPtr handle into
 * the object with GenericMarshaler.ToObjInstance, casts it to DataSorter and forwards the
 * arguments, mapping ints to enums or bools on the way in and enums, bools and objects to ints or
 * handles on the way out. The class holds no state; keys and flags live on the wrapped sorter, so
 * setup calls and Sort must pass the same handle. Apart from btp_IsAssignable, each entry point
 * drops PyInterruptContextException, hands other exceptions to ExchangeHost.ReportException and
 * returns a fixed fallback.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Cells
{
    using Aspose.Cells;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    /// <summary>
    ///TypePublicAPIWrapper for Aspose.Cells.DataSorter
    ///Wrap a Value Type object as type(Structure or Enum), and Reference type object as type(Class or Interface).
    ///</summary>
    public static class WrpCs_DataSort_40AAA0D0
    {
        #region bin-methods

        /// <summary>
        /// Adds a sort key from an integer key and an order; iarg_1 is cast straight to SortOrder,
        /// and because C# enum casts do not check range, an int outside the defined values reaches
        /// AddKey unchanged. Being void, this entry point lets the native side learn of a failure
        /// only through ExchangeHost.ReportException.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_DataSort_40AAA0D0_call_000_AddKey")]
        public static void call_000_AddKey(IntPtr self, int iarg_0, int iarg_1)
        {
            try
            {
                ((Aspose.Cells.DataSorter)GenericMarshaler.ToObjInstance(self)).AddKey(iarg_0, (Aspose.Cells.SortOrder)iarg_1);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exp)
            {
                // An interrupt exception is swallowed without a report, while any other failure is
                // reported here; neither path returns anything, so the caller gets the same
                // outcome either way.
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>
        /// Same as the two-argument AddKey but also passes a string, decoded from the native
        /// PyStringArg by GenericMarshaler.ToString before AddKey is called.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_DataSort_40AAA0D0_call_001_AddKey")]
        public static unsafe void call_001_AddKey(IntPtr self, int iarg_0, int iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                ((Aspose.Cells.DataSorter)GenericMarshaler.ToObjInstance(self)).AddKey(iarg_0, (Aspose.Cells.SortOrder)iarg_1, GenericMarshaler.ToString(iarg_2));
            }
            catch (PyInterruptContextException) { }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>
        /// Takes an integer key, a SortOnType, a SortOrder and a variant value; the two middle ints
        /// are cast in a fixed order (iarg_1 to SortOnType, iarg_2 to SortOrder), so swapping them
        /// on the native side changes their meaning instead of raising an error.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_DataSort_40AAA0D0_call_002_AddKey")]
        public static unsafe void call_002_AddKey(IntPtr self, int iarg_0, int iarg_1, int iarg_2, VariantArg* iarg_3)
        {
            try
            {
                ((Aspose.Cells.DataSorter)GenericMarshaler.ToObjInstance(self)).AddKey(iarg_0, (Aspose.Cells.SortOnType)iarg_1, (Aspose.Cells.SortOrder)iarg_2, (VariantMarshaler.ToVariant(iarg_3, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException) { }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>
        /// Converts the variant iarg_2 into an array with SiApiArray_B3A70401.ToProtoArray before
        /// passing it as the third AddKey argument; if that conversion throws, AddKey is never
        /// reached and the exception is reported.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_DataSort_40AAA0D0_call_003_AddKey")]
        public static unsafe void call_003_AddKey(IntPtr self, int iarg_0, int iarg_1, VariantArg* iarg_2)
        {
            try
            {
                ((Aspose.Cells.DataSorter)GenericMarshaler.ToObjInstance(self)).AddKey(iarg_0, (Aspose.Cells.SortOrder)iarg_1, (SiApiArray_B3A70401.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException) { }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        #endregion

        #region bin-methods

        /// <summary>
        /// Sorts the given Cells using four integer bounds passed through unchanged; both self and
        /// iarg_0 are handles resolved by ToObjInstance, and Sort's result goes back to the caller
        /// as a handle from FromObjInstance.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_DataSort_40AAA0D0_call_000_Sort")]
        public static IntPtr call_000_Sort(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4)
        {
            try
            {
                // The argument handle is cast to Cells; a handle to any other type throws
                // InvalidCastException, which lands in the general catch below and is reported.
                return (GenericMarshaler.FromObjInstance(((Aspose.Cells.DataSorter)GenericMarshaler.ToObjInstance(self)).Sort((Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                // IntPtr.Zero is the failure value for every handle-returning entry point in this
                // class, so a native caller should treat a zero handle as no result.
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same sort driven by a CellArea, which as a struct is read out of the VariantArg with
        /// ToStcInstance&lt;CellArea&gt; rather than resolved from a handle.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_DataSort_40AAA0D0_call_001_Sort")]
        public static unsafe IntPtr call_001_Sort(IntPtr self, IntPtr iarg_0, VariantArg* iarg_1)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((Aspose.Cells.DataSorter)GenericMarshaler.ToObjInstance(self)).Sort((Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Aspose.Cells.CellArea>(iarg_1))));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sorts with no arguments, relying on whatever state earlier calls on the same handle left
        /// on the sorter.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_DataSort_40AAA0D0_call_002_Sort")]
        public static IntPtr call_002_Sort(IntPtr self)
        {
            try
            {
                // The parameterless Sort's result is wrapped with FromObjInstance exactly as in
                // the other two overloads.
                return (GenericMarshaler.FromObjInstance(((Aspose.Cells.DataSorter)GenericMarshaler.ToObjInstance(self)).Sort()));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return IntPtr.Zero;
            }
        }

        #endregion

        #region bin-methods

        /// <summary>
        /// Forwards Clear to the wrapped sorter; whatever it resets stays reset for later calls on
        /// the same handle.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_DataSort_40AAA0D0_call_000_Clear")]
        public static void call_000_Clear(IntPtr self)
        {
            try
            {
                ((Aspose.Cells.DataSorter)GenericMarshaler.ToObjInstance(self)).Clear();
            }
            catch (PyInterruptContextException) { }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        #endregion

        #region Revised COM-methods

        /// <summary>
        /// Adds a color-based key: iarg_1 becomes SortOnType, iarg_2 becomes SortOrder, and the
        /// color struct is read from the VariantArg with ToStcInstance&lt;System.Drawing.Color&gt;.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_DataSort_40AAA0D0_call_000_AddColorKey")]
        public static unsafe void call_000_AddColorKey(IntPtr self, int iarg_0, int iarg_1, int iarg_2, VariantArg* iarg_3)
        {
            try
            {
                ((Aspose.Cells.DataSorter)GenericMarshaler.ToObjInstance(self)).AddColorKey(iarg_0, (Aspose.Cells.SortOnType)iarg_1, (Aspose.Cells.SortOrder)iarg_2, GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_3));
            }
            catch (PyInterruptContextException) { }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        #endregion

        #region getter/setter

        /// <summary>
        /// Returns the sorter's Keys object as a handle, or IntPtr.Zero if resolving self or
        /// reading the property fails.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_DataSort_40AAA0D0_get_Keys")]
        public static IntPtr get_Keys(IntPtr self)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((Aspose.Cells.DataSorter)GenericMarshaler.ToObjInstance(self)).Keys));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return IntPtr.Zero;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "WrpCs_DataSort_40AAA0D0_get_HasHeaders")]
        public static int get_HasHeaders(IntPtr self)
        {
            try
            {
                // Booleans cross the boundary as ints: Convert.ToInt32 gives 1 for true and 0 for
                // false, so the 0 returned on failure reads the same as false.
                return Convert.ToInt32(((Aspose.Cells.DataSorter)GenericMarshaler.ToObjInstance(self)).HasHeaders);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToBoolean turns any nonzero int into true, so passing 2 or -1 sets HasHeaders
        /// exactly as 1 does, and only 0 gives false.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_DataSort_40AAA0D0_set_HasHeaders")]
        public static void set_HasHeaders(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.DataSorter)GenericMarshaler.ToObjInstance(self)).HasHeaders = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>
        /// Key1 is a plain int and needs no conversion; the 0 returned on failure can't be told
        /// from a Key1 of 0 by the return value alone.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_DataSort_40AAA0D0_get_Key1")]
        public static int get_Key1(IntPtr self)
        {
            try
            {
                return ((Aspose.Cells.DataSorter)GenericMarshaler.ToObjInstance(self)).Key1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "WrpCs_DataSort_40AAA0D0_set_Key1")]
        public static void set_Key1(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.DataSorter)GenericMarshaler.ToObjInstance(self)).Key1 = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "WrpCs_DataSort_40AAA0D0_get_Order1")]
        public static int get_Order1(IntPtr self)
        {
            try
            {
                // The SortOrder enum is returned as its underlying int; set_Order1 performs the
                // reverse cast.
                return (int)((Aspose.Cells.DataSorter)GenericMarshaler.ToObjInstance(self)).Order1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }

        /// <summary>
        /// The incoming int is cast to SortOrder without any range check before being stored on the
        /// sorter.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_DataSort_40AAA0D0_set_Order1")]
        public static void set_Order1(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.DataSorter)GenericMarshaler.ToObjInstance(self)).Order1 = (Aspose.Cells.SortOrder)iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>
        /// The Key2/Order2 and Key3/Order3 accessors repeat the Key1/Order1 pattern, each reading
        /// or writing only its own pair of properties.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_DataSort_40AAA0D0_get_Key2")]
        public static int get_Key2(IntPtr self)
        {
            try
            {
                return ((Aspose.Cells.DataSorter)GenericMarshaler.ToObjInstance(self)).Key2;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "WrpCs_DataSort_40AAA0D0_set_Key2")]
        public static void set_Key2(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.DataSorter)GenericMarshaler.ToObjInstance(self)).Key2 = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "WrpCs_DataSort_40AAA0D0_get_Order2")]
        public static int get_Order2(IntPtr self)
        {
            try
            {
                return (int)((Aspose.Cells.DataSorter)GenericMarshaler.ToObjInstance(self)).Order2;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "WrpCs_DataSort_40AAA0D0_set_Order2")]
        public static void set_Order2(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.DataSorter)GenericMarshaler.ToObjInstance(self)).Order2 = (Aspose.Cells.SortOrder)iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "WrpCs_DataSort_40AAA0D0_get_Key3")]
        public static int get_Key3(IntPtr self)
        {
            try
            {
                return ((Aspose.Cells.DataSorter)GenericMarshaler.ToObjInstance(self)).Key3;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "WrpCs_DataSort_40AAA0D0_set_Key3")]
        public static void set_Key3(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.DataSorter)GenericMarshaler.ToObjInstance(self)).Key3 = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "WrpCs_DataSort_40AAA0D0_get_Order3")]
        public static int get_Order3(IntPtr self)
        {
            try
            {
                return (int)((Aspose.Cells.DataSorter)GenericMarshaler.ToObjInstance(self)).Order3;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "WrpCs_DataSort_40AAA0D0_set_Order3")]
        public static void set_Order3(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.DataSorter)GenericMarshaler.ToObjInstance(self)).Order3 = (Aspose.Cells.SortOrder)iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>
        /// SortLeftToRight, CaseSensitive and SortAsNumber follow the same bool-as-int rule as
        /// HasHeaders: reads return 1 or 0, and writes treat any nonzero int as true.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_DataSort_40AAA0D0_get_SortLeftToRight")]
        public static int get_SortLeftToRight(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Cells.DataSorter)GenericMarshaler.ToObjInstance(self)).SortLeftToRight);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "WrpCs_DataSort_40AAA0D0_set_SortLeftToRight")]
        public static void set_SortLeftToRight(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.DataSorter)GenericMarshaler.ToObjInstance(self)).SortLeftToRight = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "WrpCs_DataSort_40AAA0D0_get_CaseSensitive")]
        public static int get_CaseSensitive(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Cells.DataSorter)GenericMarshaler.ToObjInstance(self)).CaseSensitive);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "WrpCs_DataSort_40AAA0D0_set_CaseSensitive")]
        public static void set_CaseSensitive(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.DataSorter)GenericMarshaler.ToObjInstance(self)).CaseSensitive = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "WrpCs_DataSort_40AAA0D0_get_SortAsNumber")]
        public static int get_SortAsNumber(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Cells.DataSorter)GenericMarshaler.ToObjInstance(self)).SortAsNumber);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "WrpCs_DataSort_40AAA0D0_set_SortAsNumber")]
        public static void set_SortAsNumber(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.DataSorter)GenericMarshaler.ToObjInstance(self)).SortAsNumber = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        #endregion


        #region BinTypeProtocol

        /// <summary>
        /// Tries to view a variant as a DataSorter and writes the result through oarg_1: returns 1
        /// on success, 0 when the value is some other type, and -1 when an exception occurs.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_DataSort_40AAA0D0_btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike the other entry points, the input arrives as a VariantArg and is unpacked
                // with ToDualGensInstance instead of being resolved from a handle.
                Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null value counts as a successful cast: oarg_1 receives FromObjInstance(null)
                // and 1 is returned, so null passes where a wrong type gives 0.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);

                    return 1;
                }

                if (obj is Aspose.Cells.DataSorter)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.DataSorter)obj);

                    return 1;
                }

                // Reaching here means the object exists but is not a DataSorter; oarg_1 is left
                // unwritten, so the caller must not read it after a 0.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                // -1 sets an exception apart from the plain type mismatch signalled by 0.
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but takes a handle and resolves it with ToNotNullInstance, so there is
        /// no null branch; the same 1, 0 and -1 codes apply.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_DataSort_40AAA0D0_btp_CastAs")]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (obj is Aspose.Cells.DataSorter)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.DataSorter)obj);

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle resolves to a DataSorter or a type derived from it, since the
        /// is test accepts subclasses, and 0 otherwise.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_DataSort_40AAA0D0_btp_IsAssignable")]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.DataSorter))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts without testing first: a handle to any other type throws InvalidCastException,
        /// which is reported and turned into 0; success writes the handle to oarg_1 and returns 1.
        /// Unlike the cast entry points, failure here is 0, not -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_DataSort_40AAA0D0_btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.DataSorter)GenericMarshaler.ToObjInstance(iarg_0));

                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of DataSorter into oarg_0 and returns 1, or 0 if
        /// wrapping it fails; no input object is needed.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_DataSort_40AAA0D0_btp_TypeOf")]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.DataSorter));

                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }

        #endregion

    }
}
