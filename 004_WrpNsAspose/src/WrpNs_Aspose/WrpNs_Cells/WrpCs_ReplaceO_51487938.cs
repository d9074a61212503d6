/*
 * Exposes ReplaceOptions to callers that hold only nint handles and raw pointers. Each static
 * method turns the self handle into the object with GenericMarshaler.ToObjInstance, reads or
 * writes one member, and turns any object result back into a handle. Booleans cross the boundary
 * as ints, and the FontSettings and StyleFlags setters receive their values as VariantArg pointers
 * that the SiApiArray helpers convert. The btp_ methods test, cast and reinterpret handles against
 * this type. In every method wrapped in try, PyInterruptContextException yields a default result
 * silently, and any other exception is first passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Cells
{
#pragma warning disable CS1591

    using system = global::System;

    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    public static class WrpCs_ReplaceO_51487938 // Aspose.Cells.ReplaceOptions
    {
        /// <summary>
        /// Builds a new ReplaceOptions and returns its handle from FromNotNullInstance. On any
        /// failure the result is default, which is zero, so a zero handle is how the caller sees
        /// that construction did not succeed.
        /// </summary>
        public static nint ctor_000_ReplaceOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Cells.ReplaceOptions());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is swallowed without reporting, unlike the general catch
                // below, which records the exception before returning the same default.
                return default;
            }
            catch (system.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0. A failed read also returns 0, so the
        /// return value alone does not separate false from an error.
        /// </summary>
        public static int get_CaseSensitive(nint self)
        {
            try
            {
                return system.Convert.ToInt32(((global::Aspose.Cells.ReplaceOptions)GenericMarshaler.ToObjInstance(self)).CaseSensitive);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (system.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true. For example, passing 2 sets
        /// CaseSensitive to true, and a later get_CaseSensitive returns 1, not 2.
        /// </summary>
        public static void set_CaseSensitive(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.ReplaceOptions)GenericMarshaler.ToObjInstance(self)).CaseSensitive = system.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (system.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Uses the same int encoding as get_CaseSensitive: 1 for true, and 0 for false or for a
        /// failed read.
        /// </summary>
        public static int get_MatchEntireCellContents(nint self)
        {
            try
            {
                return system.Convert.ToInt32(((global::Aspose.Cells.ReplaceOptions)GenericMarshaler.ToObjInstance(self)).MatchEntireCellContents);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (system.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Any nonzero iarg_0 becomes true and 0 becomes false; a failure is visible only through
        /// the reporting in the catch block, because the method returns nothing.
        /// </summary>
        public static void set_MatchEntireCellContents(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.ReplaceOptions)GenericMarshaler.ToObjInstance(self)).MatchEntireCellContents = system.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (system.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// RegexKey is read as a bool and returned as 1 or 0, with 0 also covering failures.
        /// </summary>
        public static int get_RegexKey(nint self)
        {
            try
            {
                return system.Convert.ToInt32(((global::Aspose.Cells.ReplaceOptions)GenericMarshaler.ToObjInstance(self)).RegexKey);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (system.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_RegexKey(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.ReplaceOptions)GenericMarshaler.ToObjInstance(self)).RegexKey = system.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (system.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The property value is returned as a handle through FromObjInstance, not the
        /// FromNotNullInstance used by the constructor.
        /// </summary>
        public static nint get_FontSettings(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Cells.ReplaceOptions)GenericMarshaler.ToObjInstance(self)).FontSettings);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (system.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The new value arrives as a VariantArg pointer, and SiApiArray_8A9AF3D8.ToProtoArray
        /// converts it into the property's type. If that conversion throws, the setter is never
        /// called, so FontSettings keeps its previous value.
        /// </summary>
        public static unsafe void set_FontSettings(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.ReplaceOptions)GenericMarshaler.ToObjInstance(self)).FontSettings = SiApiArray_8A9AF3D8.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (system.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns StyleFlags as a handle, or a zero handle when resolving self or reading the
        /// property fails.
        /// </summary>
        public static nint get_StyleFlags(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Cells.ReplaceOptions)GenericMarshaler.ToObjInstance(self)).StyleFlags);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (system.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Follows the same pattern as set_FontSettings, with SiApiArray_CCC579D1 doing the
        /// conversion before assignment.
        /// </summary>
        public static unsafe void set_StyleFlags(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.ReplaceOptions)GenericMarshaler.ToObjInstance(self)).StyleFlags = SiApiArray_CCC579D1.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (system.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Uses a three-way result. The method returns 1 after writing a handle to *oarg_1, returns
        /// 0 when the variant holds some other type and leaves *oarg_1 untouched, and returns -1
        /// when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                system.Object obj = default(system.Object);
                // A null value counts as a successful cast: the null object is given to
                // FromObjInstance and whatever that returns is written out with result 1.
                if ((obj = GenericMarshaler.ToDualGensInstance(iarg_0)) == null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else if (obj is global::Aspose.Cells.ReplaceOptions objCasted)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(objCasted);
                    return 1;
                }
                else
                {
                    return default;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (system.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input is a handle resolved with ToNotNullInstance, and there is
        /// no separate null branch. The method returns 1 when the object is a ReplaceOptions, 0
        /// when it is not, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                system.Object obj = default(system.Object);
                if ((obj = GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.Cells.ReplaceOptions objCasted)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(objCasted);
                    return 1;
                }
                else
                {
                    return default;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (system.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try/catch, so an exception thrown while resolving the handle reaches
        /// the caller instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if ((object)GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.ReplaceOptions)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// The cast has no type test. If the handle refers to another type, the cast throws
        /// InvalidCastException, which is reported and turned into a return of 0, the same value
        /// used after an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance((global::Aspose.Cells.ReplaceOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (system.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for ReplaceOptions itself; no instance is involved,
        /// so no self handle is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.ReplaceOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (system.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

    }
#pragma warning restore CS1591
}
