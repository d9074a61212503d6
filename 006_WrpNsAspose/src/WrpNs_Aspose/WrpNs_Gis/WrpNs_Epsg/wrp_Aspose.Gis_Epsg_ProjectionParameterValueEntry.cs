/*
 * Exposes the value type Aspose.Gis.Epsg.ProjectionParameterValueEntry to a native, Python-facing
 * caller through static entry points that take and return marshaler handles. Each entry built here
 * is boxed in a SiApiStruct wrapper before GenericMarshaler turns it into a handle. The getters
 * reverse this by casting the handle's object back to that wrapper and reading its Value, so a
 * handle given to a getter must refer to such a wrapper. Exceptions never leave these methods: an
 * interrupt yields 0 silently, any other exception is reported through ExchangeHost first, and the
 * cast helpers return -1 instead.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Epsg
{
    using System;
    using System.Security;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Provides native interoperability for ProjectionParameterValueEntry operations.
    /// </summary>
    public static class WrpCs_Projecti_9FF40910
    {
        /// <summary>
        /// Provides native interoperability for `ctor(int, double)` operation.
        /// </summary>
        public static nint ctor_000_ProjectionParameterValueEntry(int arg_0, double arg_1)
        {
            // The constructor runs inside the try, so any exception it throws becomes a 0 handle
            // instead of propagating to the caller.
            try
            {
                // The entry is a struct, so it is wrapped in SiApiStruct to give the marshaler a
                // reference object to hold; FromNotNullInstance fits because a new expression is
                // never null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Epsg.ProjectionParameterValueEntry>(new Aspose.Gis.Epsg.ProjectionParameterValueEntry(arg_0, arg_1)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported through ExchangeHost; the call just yields the null
                // handle 0.
                return 0;
            }
            catch (Exception ex)
            {
                // Any other exception is passed to ExchangeHost.ReportException before returning
                // 0, so the native side gets a null handle plus a reported error.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Provides native interoperability for `ctor()` operation.
        /// </summary>
        public static nint ctor_001_ProjectionParameterValueEntry()
        {
            try
            {
                // The wrapper is built with its parameterless constructor, so no
                // ProjectionParameterValueEntry is passed in, unlike ctor_000.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Epsg.ProjectionParameterValueEntry>());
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
        /// Provides native interoperability for `Create(int, double)` operation.
        /// </summary>
        public static nint call_000_Create(int arg_0, double arg_1)
        {
            try
            {
                // Same wrapping as ctor_000, but the entry comes from the static Create factory
                // with the same int and double arguments.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Epsg.ProjectionParameterValueEntry>(Aspose.Gis.Epsg.ProjectionParameterValueEntry.Create(arg_0, arg_1)));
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
        /// Provides native interoperability for `get ParameterCode()` operation.
        /// </summary>
        public static int get_ParameterCode(nint arg_self)
        {
            try
            {
                // The handle is unwrapped in two steps: the marshaled object is cast to
                // SiApiStruct, then its Value struct is read; a handle to any other object throws
                // InvalidCastException, which is reported and gives 0.
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Epsg.ProjectionParameterValueEntry>)GenericMarshaler.ToObjInstance(arg_self)).Value.ParameterCode;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // A failed read returns 0, the same as a real ParameterCode of 0, so the result
                // alone does not show that an error occurred.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Provides native interoperability for `get Value()` operation.
        /// </summary>
        public static double get_Value(nint arg_self)
        {
            try
            {
                // Value.Value reads the wrapper's struct and then the entry's own Value property;
                // a failure returns 0.0, which cannot be told apart from a stored zero.
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Epsg.ProjectionParameterValueEntry>)GenericMarshaler.ToObjInstance(arg_self)).Value.Value;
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
                // If ToVarInstance yields null, the is test below fails, so a null variant returns
                // 0 rather than a handle.
                object fromVar = GenericMarshaler.ToVarInstance(arg_0);
                // The test matches only a boxed ProjectionParameterValueEntry; on a match the
                // struct is unboxed and rewrapped in a new SiApiStruct.
                if (fromVar is Aspose.Gis.Epsg.ProjectionParameterValueEntry)
                {
                    Aspose.Gis.Epsg.ProjectionParameterValueEntry obj = (Aspose.Gis.Epsg.ProjectionParameterValueEntry)fromVar;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Epsg.ProjectionParameterValueEntry>(obj)).ToPointer();
                    // Cast result codes: 1 means converted with *argOut_1 written, 0 means type
                    // mismatch with *argOut_1 left untouched, -1 means an exception.
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returning -1 keeps a failure distinct from a plain type mismatch, which returns
                // 0.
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
                Aspose.Gis.Epsg.ProjectionParameterValueEntry result;
                // Apart from using ToVarNotNullInstance, the steps and result codes are the same
                // as in btp_CastTo.
                object fromVar = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (fromVar is Aspose.Gis.Epsg.ProjectionParameterValueEntry)
                {
                    result = (Aspose.Gis.Epsg.ProjectionParameterValueEntry)fromVar;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Epsg.ProjectionParameterValueEntry>(result)).ToPointer();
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
            // There is no try/catch here, so an exception from the conversion propagates to the
            // caller instead of becoming a return code.
            object fromVar = GenericMarshaler.ToVarNotNullInstance(arg_0);
            // Returns 1 only when the variant holds a boxed ProjectionParameterValueEntry; nothing
            // is allocated or written out.
            if (!(fromVar is Aspose.Gis.Epsg.ProjectionParameterValueEntry))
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
            // The object behind arg_0 is unboxed directly to ProjectionParameterValueEntry, not
            // cast to SiApiStruct as in the getters, and is then rewrapped in a new SiApiStruct;
            // an object of any other type throws InvalidCastException, which is reported and
            // returns 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Epsg.ProjectionParameterValueEntry>((Aspose.Gis.Epsg.ProjectionParameterValueEntry)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
            // Writes a handle to the Type object itself, so no instance is needed; returns 1 on
            // success and 0 on failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Epsg.ProjectionParameterValueEntry)).ToPointer();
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
