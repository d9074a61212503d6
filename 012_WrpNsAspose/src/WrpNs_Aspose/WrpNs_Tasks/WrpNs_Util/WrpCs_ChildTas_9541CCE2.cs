/*
 * Gives native callers access to Aspose.Tasks.Util.ChildTasksCollector: they can construct one,
 * run its Alg, PreAlg and PostAlg steps on a Task, and read its Tasks list. The collector behind
 * arg_self is the only shared state, so get_Tasks reads the Tasks property of the same instance
 * that earlier calls worked on. This layer imposes no order on those calls. Every call converts
 * handles with GenericMarshaler, and every method except btp_IsAssignable catches exceptions,
 * reporting all of them except PyInterruptContextException through ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Util
{
    using System;
    using Aspose.WrpGen.Interop;

    /// <WrapperSource dotNetSignature="public class ChildTasksCollector&lt;TState&gt; extends .TreeAlgorithmBase&lt;TState&gt;&#xA;implements .IWorkTreeAlgorithm&lt;TState&gt;, .ITreeAlgorithm&lt;TState&gt;, .IGraphAlgorithm&lt;TState&gt;"/>
    public static class WrpCs_ChildTas_9541CCE2
    {
        /// <summary>
        /// Returns IntPtr.Zero instead of a handle when construction fails or is interrupted.
        /// </summary>
        public static IntPtr ctor_000_ChildTasksCollector()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.Util.ChildTasksCollector());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Casts arg_self first to ChildTasksCollector and then up to
        /// TreeAlgorithmBase&lt;Task&gt;. The object must therefore be a ChildTasksCollector, even
        /// though Alg is reached through the base type. arg_1 is forwarded as is.
        /// </summary>
        public static void call_000_Alg(IntPtr arg_self, IntPtr arg_0, Int32 arg_1)
        {
            try
            {
                ((Aspose.Tasks.Util.TreeAlgorithmBase<Aspose.Tasks.Task>)(Aspose.Tasks.Util.ChildTasksCollector)GenericMarshaler.ToObjInstance(arg_self)).Alg((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Runs PreAlg on the collector with the same argument conversions as call_000_Alg.
        /// </summary>
        public static void call_000_PreAlg(IntPtr arg_self, IntPtr arg_0, Int32 arg_1)
        {
            try
            {
                ((Aspose.Tasks.Util.TreeAlgorithmBase<Aspose.Tasks.Task>)(Aspose.Tasks.Util.ChildTasksCollector)GenericMarshaler.ToObjInstance(arg_self)).PreAlg((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Runs PostAlg on the collector with the same argument conversions as call_000_Alg.
        /// </summary>
        public static void call_000_PostAlg(IntPtr arg_self, IntPtr arg_0, Int32 arg_1)
        {
            try
            {
                ((Aspose.Tasks.Util.TreeAlgorithmBase<Aspose.Tasks.Task>)(Aspose.Tasks.Util.ChildTasksCollector)GenericMarshaler.ToObjInstance(arg_self)).PostAlg((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Passes the collector's Tasks list to ProtoObjectMarshaler.FromProtoInhInstance, which
        /// fills the caller-supplied argRes. If an exception occurs, this method makes no further
        /// write to argRes, so the caller should read it only when no error was reported.
        /// </summary>
        public static unsafe void get_Tasks(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Tasks.Task>>(((Aspose.Tasks.Util.ChildTasksCollector)GenericMarshaler.ToObjInstance(arg_self)).Tasks, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Gives a three-way result: 1 with a handle in argOut_1 for null or any
        /// ChildTasksCollector, 0 for another type with argOut_1 untouched, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object res = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle produced for null is
                // written out and 1 is returned.
                if (res == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                Aspose.Tasks.Util.ChildTasksCollector cres = res as Aspose.Tasks.Util.ChildTasksCollector;
                if ((Object)cres != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cres).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a plain object handle through ToNotNullInstance and has no
        /// path that returns 1 for null. A handle to an object of another type gives 0.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Tasks.Util.ChildTasksCollector cres = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.Util.ChildTasksCollector;
                if ((Object)cres != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cres).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return -1;
            }
        }

        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.Util.ChildTasksCollector))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts directly instead of testing first, so a mismatched object raises
        /// InvalidCastException. That exception is reported and turns into 0, not the -1 that the
        /// cast helpers return.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.Util.ChildTasksCollector)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the System.Type of ChildTasksCollector and returns 1, or returns 0
        /// if that fails.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Util.ChildTasksCollector)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return 0;
            }
        }
    }
}
