/*
 * Exposes a chart DataTable's properties and type checks to a native caller. The boolean
 * properties cross as one-byte values because of their MarshalAs I1 attributes. The object-valued
 * ones, Format, Chart and TextFormat, are written into a PyObjectOutArg by FromImplInstance
 * instead of being returned. Each accessor resolves arg_self with ToObjInstance and casts it to
 * DataTable; with a handle to another type, the cast throws, the exception is reported through
 * ExchangeHost, and a default value is used. The btp_ methods test and convert handles against
 * DataTable. Cast methods use 1, 0 and -1 as status codes, while btp_ReInterpretObj and btp_TypeOf
 * use 0 for an exception.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.Slides.Charts;
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Aspose.WrpGen.WrpCs", "0.3.5.0")]
    public static class WrpCs_DataTabl_75DF6F96
    {
        
        /// <summary>
        /// Hands back the Format object through argRes instead of a return value. If an exception
        /// is thrown before FromImplInstance runs, this method does not write argRes.
        /// </summary>
        public unsafe static void get_Format(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                object __self = GenericMarshaler.ToObjInstance(arg_self);
                IFormat __result;
                __result = ((DataTable)__self).Format;
                GenericMarshaler.FromImplInstance(__result, argRes);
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
        /// I1 makes the return a single byte instead of the four-byte BOOL that bool otherwise
        /// marshals to. false is also what a caught exception returns, so a failed read looks the
        /// same as an unset flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_HasBorderHorizontal(System.IntPtr arg_self)
        {
            try
            {
                object __self = GenericMarshaler.ToObjInstance(arg_self);
                bool __result;
                __result = ((DataTable)__self).HasBorderHorizontal;
                return __result;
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
        /// The parameter is also one byte, matching the getter; the (bool) cast below changes
        /// nothing. The method returns no status on failure.
        /// </summary>
        public unsafe static void set_HasBorderHorizontal(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                object __self = GenericMarshaler.ToObjInstance(arg_self);
                bool __arg_0 = (bool)arg_0;
                ((DataTable)__self).HasBorderHorizontal = __arg_0;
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
        /// Same one-byte getter pattern as HasBorderHorizontal, for the outline flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_HasBorderOutline(System.IntPtr arg_self)
        {
            try
            {
                object __self = GenericMarshaler.ToObjInstance(arg_self);
                bool __result;
                __result = ((DataTable)__self).HasBorderOutline;
                return __result;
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
        /// Same one-byte setter pattern, for the outline flag.
        /// </summary>
        public unsafe static void set_HasBorderOutline(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                object __self = GenericMarshaler.ToObjInstance(arg_self);
                bool __arg_0 = (bool)arg_0;
                ((DataTable)__self).HasBorderOutline = __arg_0;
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
        /// Same one-byte getter pattern, for the vertical border flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_HasBorderVertical(System.IntPtr arg_self)
        {
            try
            {
                object __self = GenericMarshaler.ToObjInstance(arg_self);
                bool __result;
                __result = ((DataTable)__self).HasBorderVertical;
                return __result;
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

        public unsafe static void set_HasBorderVertical(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                object __self = GenericMarshaler.ToObjInstance(arg_self);
                bool __arg_0 = (bool)arg_0;
                ((DataTable)__self).HasBorderVertical = __arg_0;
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
        /// Same one-byte getter pattern, for the legend key flag; a caught exception reads as
        /// false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_ShowLegendKey(System.IntPtr arg_self)
        {
            try
            {
                object __self = GenericMarshaler.ToObjInstance(arg_self);
                bool __result;
                __result = ((DataTable)__self).ShowLegendKey;
                return __result;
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

        public unsafe static void set_ShowLegendKey(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                object __self = GenericMarshaler.ToObjInstance(arg_self);
                bool __arg_0 = (bool)arg_0;
                ((DataTable)__self).ShowLegendKey = __arg_0;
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
        /// Passes the Chart property out through argRes in the same out-argument form as
        /// get_Format.
        /// </summary>
        public unsafe static void get_Chart(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                object __self = GenericMarshaler.ToObjInstance(arg_self);
                IChart __result;
                __result = ((DataTable)__self).Chart;
                GenericMarshaler.FromImplInstance(__result, argRes);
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
        /// Passes TextFormat out through argRes; as with Format, an early exception leaves argRes
        /// unwritten by this method.
        /// </summary>
        public unsafe static void get_TextFormat(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                object __self = GenericMarshaler.ToObjInstance(arg_self);
                IChartTextFormat __result;
                __result = ((DataTable)__self).TextFormat;
                GenericMarshaler.FromImplInstance(__result, argRes);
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
        /// Returns 1 and writes argOut_1[0] for null or a DataTable, returns 0 for any other type,
        /// and returns -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __self = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable to DataTable, so it is marshalled back and reported
                // as success.
                if (null == __self)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(__self).ToPointer();
                    return 1;
                }
                DataTable __st_self = __self as DataTable;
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
        /// Starts from an object handle through ToNotNullInstance, so there is no null branch; "as"
        /// turns a mismatch into the 0 return.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object __self = GenericMarshaler.ToNotNullInstance(arg_0);
                DataTable __st_self = __self as DataTable;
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
        /// No try block here: an exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var self = GenericMarshaler.ToNotNullInstance(arg_0);
            return self is DataTable ? 1 : 0;
        }
        
        /// <summary>
        /// A non-DataTable object makes the direct cast throw; the exception is reported and 0 is
        /// returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((DataTable)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Needs no instance; writes the DataTable System.Type handle and returns 1, or 0 after an
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DataTable)).ToPointer();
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
