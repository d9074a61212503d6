/*
 * Exposes the class Aspose.Gis.Epsg.ToWgs84Entry to a native, Python-facing caller through static
 * entry points. Unlike the struct entries, instances are passed to GenericMarshaler directly with
 * no wrapper. Each getter casts the handle's object back to ToWgs84Entry and returns one float
 * property. Exceptions never leave these methods: an interrupt yields a zero value silently, and
 * any other exception is reported through ExchangeHost first. The cast helpers use 1, 0 and -1 to
 * separate success, mismatch and failure.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Epsg
{
    using System;
    using System.Security;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Provides native interoperability for ToWgs84Entry operations.
    /// </summary>
    public static class WrpCs_ToWgs84E_3428A2F9
    {
        /// <summary>
        /// Provides native interoperability for `ctor()` operation.
        /// </summary>
        public static nint ctor_000_ToWgs84Entry()
        {
            try
            {
                // The new object is never null, so FromNotNullInstance is used; if the constructor
                // throws, the handle is 0.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Epsg.ToWgs84Entry());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __lastException__)
            {
                // The error is reported before returning 0 because the null handle itself carries
                // no detail about what went wrong.
                ExchangeHost.ReportException(__lastException__);
                return 0;
            }
        }

        /// <summary>
        /// Provides native interoperability for `Create(float, float, float, float, float, float, float)` operation.
        /// </summary>
        public static nint call_000_Create(float arg_0, float arg_1, float arg_2, float arg_3, float arg_4, float arg_5, float arg_6)
        {
            try
            {
                // The seven floats are forwarded to Create in the order received. Its result is
                // marshaled with FromObjInstance, the same call btp_CastTo uses to write out a
                // null, rather than with the NotNull form.
                return GenericMarshaler.FromObjInstance(Aspose.Gis.Epsg.ToWgs84Entry.Create(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5, arg_6));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __lastException__)
            {
                ExchangeHost.ReportException(__lastException__);
                return 0;
            }
        }

        /// <summary>
        /// Provides native interoperability for `get Dx()` operation.
        /// </summary>
        public static float get_Dx(nint arg_self)
        {
            try
            {
                // The handle must refer to a ToWgs84Entry; any other object makes the cast throw,
                // which is reported and gives 0.0f.
                return ((Aspose.Gis.Epsg.ToWgs84Entry)(GenericMarshaler.ToObjInstance(arg_self))).Dx;
            }
            catch (PyInterruptContextException) { return 0.0f; }
            catch (Exception __lastException__)
            {
                // A failure returns 0.0f, the same as a stored Dx of zero, so the float alone does
                // not show that an error happened.
                ExchangeHost.ReportException(__lastException__);
                return 0.0f;
            }
        }

        /// <summary>
        /// Provides native interoperability for `get Dy()` operation.
        /// </summary>
        public static float get_Dy(nint arg_self)
        {
            try
            {
                // Same unmarshal, cast and read as get_Dx, here for Dy, with 0.0f on any failure.
                return ((Aspose.Gis.Epsg.ToWgs84Entry)(GenericMarshaler.ToObjInstance(arg_self))).Dy;
            }
            catch (PyInterruptContextException) { return 0.0f; }
            catch (Exception __lastException__)
            {
                ExchangeHost.ReportException(__lastException__);
                return 0.0f;
            }
        }

        /// <summary>
        /// Provides native interoperability for `get Dz()` operation.
        /// </summary>
        public static float get_Dz(nint arg_self)
        {
            try
            {
                // Same pattern for Dz; an interrupt returns 0.0f without a report.
                return ((Aspose.Gis.Epsg.ToWgs84Entry)(GenericMarshaler.ToObjInstance(arg_self))).Dz;
            }
            catch (PyInterruptContextException) { return 0.0f; }
            catch (Exception __lastException__)
            {
                ExchangeHost.ReportException(__lastException__);
                return 0.0f;
            }
        }

        /// <summary>
        /// Provides native interoperability for `get Rx()` operation.
        /// </summary>
        public static float get_Rx(nint arg_self)
        {
            try
            {
                // Same pattern for Rx, again returning 0.0f on failure.
                return ((Aspose.Gis.Epsg.ToWgs84Entry)(GenericMarshaler.ToObjInstance(arg_self))).Rx;
            }
            catch (PyInterruptContextException) { return 0.0f; }
            catch (Exception __lastException__)
            {
                ExchangeHost.ReportException(__lastException__);
                return 0.0f;
            }
        }

        /// <summary>
        /// Provides native interoperability for `get Ry()` operation.
        /// </summary>
        public static float get_Ry(nint arg_self)
        {
            try
            {
                // Same pattern for Ry, again returning 0.0f on failure.
                return ((Aspose.Gis.Epsg.ToWgs84Entry)(GenericMarshaler.ToObjInstance(arg_self))).Ry;
            }
            catch (PyInterruptContextException) { return 0.0f; }
            catch (Exception __lastException__)
            {
                ExchangeHost.ReportException(__lastException__);
                return 0.0f;
            }
        }

        /// <summary>
        /// Provides native interoperability for `get Rz()` operation.
        /// </summary>
        public static float get_Rz(nint arg_self)
        {
            try
            {
                // Same pattern for Rz, again returning 0.0f on failure.
                return ((Aspose.Gis.Epsg.ToWgs84Entry)(GenericMarshaler.ToObjInstance(arg_self))).Rz;
            }
            catch (PyInterruptContextException) { return 0.0f; }
            catch (Exception __lastException__)
            {
                ExchangeHost.ReportException(__lastException__);
                return 0.0f;
            }
        }

        /// <summary>
        /// Provides native interoperability for `get Scale()` operation.
        /// </summary>
        public static float get_Scale(nint arg_self)
        {
            try
            {
                // Same pattern for Scale; a failure returns 0.0f, which a caller reading only the
                // number would take as a stored scale of zero.
                return ((Aspose.Gis.Epsg.ToWgs84Entry)(GenericMarshaler.ToObjInstance(arg_self))).Scale;
            }
            catch (PyInterruptContextException) { return 0.0f; }
            catch (Exception __lastException__)
            {
                ExchangeHost.ReportException(__lastException__);
                return 0.0f;
            }
        }

        /// <summary>
        /// Provides native interoperability for cast to a specific type operation.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, void** argOut_1)
        {
            try
            {
                // A null from ToVarInstance is handled first, before any type test.
                object fromVar134 = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast: a null handle is written to *argOut_1
                // and 1 is returned, because null is a valid ToWgs84Entry reference.
                if (fromVar134 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(fromVar134).ToPointer();
                    return 1;
                }

                // The as operator gives null for any other type, so a non-null result proves the
                // object is a ToWgs84Entry or a subclass.
                Aspose.Gis.Epsg.ToWgs84Entry typedValueAsType136 = fromVar134 as Aspose.Gis.Epsg.ToWgs84Entry;
                if (typedValueAsType136 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedValueAsType136).ToPointer();
                    return 1;
                }

                // 0 means the variant held some other type, and *argOut_1 is not written.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __lastException__)
            {
                // -1 is used only for exceptions, so the caller can tell a failure from a
                // mismatch.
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
                // This overload takes a plain handle rather than a VariantArg and uses
                // ToNotNullInstance, so, unlike btp_CastTo, it has no branch that turns null into
                // success.
                Aspose.Gis.Epsg.ToWgs84Entry typedValue = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Epsg.ToWgs84Entry;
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
            // There is no try/catch, so an exception from ToNotNullInstance reaches the caller
            // directly; the result is 1 for a ToWgs84Entry or a subclass and 0 otherwise.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Epsg.ToWgs84Entry))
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
            // The explicit cast throws InvalidCastException for an object of another type; that
            // exception is reported and 0 is returned.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Epsg.ToWgs84Entry)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Returns a handle to typeof(ToWgs84Entry) itself, without needing an instance: 1 on
            // success, 0 on failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Epsg.ToWgs84Entry)).ToPointer();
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
