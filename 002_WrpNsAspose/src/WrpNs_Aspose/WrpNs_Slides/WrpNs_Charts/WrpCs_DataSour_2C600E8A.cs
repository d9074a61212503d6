/*
 * Exposes DataSourceTypeForErrorBarsCustomValues to a native caller through static entry points
 * that take and return raw handles. Each method turns the incoming IntPtr or VariantArg into a
 * managed object with GenericMarshaler. It then does one thing: a constructor call, a property
 * read or write, or a type test. The outcome goes back as an int or as a pointer written to an out
 * slot, and enum-typed properties cross the boundary as plain ints. Every method except
 * btp_IsAssignable catches exceptions. PyInterruptContextException ends the call quietly, while
 * any other exception goes to ExchangeHost.ReportException before a default or status value is
 * returned.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Slides.Charts;
    
    /// <summary>
    /// The class holds no fields, so the only state shared between calls is the managed object
    /// behind each handle.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Aspose.WrpGen.WrpCs", "0.3.5.0")]
    public static class WrpCs_DataSour_2C600E8A
    {
        
        /// <summary>
        /// Creates an instance with the parameterless constructor and returns its handle. On a
        /// caught exception the result is default, that is IntPtr.Zero, so the caller gets a zero
        /// handle instead of an object.
        /// </summary>
        public unsafe static System.IntPtr ctor_000_DataSourceTypeForErrorBarsCustomValues()
        {
            try
            {
                DataSourceTypeForErrorBarsCustomValues result = new DataSourceTypeForErrorBarsCustomValues();
                // FromNotNullInstance fits here because an object just made with new cannot be
                // null.
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the zero handle is the only sign that no object
                // was made.
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Reads the X-minus source type from the object behind arg_self and returns the enum's
        /// underlying int. If the handle holds some other type, the cast throws
        /// InvalidCastException, which is reported and turned into 0. A return of 0 therefore means
        /// either a failure or a member whose value is 0.
        /// </summary>
        public unsafe static int get_DataSourceTypeForXMinusValues(System.IntPtr arg_self)
        {
            try
            {
                object __self = GenericMarshaler.ToObjInstance(arg_self);
                DataSourceType __result;
                // The explicit cast, not "as", sends a wrong object type into the catch blocks
                // below as an InvalidCastException.
                __result = ((DataSourceTypeForErrorBarsCustomValues)__self).DataSourceTypeForXMinusValues;
                return (int)__result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes the X-minus source type. The int-to-enum cast does no range check, so an int that
        /// matches no declared member still reaches the property setter. Being void, the method
        /// gives the caller no status; a failure shows only through ExchangeHost.ReportException.
        /// </summary>
        public unsafe static void set_DataSourceTypeForXMinusValues(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                object __self = GenericMarshaler.ToObjInstance(arg_self);
                DataSourceType __arg_0 = (DataSourceType)arg_0;
                ((DataSourceTypeForErrorBarsCustomValues)__self).DataSourceTypeForXMinusValues = __arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same read pattern as the X-minus getter, applied to the X-plus property.
        /// </summary>
        public unsafe static int get_DataSourceTypeForXPlusValues(System.IntPtr arg_self)
        {
            try
            {
                object __self = GenericMarshaler.ToObjInstance(arg_self);
                DataSourceType __result;
                __result = ((DataSourceTypeForErrorBarsCustomValues)__self).DataSourceTypeForXPlusValues;
                return (int)__result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public unsafe static void set_DataSourceTypeForXPlusValues(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                object __self = GenericMarshaler.ToObjInstance(arg_self);
                DataSourceType __arg_0 = (DataSourceType)arg_0;
                ((DataSourceTypeForErrorBarsCustomValues)__self).DataSourceTypeForXPlusValues = __arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same read pattern, applied to the Y-minus property.
        /// </summary>
        public unsafe static int get_DataSourceTypeForYMinusValues(System.IntPtr arg_self)
        {
            try
            {
                object __self = GenericMarshaler.ToObjInstance(arg_self);
                DataSourceType __result;
                __result = ((DataSourceTypeForErrorBarsCustomValues)__self).DataSourceTypeForYMinusValues;
                return (int)__result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Same write pattern as the X-minus setter, including the unchecked int-to-enum cast.
        /// </summary>
        public unsafe static void set_DataSourceTypeForYMinusValues(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                object __self = GenericMarshaler.ToObjInstance(arg_self);
                DataSourceType __arg_0 = (DataSourceType)arg_0;
                ((DataSourceTypeForErrorBarsCustomValues)__self).DataSourceTypeForYMinusValues = __arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public unsafe static int get_DataSourceTypeForYPlusValues(System.IntPtr arg_self)
        {
            try
            {
                object __self = GenericMarshaler.ToObjInstance(arg_self);
                DataSourceType __result;
                __result = ((DataSourceTypeForErrorBarsCustomValues)__self).DataSourceTypeForYPlusValues;
                return (int)__result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Same write pattern, applied to the Y-plus property.
        /// </summary>
        public unsafe static void set_DataSourceTypeForYPlusValues(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                object __self = GenericMarshaler.ToObjInstance(arg_self);
                DataSourceType __arg_0 = (DataSourceType)arg_0;
                ((DataSourceTypeForErrorBarsCustomValues)__self).DataSourceTypeForYPlusValues = __arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Converts a variant argument into a handle typed as
        /// DataSourceTypeForErrorBarsCustomValues. It returns 1 with argOut_1[0] set on success. It
        /// returns 0, leaving argOut_1 untouched, when the value is some other type, and -1 after
        /// an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __self = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the null is marshalled back through
                // FromObjInstance and 1 is returned, as in C#, where null converts to any
                // reference type.
                if (null == __self)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(__self).ToPointer();
                    return 1;
                }
                // "as" yields null instead of throwing, so a type mismatch falls through to the 0
                // return rather than the -1 path.
                DataSourceTypeForErrorBarsCustomValues __st_self = __self as DataSourceTypeForErrorBarsCustomValues;
                if (__st_self != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(__st_self).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Like btp_CastTo, but it starts from an object handle resolved by ToNotNullInstance, so
        /// there is no separate null branch here.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object __self = GenericMarshaler.ToNotNullInstance(arg_0);
                DataSourceTypeForErrorBarsCustomValues __st_self = __self as DataSourceTypeForErrorBarsCustomValues;
                if (__st_self != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(__st_self).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the object behind arg_0 is this type or derives from it, else 0. This
        /// method has no try block, so an exception from ToNotNullInstance reaches the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var self = GenericMarshaler.ToNotNullInstance(arg_0);
            return self is DataSourceTypeForErrorBarsCustomValues ? 1 : 0;
        }
        
        /// <summary>
        /// The direct cast means a mismatched type throws; the exception is reported and 0 is
        /// returned, while success returns 1. Unlike the cast methods, there is no -1 code.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((DataSourceTypeForErrorBarsCustomValues)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type for DataSourceTypeForErrorBarsCustomValues into
        /// argOut_0. It needs no instance, and returns 1 on success or 0 after an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DataSourceTypeForErrorBarsCustomValues)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
