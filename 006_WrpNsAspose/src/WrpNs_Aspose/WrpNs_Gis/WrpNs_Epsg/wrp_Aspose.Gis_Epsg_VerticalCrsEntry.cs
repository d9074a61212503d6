/*
 * Exposes the class Aspose.Gis.Epsg.VerticalCrsEntry to a native, Python-facing caller, covering
 * construction, the Create factory, property reads and the shared cast and type helpers. Objects
 * are marshaled directly with no wrapper. Strings go through GenericMarshaler.ToString and
 * FromString. Bools cross the boundary as a single byte, via MarshalAs(UnmanagedType.I1) on both
 * the Create parameter and the Up result. Failures become 0, false or -1, with any exception other
 * than an interrupt reported through ExchangeHost first.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Epsg
{
    using System;
    using System.Security;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Provides native interoperability for VerticalCrsEntry operations.
    /// </summary>
    public static class WrpCs_Vertical_4092EB10
    {
        /// <summary>
        /// Provides native interoperability for `ctor()` operation.
        /// </summary>
        public static nint ctor_000_VerticalCrsEntry()
        {
            try
            {
                // A new object is never null, so FromNotNullInstance is used; a constructor
                // exception yields handle 0.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Epsg.VerticalCrsEntry());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __lastException__)
            {
                ExchangeHost.ReportException(__lastException__);
                return 0;
            }
        }

        /// <summary>
        /// Provides native interoperability for `Create(string, int, int, bool)` operation.
        /// </summary>
        public static unsafe nint call_000_Create(PyStringArg *arg_0, int arg_1, int arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3)
        {
            try
            {
                // The string is converted before Create runs, and arg_3 arrives as a one-byte bool
                // because of its MarshalAs attribute. The result is marshaled with
                // FromObjInstance, the call btp_CastTo also uses for null.
                return GenericMarshaler.FromObjInstance(Aspose.Gis.Epsg.VerticalCrsEntry.Create(GenericMarshaler.ToString(arg_0),arg_1,arg_2,arg_3));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __lastException__)
            {
                ExchangeHost.ReportException(__lastException__);
                return 0;
            }
        }

        /// <summary>
        /// Provides native interoperability for `get Name()` operation.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                // The handle must refer to a VerticalCrsEntry; Name is converted by FromString,
                // and any failure gives the null handle 0.
                return GenericMarshaler.FromString(((Aspose.Gis.Epsg.VerticalCrsEntry)(GenericMarshaler.ToObjInstance(arg_self))).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __lastException__)
            {
                ExchangeHost.ReportException(__lastException__);
                return 0;
            }
        }

        /// <summary>
        /// Provides native interoperability for `get UnitCode()` operation.
        /// </summary>
        public static int get_UnitCode(nint arg_self)
        {
            try
            {
                // A failure returns 0, the same as a stored UnitCode of 0, so only a reported
                // exception shows that the read failed.
                return ((Aspose.Gis.Epsg.VerticalCrsEntry)(GenericMarshaler.ToObjInstance(arg_self))).UnitCode;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __lastException__)
            {
                ExchangeHost.ReportException(__lastException__);
                return 0;
            }
        }

        /// <summary>
        /// Provides native interoperability for `get DatumCode()` operation.
        /// </summary>
        public static int get_DatumCode(nint arg_self)
        {
            try
            {
                // Same cast and read as get_UnitCode, for DatumCode, with 0 on failure.
                return ((Aspose.Gis.Epsg.VerticalCrsEntry)(GenericMarshaler.ToObjInstance(arg_self))).DatumCode;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __lastException__)
            {
                ExchangeHost.ReportException(__lastException__);
                return 0;
            }
        }

        /// <summary>
        /// Provides native interoperability for `get Up()` operation.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Up(nint arg_self)
        {
            try
            {
                // The result goes back as one byte because of the return attribute; a failure
                // gives default(bool), which is false and looks the same as a stored false.
                return ((Aspose.Gis.Epsg.VerticalCrsEntry)(GenericMarshaler.ToObjInstance(arg_self))).Up;
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception __lastException__)
            {
                ExchangeHost.ReportException(__lastException__);
                return default(bool);
            }
        }

        /// <summary>
        /// Provides native interoperability for cast to a specific type operation.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, void** argOut_1)
        {
            try
            {
                object fromVar = GenericMarshaler.ToVarInstance(arg_0);
                // A null source is a successful cast: a null handle is written out and 1 is
                // returned.
                if (fromVar == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(fromVar).ToPointer();
                    return 1;
                }

                // The as operator yields null for any other type, so a non-null result is a
                // VerticalCrsEntry or a subclass.
                Aspose.Gis.Epsg.VerticalCrsEntry typedValueAsType110 = fromVar as Aspose.Gis.Epsg.VerticalCrsEntry;
                if (typedValueAsType110 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedValueAsType110).ToPointer();
                    return 1;
                }

                // 0 signals a type mismatch, and *argOut_1 is left unwritten.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __lastException__)
            {
                ExchangeHost.ReportException(__lastException__);
                return -1;
            }
        }

        /// <summary>
        /// Provides native interoperability for cast as a specific type operation.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // This overload takes a plain handle and uses ToNotNullInstance, so there is no
                // null-to-success branch as in btp_CastTo.
                Aspose.Gis.Epsg.VerticalCrsEntry typedValue = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Epsg.VerticalCrsEntry;
                if (typedValue != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedValue).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __lastException__)
            {
                ExchangeHost.ReportException(__lastException__);
                return -1;
            }
        }

        /// <summary>
        /// Provides native interoperability for check if variant is assignable to operation.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // With no try/catch, an exception from ToNotNullInstance reaches the caller; the
            // method returns 1 only for a VerticalCrsEntry or a subclass.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Epsg.VerticalCrsEntry))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Provides native interoperability for re-interpret object operation.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The explicit cast throws InvalidCastException for other types, which is reported and
            // returns 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Epsg.VerticalCrsEntry)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __lastException__)
            {
                ExchangeHost.ReportException(__lastException__);
                return 0;
            }
        }

        /// <summary>
        /// Provides native interoperability for type-of operation.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to typeof(VerticalCrsEntry) without needing an instance; 1 on
            // success, 0 on failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Epsg.VerticalCrsEntry)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __lastException__)
            {
                ExchangeHost.ReportException(__lastException__);
                return 0;
            }
        }
    }
}
