/*
 * Exposes RuleBasedSymbolizer and Rule to an outside caller through static entry points that map
 * handles to managed objects with GenericMarshaler and back again. A caller creates a
 * RuleBasedSymbolizer and fills it through Add with Rule handles, or through AddElseRule with a
 * VectorSymbolizer. The Rule members then report whether a rule is an else rule or a filter rule,
 * and which symbolizer it holds. Every entry point except the two btp_IsAssignable methods catches
 * exceptions, reports all but PyInterruptContextException to ExchangeHost, and returns a sentinel.
 * Callers therefore need the host's error state to tell a failure from a real result.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Gis.Rendering.Symbolizers;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Rendering.WrpNs_Symbolizers
{
    /// <summary>
    /// Entry points for RuleBasedSymbolizer, where arg_self is hard cast to that type. A handle of
    /// the wrong type therefore ends in a reported InvalidCastException.
    /// </summary>
    public static class WrpCs_RuleBase_F5DB23E6
    {
        /// <summary>
        /// Creates a symbolizer with the parameterless constructor and returns its handle, or zero
        /// after a reported failure.
        /// </summary>
        public static IntPtr ctor_000_RuleBasedSymbolizer()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Gis.Rendering.Symbolizers.RuleBasedSymbolizer());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Passes a VectorSymbolizer handle to AddElseRule. The method returns nothing, so any
        /// failure, including an argument handle of the wrong type, shows only as a report to the
        /// host.
        /// </summary>
        public static void call_000_AddElseRule(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Gis.Rendering.Symbolizers.RuleBasedSymbolizer)GenericMarshaler.ToObjInstance(arg_self))
                    .AddElseRule(
                        (global::Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Adds a Rule by handle. The rule may come from CreateElseRule in WrpCs_Rule_864EEFBD or
        /// be any handle that casts to Rule. A failure is reported but otherwise gives no sign.
        /// </summary>
        public static void call_000_Add(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Gis.Rendering.Symbolizers.RuleBasedSymbolizer)GenericMarshaler.ToObjInstance(arg_self))
                    .Add((global::Aspose.Gis.Rendering.Symbolizers.Rule)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Keeps the same 1, 0 and -1 contract as the marker's btp_CastTo, including treating a
        /// null variant as a successful conversion that writes the handle for null.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** 
            argOut_1)
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                // The null branch runs before the as cast, because the as cast would turn null
                // into the 0 result.
                if (var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                global::Aspose.Gis.Rendering.Symbolizers.RuleBasedSymbolizer cs_var = var as
                    global::Aspose.Gis.Rendering.Symbolizers.RuleBasedSymbolizer;
                if ((object)cs_var != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs_var).ToPointer();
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
        /// Checks an object handle with an as cast and writes its handle only when the object is a
        /// RuleBasedSymbolizer. It returns -1 only when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Gis.Rendering.Symbolizers.RuleBasedSymbolizer cs_var =
                    GenericMarshaler.ToNotNullInstance(arg_0) as
                        global::Aspose.Gis.Rendering.Symbolizers.RuleBasedSymbolizer;
                if ((object)cs_var != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs_var).ToPointer();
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
        /// Returns 1 or 0 from an is test. Exceptions are not caught here, so they are not reported
        /// through ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Rendering.Symbolizers.RuleBasedSymbolizer ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so a mismatch is reported and returns 0 rather than the -1 used by the
        /// casting methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.Rendering.Symbolizers.RuleBasedSymbolizer)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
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
        /// Writes a handle to the Type of RuleBasedSymbolizer.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Rendering.Symbolizers.RuleBasedSymbolizer)).ToPointer();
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
    /// <summary>
    /// Entry points for Rule, made up of one static factory, read-only properties and the btp_
    /// helpers. No constructor is exposed in this class.
    /// </summary>
    public static class WrpCs_Rule_864EEFBD
    {
        /// <summary>
        /// This is a static factory, so there is no arg_self, and arg_0 is the VectorSymbolizer for
        /// the else rule. The result goes through FromObjInstance, and zero is returned after a
        /// reported failure.
        /// </summary>
        public static IntPtr call_000_CreateElseRule(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Gis.Rendering.Symbolizers.Rule.CreateElseRule((global::Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a single byte. False is also the
        /// failure value, so a failed call reads the same as a rule that is not an else rule.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsElseRule(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Gis.Rendering.Symbolizers.Rule)GenericMarshaler.ToObjInstance(arg_self))
                    .IsElseRule;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Uses the same one-byte bool marshaling as get_IsElseRule, and a failure likewise reads
        /// as false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsFilterRule(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Gis.Rendering.Symbolizers.Rule)GenericMarshaler.ToObjInstance(arg_self))
                    .IsFilterRule;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Returns a handle to the rule's Symbolizer through FromObjInstance, the call btp_CastTo
        /// also uses for null values. Zero is returned after a reported failure.
        /// </summary>
        public static IntPtr get_Symbolizer(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Rendering.Symbolizers.Rule)GenericMarshaler.ToObjInstance(arg_self))
                    .Symbolizer);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Converts a variant into a Rule handle. A null variant or a Rule gives 1, another type
        /// gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** 
            argOut_1)
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                if (var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                global::Aspose.Gis.Rendering.Symbolizers.Rule cs_var = var as
                    global::Aspose.Gis.Rendering.Symbolizers.Rule;
                if ((object)cs_var != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs_var).ToPointer();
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
        /// This object-handle form of the cast has no null branch, and argOut_1 is written only for
        /// a Rule.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Gis.Rendering.Symbolizers.Rule cs_var =
                    GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.Rendering.Symbolizers.Rule;
                if ((object)cs_var != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs_var).ToPointer();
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
        /// Returns 1 or 0 from an is test against Rule, with no exception handling.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Rendering.Symbolizers.Rule ? 1 : 0;
        }

        /// <summary>
        /// A hard cast that returns 1 with the handle written out, or 0 after a reported failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.Rendering.Symbolizers.Rule)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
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
        /// Writes a handle to the Type of Rule, which the caller can compare with the types of
        /// other handles.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Rendering.Symbolizers.Rule)).ToPointer();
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
