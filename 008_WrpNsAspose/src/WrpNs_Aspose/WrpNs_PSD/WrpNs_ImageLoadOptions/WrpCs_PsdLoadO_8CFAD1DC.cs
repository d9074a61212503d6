/*
 * Gives a native host access to PsdLoadOptions: construction, seven boolean properties, one enum
 * property, and the shared cast and Type helpers. Every accessor first turns the self handle back
 * into a PsdLoadOptions with GenericMarshaler.ToObjInstance and a direct cast, then reads or
 * writes one property. Booleans travel as int: false and true go out as 0 and 1, and zero and
 * nonzero come in as false and true. ReadOnlyType travels as the int value of the ReadOnlyMode
 * enum. A caught PyInterruptContextException is dropped without a report, and other exceptions go
 * to ExchangeHost.ReportException. Getters then return 0 and setters return nothing, so the host
 * learns of errors only through that report.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PSD.ImageLoadOptions;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageLoadOptions
{
    public static class WrpCs_PsdLoadO_8CFAD1DC
    {
        /// <summary>
        /// Returns 0 instead of a handle when construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_PsdLoadOptions()
        {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new PsdLoadOptions()); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Example: a true LoadEffectsResource comes back as 1. A self handle that does not resolve
        /// to a PsdLoadOptions makes the cast throw, which is reported and also yields 0.
        /// </summary>
        public static int get_LoadEffectsResource( nint self )
        {
            try { return Convert.ToInt32(((PsdLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LoadEffectsResource); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Any nonzero iarg_0 enables the option: 1 and 255 both store true.
        /// </summary>
        public static void set_LoadEffectsResource( nint self, int iarg_0 )
        {
            try { ((PsdLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LoadEffectsResource = Convert.ToBoolean(iarg_0); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// This wrapper reads and writes the value independently of LoadEffectsResource and does
        /// not link the two.
        /// </summary>
        public static int get_UseDiskForLoadEffectsResource( nint self )
        {
            try { return Convert.ToInt32(((PsdLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UseDiskForLoadEffectsResource); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Follows the same int-to-bool rule as the other setters, where only 0 stores false.
        /// </summary>
        public static void set_UseDiskForLoadEffectsResource( nint self, int iarg_0 )
        {
            try { ((PsdLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UseDiskForLoadEffectsResource = Convert.ToBoolean(iarg_0); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The bool property named ReadOnlyMode is distinct from the ReadOnlyMode enum used by
        /// ReadOnlyType, and this getter returns 0 or 1, not an enum value.
        /// </summary>
        public static int get_ReadOnlyMode( nint self )
        {
            try { return Convert.ToInt32(((PsdLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ReadOnlyMode); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes only the boolean property and does not touch ReadOnlyType.
        /// </summary>
        public static void set_ReadOnlyMode( nint self, int iarg_0 )
        {
            try { ((PsdLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ReadOnlyMode = Convert.ToBoolean(iarg_0); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns the enum's raw numeric value through a direct int cast, with no name mapping. A
        /// 0 result can come either from the stored value or from a reported error.
        /// </summary>
        public static int get_ReadOnlyType( nint self )
        {
            try { return (int)((PsdLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ReadOnlyType; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_ReadOnlyType( nint self, int iarg_0 )
        {
            // Here ReadOnlyMode names the enum type, not the bool property. The int-to-enum cast
            // does not check for a defined member, so a value such as 99 is passed to the property
            // as it is.
            try { ((PsdLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ReadOnlyType = (ReadOnlyMode)iarg_0; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        public static int get_IgnoreTextLayerWidthOnUpdate( nint self )
        {
            // The 0 that a failure returns is the same value as false, so the host cannot tell the
            // two apart by value.
            try { return Convert.ToInt32(((PsdLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IgnoreTextLayerWidthOnUpdate); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_IgnoreTextLayerWidthOnUpdate( nint self, int iarg_0 )
        {
            // Convert.ToBoolean decides the stored value: -1 stores true and 0 stores false.
            try { ((PsdLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IgnoreTextLayerWidthOnUpdate = Convert.ToBoolean(iarg_0); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        public static int get_IgnoreAlphaChannel( nint self )
        {
            // Like every getter in this class, a failed cast of self is reported and 0 is
            // returned.
            try { return Convert.ToInt32(((PsdLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IgnoreAlphaChannel); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_IgnoreAlphaChannel( nint self, int iarg_0 )
        {
            // Only the int-to-bool conversion lies between the host value and the property.
            try { ((PsdLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IgnoreAlphaChannel = Convert.ToBoolean(iarg_0); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        public static int get_AllowWarpRepaint( nint self )
        {
            // Converts the bool through Convert.ToInt32, so the host only ever receives 0 or 1
            // here.
            try { return Convert.ToInt32(((PsdLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AllowWarpRepaint); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_AllowWarpRepaint( nint self, int iarg_0 )
        {
            // Any nonzero input turns the option on.
            try { ((PsdLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AllowWarpRepaint = Convert.ToBoolean(iarg_0); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        public static int get_AllowNonChangedLayerRepaint( nint self )
        {
            // Read independently of AllowWarpRepaint; this code does not relate the two options.
            try { return Convert.ToInt32(((PsdLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AllowNonChangedLayerRepaint); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_AllowNonChangedLayerRepaint( nint self, int iarg_0 )
        {
            // As with the other setters, errors are reported and the method returns normally, so
            // the caller cannot tell from the return whether the write happened.
            try { ((PsdLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AllowNonChangedLayerRepaint = Convert.ToBoolean(iarg_0); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        public static unsafe int btp_CastTo( VariantArg* iarg_0, nint* oarg_1 )
        {
            try {
                object v_src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null input returns 1 with the marshaled null, while a non-null object of another
                // type returns 0 with the output untouched.
                if (v_src == null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_src); return 1; }
                PsdLoadOptions v_t0 = v_src as PsdLoadOptions; if (v_t0 != null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_t0); return 1; }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
              catch (Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_CastAs( nint iarg_0, nint* oarg_1 )
        {
            try {
                // A mismatch gives 0 through the as test without raising an exception, and -1 is
                // reserved for exceptions.
                PsdLoadOptions v_res = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as PsdLoadOptions;
                if (v_res != null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_res); return 1; }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
              catch (Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }

        public static int btp_IsAssignable( nint iarg_0 )
        {
            // There is no try block, so an exception from the marshaler propagates to the caller
            // unreported.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is PsdLoadOptions ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj( nint iarg_0, nint* oarg_1 )
        {
            // A null object from ToObjInstance passes the reference cast and is marshaled back,
            // whereas an object of another type throws, is reported, and returns 0.
            try { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((PsdLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe int btp_TypeOf( nint* oarg_0 )
        {
            // Returns the Type of PsdLoadOptions itself rather than that of an instance, so it
            // needs no handle.
            try { *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(PsdLoadOptions)); return 1; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
    }
}
