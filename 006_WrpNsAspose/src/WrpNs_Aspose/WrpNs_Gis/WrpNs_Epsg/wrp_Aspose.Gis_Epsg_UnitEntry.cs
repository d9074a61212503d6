/*
 * Exposes the value type Aspose.Gis.Epsg.UnitEntry, which has a Name and a Factor, to a native,
 * Python-facing caller. Strings arrive as PyStringArg pointers and are converted by
 * GenericMarshaler.ToString before any entry is built; the Name getter converts back with
 * FromString. Each entry is boxed in SiApiStruct before marshaling and is read back through the
 * wrapper's Value in the getters. Failures come back as 0, or as -1 in the cast helpers, and any
 * exception other than an interrupt is reported through ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Epsg
{
    using System;
    using System.Security;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Provides native interoperability for UnitEntry operations.
    /// </summary>
    public static class WrpCs_UnitEntr_769A328D
    {
        /// <summary>
        /// Provides native interoperability for `ctor(string, double)` operation.
        /// </summary>
        public static unsafe nint ctor_000_UnitEntry(PyStringArg *arg_0, double arg_1)
        {
            // The PyStringArg is converted before the UnitEntry constructor runs, and an exception
            // from either step is caught and yields handle 0.
            try
            {
                // The struct is boxed in a new SiApiStruct so the marshaler holds a reference
                // object; that wrapper is never null, which suits FromNotNullInstance.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Epsg.UnitEntry>(new Aspose.Gis.Epsg.UnitEntry(GenericMarshaler.ToString(arg_0),arg_1)));
            }
            catch (PyInterruptContextException)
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
        /// Provides native interoperability for `ctor()` operation.
        /// </summary>
        public static nint ctor_001_UnitEntry()
        {
            try
            {
                // The wrapper's parameterless constructor is used, so no name or factor is
                // supplied.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Epsg.UnitEntry>());
            }
            catch (PyInterruptContextException)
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
        /// Provides native interoperability for `Create(string, double)` operation.
        /// </summary>
        public static unsafe nint call_000_Create(PyStringArg *arg_0, double arg_1)
        {
            try
            {
                // Create receives the converted string and the unchanged factor, and its struct
                // result is wrapped the same way as the constructor's.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Epsg.UnitEntry>(Aspose.Gis.Epsg.UnitEntry.Create(GenericMarshaler.ToString(arg_0),arg_1)));
            }
            catch (PyInterruptContextException)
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
        /// Provides native interoperability for `get Name()` operation.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                // The Name read from the wrapped struct is turned into a native string handle by
                // FromString with PyExceptionOrigin.PyInterrupt; any failure gives the null handle
                // 0.
                return GenericMarshaler.FromString(((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Epsg.UnitEntry>)(GenericMarshaler.ToObjInstance(arg_self))).Value.Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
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
        /// Provides native interoperability for `get Factor()` operation.
        /// </summary>
        public static double get_Factor(nint arg_self)
        {
            try
            {
                // A failure returns 0.0, the same as a stored Factor of zero.
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Epsg.UnitEntry>)(GenericMarshaler.ToObjInstance(arg_self))).Value.Factor;
            }
            catch (PyInterruptContextException)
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
        /// Provides native interoperability for cast to a specific type operation.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, void** argOut_1)
        {
            try
            {
                // A null or a value that is not a UnitEntry fails the is test and gives 0; a match
                // is unboxed and rewrapped in a fresh SiApiStruct.
                object fromVar = GenericMarshaler.ToVarInstance(arg_0);
                if (fromVar is Aspose.Gis.Epsg.UnitEntry)
                {
                    Aspose.Gis.Epsg.UnitEntry obj = (Aspose.Gis.Epsg.UnitEntry)fromVar;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Epsg.UnitEntry>(obj)).ToPointer();
                    // Returns 1 only after *argOut_1 has been written; a mismatch returns 0 and an
                    // exception returns -1.
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Provides native interoperability for cast as a specific type operation.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg *arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Gis.Epsg.UnitEntry result;
                // Same steps and result codes as btp_CastTo, but the variant is read through
                // ToVarNotNullInstance.
                object fromVar = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (fromVar is Aspose.Gis.Epsg.UnitEntry)
                {
                    result = (Aspose.Gis.Epsg.UnitEntry)fromVar;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Epsg.UnitEntry>(result)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Provides native interoperability for check if variant is assignable to operation.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg *arg_0)
        {
            // This runs outside any try, so a conversion exception propagates; the result is 1
            // only for a boxed UnitEntry.
            object fromVar = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(fromVar is Aspose.Gis.Epsg.UnitEntry))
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
            // The object is unboxed directly as UnitEntry, not through SiApiStruct as in the
            // getters, and is then rewrapped; an object of another type throws
            // InvalidCastException, which is reported and returns 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Epsg.UnitEntry>((Aspose.Gis.Epsg.UnitEntry)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Provides native interoperability for type-of operation.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to typeof(UnitEntry); 1 on success, 0 on failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Epsg.UnitEntry)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
