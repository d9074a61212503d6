/*
 * Exposes JsonDataLoadOptions to an outside caller through flat static entry points that pass
 * integer handles, ints and VariantArg pointers instead of managed objects. Each accessor turns
 * the self handle back into the options object with GenericMarshaler.ToObjInstance and a cast. It
 * then reads or writes one property, converting enums and booleans to and from int. A handle comes
 * from ctor_000_JsonDataLoadOptions or a cast helper and must be passed back unchanged. Every
 * entry point except btp_IsAssignable catches all exceptions: a PyInterruptContextException yields
 * the fallback result silently, and any other exception goes to ExchangeHost.ReportException
 * first.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.Reporting;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Reporting
{
    public static class WrpCs_JsonData_5B45DDCB
    {
        /// <summary>
        /// Returns a handle to a new options object with default settings, or 0 if construction or
        /// marshalling throws.
        /// </summary>
        public static nint ctor_000_JsonDataLoadOptions()
        {

            try
            {
                return GenericMarshaler.FromNotNullInstance(new JsonDataLoadOptions());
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
        /// Returns the enum member as its underlying int; on an exception the result is also 0, so
        /// only the reported exception separates a failure from a member whose value is 0.
        /// </summary>
        public static int get_SimpleValueParseMode(nint self)
        {
            try
            {
                var val = (JsonDataLoadOptions)GenericMarshaler.ToObjInstance (self);
                return (int) val.SimpleValueParseMode;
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
        /// The int is cast straight to JsonSimpleValueParseMode, and that cast does not check for a
        /// defined member, so an undefined int such as 99 reaches the property as is.
        /// </summary>
        public static void set_SimpleValueParseMode(nint self, int iarg_0)
        {
            try
            {
                var val = (JsonDataLoadOptions)GenericMarshaler.ToObjInstance (self);
                val.SimpleValueParseMode = (JsonSimpleValueParseMode)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Writes the formats collection into the caller-supplied VariantArg slot; when an
        /// exception occurs the slot keeps whatever the caller put there.
        /// </summary>
        public static unsafe void get_ExactDateTimeParseFormats(nint self, VariantArg* rbpval)
        {
            try
            {
                var val = (JsonDataLoadOptions)GenericMarshaler.ToObjInstance (self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(val.ExactDateTimeParseFormats);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void set_ExactDateTimeParseFormats(nint self, VariantArg* iarg_0)
        {
            try
            {
                var val = (JsonDataLoadOptions)GenericMarshaler.ToObjInstance (self);
                // The VariantArg is unwrapped into an IEnumerable<string>, with
                // WrpEnumerable_B3A70401 given as the second type argument to ToTwinOrgnInstance,
                // and the result is assigned as the whole formats collection.
                val.ExactDateTimeParseFormats = GenericMarshaler.ToTwinOrgnInstance<global::System.Collections.Generic.IEnumerable<string>, WrpEnumerable_B3A70401> (iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Convert.ToInt32 returns the boolean as 1 for true and 0 for false.
        /// </summary>
        public static int get_AlwaysGenerateRootObject(nint self)
        {
            try
            {
                var val = (JsonDataLoadOptions)GenericMarshaler.ToObjInstance (self);
                return Convert.ToInt32(val.AlwaysGenerateRootObject);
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

        public static void set_AlwaysGenerateRootObject(nint self, int iarg_0)
        {
            try
            {
                var val = (JsonDataLoadOptions)GenericMarshaler.ToObjInstance (self);
                // Convert.ToBoolean treats any nonzero int as true, so 1, 2 and -1 all set the
                // flag and only 0 clears it.
                val.AlwaysGenerateRootObject = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses the same 1/0 encoding as get_AlwaysGenerateRootObject; 0 is also the result when
        /// the call throws.
        /// </summary>
        public static int get_PreserveSpaces(nint self)
        {
            try
            {
                var val = (JsonDataLoadOptions)GenericMarshaler.ToObjInstance (self);
                return Convert.ToInt32(val.PreserveSpaces);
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
        /// As with set_AlwaysGenerateRootObject, any nonzero iarg_0 enables the property.
        /// </summary>
        public static void set_PreserveSpaces(nint self, int iarg_0)
        {
            try
            {
                var val = (JsonDataLoadOptions)GenericMarshaler.ToObjInstance (self);
                val.PreserveSpaces = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The result has three outcomes: 1 when the VariantArg holds a JsonDataLoadOptions or
        /// null, 0 for any other object, -1 when unwrapping throws. *oarg_1 is written only on 1,
        /// and null counts as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var val = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (val == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                if (val is JsonDataLoadOptions)
                {
                    var typedVal = (JsonDataLoadOptions)val;
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedVal);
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
        /// Takes an existing handle, resolves it with ToNotNullInstance and has no null branch; it
        /// returns 1 for a match, 0 for another type and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var val = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (val is JsonDataLoadOptions)
                {
                    var typedVal = (JsonDataLoadOptions)val;
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedVal);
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
        /// No exception handler here, so a failure in ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var val = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (val is JsonDataLoadOptions)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Casts unconditionally, so a handle to another type throws InvalidCastException, which is
        /// reported and returns 0 with *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((JsonDataLoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the Type object for JsonDataLoadOptions and returns 1, or 0 if
        /// marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(JsonDataLoadOptions));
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
} // WrpNs_Aspose.WrpNs_Words.WrpNs_Reporting
