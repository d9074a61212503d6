/*
 * Forwards calls on objects implementing Aspose.PSD.IColorPalette from interop callers: palette
 * lookups, per-index reads and whole-palette properties, plus the same cast, type-query and
 * factory entry points used for other interfaces. Each member method resolves the self handle with
 * GenericMarshaler.ToObjInstance, casts it to IColorPalette, calls the member and converts the
 * result. An int is returned directly, a bool is passed through Convert.ToInt32, a Color is
 * wrapped in SiApiStruct, and object-valued properties become handles through FromObjInstance.
 * Failures give 0 for int results and IntPtr.Zero for handle results, and exceptions other than
 * PyInterruptContextException are first reported to ExchangeHost.ReportException.
 */
using System;

namespace WrpNs_Aspose.WrpNs_PSD {
    // Proxy class for Aspose.PSD.IColorPalette
    public static class WrpCs_IColorPa_94ABF788
    {
        /// <summary>
        /// Int overload of GetNearestColorIndex. The argument is forwarded unchanged, and its
        /// meaning is left to the palette implementation.
        /// </summary>
        public static int call_000_GetNearestColorIndex(IntPtr self, int iarg_0)
        {
            int result;
            try
            {
                // Any exception, including a self handle that does not resolve to an
                // IColorPalette, returns 0, so a 0 result alone does not show that the lookup ran.
                result = ((Aspose.PSD.IColorPalette)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetNearestColorIndex(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { result = 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }

        /// <summary>
        /// This overload takes the colour as a VariantArg and unpacks it with ToStcInstance into an
        /// Aspose.PSD.Color value before the lookup.
        /// </summary>
        public static unsafe int call_001_GetNearestColorIndex(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            int result;
            try
            {
                // Follows the same 0-on-exception rule as the int overload, so the two overloads
                // report errors the same way.
                result = ((Aspose.PSD.IColorPalette)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetNearestColorIndex(Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { result = 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }

        public static int call_000_GetArgb32Color(IntPtr self, int iarg_0)
        {
            int result;
            try
            {
                // The index is passed to GetArgb32Color unchecked, and any exception it throws is
                // reported and turned into a 0 result.
                result = ((Aspose.PSD.IColorPalette)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetArgb32Color(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { result = 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }

        public static IntPtr call_000_GetColor(IntPtr self, int iarg_0)
        {
            IntPtr result;
            try
            {
                // Color is a struct, so it is wrapped in a new SiApiStruct<Color>. That wrapper is
                // never null, which fits FromNotNullInstance, and any failure returns IntPtr.Zero.
                result = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(((Aspose.PSD.IColorPalette)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetColor(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { result = IntPtr.Zero; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = IntPtr.Zero;
            }
            return result;
        }

        public static int get_EntriesCount(IntPtr self)
        {
            int result;
            try
            {
                // Reads the property from the palette on every call, and nothing is cached in this
                // class.
                result = ((Aspose.PSD.IColorPalette)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EntriesCount;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { result = 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }

        public static IntPtr get_Argb32Entries(IntPtr self)
        {
            IntPtr result;
            try
            {
                // The property value is marshaled with FromObjInstance, and an exception gives
                // IntPtr.Zero instead of a handle.
                result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.IColorPalette)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Argb32Entries);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { result = IntPtr.Zero; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = IntPtr.Zero;
            }
            return result;
        }

        public static IntPtr get_Entries(IntPtr self)
        {
            IntPtr result;
            try
            {
                // Handled the same way as Argb32Entries: the property's object goes through
                // FromObjInstance, and IntPtr.Zero signals failure.
                result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.IColorPalette)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Entries);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { result = IntPtr.Zero; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = IntPtr.Zero;
            }
            return result;
        }

        public static int get_IsCompactPalette(IntPtr self)
        {
            int result;
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0, and an exception also gives 0,
                // which a caller cannot tell apart from false.
                result = Convert.ToInt32(((Aspose.PSD.IColorPalette)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsCompactPalette);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { result = 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }

        /// <summary>Casts the specified object with the unknown type to the interface Aspose.PSD.IColorPalette</summary>
        /// <returns>Aspose.PSD.IColorPalette casted or false</returns>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            // The status is 1 when a handle was written to oarg_1, 0 when the object does not
            // implement IColorPalette, and -1 on exception.
            int result;
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object is a successful cast here: null is marshaled through
                // FromObjInstance and 1 is returned.
                if (obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    result = 1;
                }
                else
                {
                    // The as-cast returns null for objects without the interface, and that null
                    // becomes the 0 result rather than an exception.
                    Aspose.PSD.IColorPalette colorPalette = obj as Aspose.PSD.IColorPalette;
                    if (colorPalette != null)
                    {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(colorPalette);
                        result = 1;
                    }
                    else
                    {
                        result = 0;
                    }
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { result = -1; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = -1;
            }
            return result;
        }

        /// <summary>Casts the specified object with unknown type to the interface Aspose.PSD.IColorPalette</summary>
        /// <returns>Aspose.PSD.IColorPalette casted or exception should be thrown</returns>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            int result;
            try
            {
                // The not-null resolver is used here, so unlike btp_CastTo a null input never
                // returns 1, and the as-cast falls through to 0.
                Aspose.PSD.IColorPalette colorPalette = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.PSD.IColorPalette;
                if (colorPalette != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(colorPalette);
                    result = 1;
                }
                else
                {
                    result = 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { result = -1; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = -1;
            }
            return result;
        }

        /// <summary>Checks whether the object with unknown type implements interface Aspose.PSD.IColorPalette</summary>
        /// <returns>true if object implements Aspose.PSD.IColorPalette</returns>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // This mirrors btp_CastAs's check but has no try/catch, so resolver exceptions are not
            // turned into a status.
            Aspose.PSD.IColorPalette colorPalette = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.PSD.IColorPalette;
            bool flag = colorPalette != null;
            return flag ? 1 : 0;
        }

        /// <summary>btp_TypeOf</summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            int result;
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.IColorPalette));
                result = 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { result = 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }

        /// <summary>btp_GetType</summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            int result;
            try
            {
                // A self handle that is not an IColorPalette makes this cast throw, giving 0. The
                // Type written is the object's concrete class, not the interface that btp_TypeOf
                // returns.
                Aspose.PSD.IColorPalette colorPalette = (Aspose.PSD.IColorPalette)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(colorPalette.GetType());
                result = 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { result = 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }

        /// <summary>
        /// Hands out a marshaled Func&lt;object&gt; rather than an instance, and IntPtr.Zero
        /// reports failure.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            IntPtr result;
            try
            {
                result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Func<object>(
                    () => {
                        // Evaluated only when the delegate is called, and each call constructs a
                        // new RwpCs_IColorPa_94ABF788.
                        return new RwpCs_IColorPa_94ABF788();
                    }));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { result = IntPtr.Zero; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = IntPtr.Zero;
            }
            return result;
        }

    }
}
