/*
 * Exposes RuleBasedLabeling to an outside caller. A constructor creates an instance, two methods
 * add entries to it, and cast helpers check or convert incoming handles. Add takes a LabelingRule
 * while AddElseRule takes a plain Labeling, so the two entry points expect handles to different
 * managed types. The add methods return nothing, so a failed call shows up only through
 * ExchangeHost.ReportException. A PyInterruptContextException leaves no trace at all.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Rendering.WrpNs_Labelings
{
    public static class WrpCs_RuleBase_4506165B
    {
        /// <summary>
        /// Returns a handle to the new instance, or IntPtr.Zero if construction or marshaling
        /// throws.
        /// </summary>
        public static IntPtr ctor_000_RuleBasedLabeling()
        {
            try
            {
                var instance = new global::Aspose.Gis.Rendering.Labelings.RuleBasedLabeling();
                return GenericMarshaler.FromNotNullInstance(instance);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Both handles are cast before the call. If the self handle is not a RuleBasedLabeling or
        /// the argument is not a Labeling, the cast throws before AddElseRule runs and the labeling
        /// stays as it was. A null argument handle is passed on to AddElseRule as null.
        /// </summary>
        public static void call_000_AddElseRule(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = (global::Aspose.Gis.Rendering.Labelings.RuleBasedLabeling)GenericMarshaler.ToObjInstance(arg_self);
                var a0 = (global::Aspose.Gis.Rendering.Labelings.Labeling)GenericMarshaler.ToObjInstance(arg_0);
                self.AddElseRule(a0);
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
        /// Follows the same steps as call_000_AddElseRule, except the argument is cast to
        /// LabelingRule and handed to Add. A wrong self or argument type stops the call before Add
        /// runs.
        /// </summary>
        public static void call_000_Add(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = (global::Aspose.Gis.Rendering.Labelings.RuleBasedLabeling)GenericMarshaler.ToObjInstance(arg_self);
                var a0 = (global::Aspose.Gis.Rendering.Labelings.LabelingRule)GenericMarshaler.ToObjInstance(arg_0);
                self.Add(a0);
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
        /// Null counts as a successful cast with result 1, because a null reference is a valid
        /// RuleBasedLabeling value. Other types give 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return Convert.ToInt32(true);
                }
                if (instance is global::Aspose.Gis.Rendering.Labelings.RuleBasedLabeling tmp)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return Convert.ToInt32(true);
                }
                return Convert.ToInt32(false);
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
        /// The object comes from ToNotNullInstance, so only a real type match returns 1. A mismatch
        /// returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (instance is global::Aspose.Gis.Rendering.Labelings.RuleBasedLabeling tmp)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return Convert.ToInt32(true);
                }
                return Convert.ToInt32(false);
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
        /// Any exception from the marshaler escapes to the caller instead of becoming a code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return Convert.ToInt32(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Rendering.Labelings.RuleBasedLabeling);
        }

        /// <summary>
        /// Because the cast is explicit, a wrong type surfaces as a reported exception and a return
        /// of 0 rather than as false. A null handle passes the cast and is marshaled back with
        /// result 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var v = (global::Aspose.Gis.Rendering.Labelings.RuleBasedLabeling)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                return Convert.ToInt32(true);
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
        /// Writes a handle to typeof(RuleBasedLabeling) into argOut_0 and returns 1. An exception
        /// gives 0, with ordinary exceptions reported first.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var instance = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Rendering.Labelings.RuleBasedLabeling));
                *argOut_0 = instance.ToPointer();
                return Convert.ToInt32(true);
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
