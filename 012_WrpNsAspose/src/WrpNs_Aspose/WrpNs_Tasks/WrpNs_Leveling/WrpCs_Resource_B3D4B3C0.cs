/*
 * Forwards calls to the static ResourceLeveler operations, converting handles to a Project,
 * LevelingOptions or a Task sequence. Results are marshaled back as handles. Interrupts are
 * swallowed, other exceptions are reported, and value-returning calls give IntPtr.Zero on failure.
 * Only a type-object hook is given here, with no cast hooks.
 */
using System;
using System.Collections.Generic;
using Aspose.Tasks.Leveling;
using Aspose.Tasks;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Tasks;
using WrpNs_Aspose.WrpNs_Tasks.WrpNs_Leveling;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Leveling
{
    public static class WrpCs_Resource_B3D4B3C0
    {
        /// <summary>
        /// Clears leveling for a whole Project. A handle holding another type throws
        /// InvalidCastException, which is reported.
        /// </summary>
        public static void call_000_ClearLeveling(IntPtr arg_0)
        {
            try
            {
                ResourceLeveler.ClearLeveling((global::Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(arg_0));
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
        /// This overload takes a variant and builds an IEnumerable of Task from it through the
        /// WrpEnumerable_356D2274 genesis conversion, with null as the second argument.
        /// </summary>
        public static unsafe void call_001_ClearLeveling(VariantArg* arg_0)
        {
            try
            {
                ResourceLeveler.ClearLeveling(ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<global::Aspose.Tasks.Task>, WrpEnumerable_356D2274>(
                    arg_0, null));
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
        /// Levels with explicit options. The result goes through FromObjInstance rather than the
        /// not-null form, so a null result can be passed back.
        /// </summary>
        public static IntPtr call_000_LevelResources(IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ResourceLeveler.LevelResources((global::Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(arg_0),
                        (LevelingOptions)GenericMarshaler.ToObjInstance(arg_1)));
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
        /// Same as LevelResources, but without an options argument.
        /// </summary>
        public static IntPtr call_000_LevelAll(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ResourceLeveler.LevelAll((global::Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Writes the ResourceLeveler Type handle; returns 1, or 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ResourceLeveler)).ToPointer();
                return +1;
            }
            catch (PyInterruptContextException)
            {
                return +0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return +0;
            }
        }
    }
}
