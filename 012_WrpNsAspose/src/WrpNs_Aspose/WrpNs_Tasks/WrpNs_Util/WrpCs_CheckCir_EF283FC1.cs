/*
 * Exposes Aspose.Tasks.Util.CheckCircuit through static entry points that take and return IntPtr
 * handles, using GenericMarshaler to convert between handles and .NET objects. A caller gets an
 * instance handle from ctor_000_CheckCircuit or a cast helper, then passes it back as arg_self to
 * Alg, PreAlg or PostAlg. No state is kept here between calls. Apart from btp_IsAssignable, no
 * method lets an exception escape: each one reports or drops it and returns a neutral value.
 */
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Util
{
    using System;
    using Aspose.WrpGen.Interop;

    /// <WrapperSource dotNetSignature="public class CheckCircuit extends .ChildTasksCollector&#xA;implements .IWorkTreeAlgorithm"/>
    public static class WrpCs_CheckCir_EF283FC1
    {
        /// <summary>
        /// Creates a CheckCircuit with its parameterless constructor and returns the handle that
        /// GenericMarshaler.FromNotNullInstance gives for it. IntPtr.Zero signals failure, so a
        /// caller must test for zero before using the result.
        /// </summary>
        public static IntPtr ctor_000_CheckCircuit()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.Util.CheckCircuit());
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException yields IntPtr.Zero without any call to
                // ExchangeHost.ReportException, unlike the general catch below.
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Resolves arg_self to a CheckCircuit and arg_0 to a Task, then calls Alg with arg_1
        /// unchanged. The call is bound through TreeAlgorithmBase&lt;Task&gt;, so a virtual
        /// override still runs, but a member hidden with new on CheckCircuit would not. If arg_self
        /// resolves to an object of another type, the cast throws InvalidCastException, which is
        /// reported rather than rethrown.
        /// </summary>
        public static void call_000_Alg(IntPtr arg_self, IntPtr arg_0, Int32 arg_1)
        {
            try
            {
                ((Aspose.Tasks.Util.TreeAlgorithmBase<Aspose.Tasks.Task>)(Aspose.Tasks.Util.CheckCircuit)GenericMarshaler.ToObjInstance(arg_self)).Alg((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_0), arg_1);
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
        /// Uses the same conversions and binding as call_000_Alg but invokes PreAlg. There is no
        /// return value, so a failure shows only through ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_PreAlg(IntPtr arg_self, IntPtr arg_0, Int32 arg_1)
        {
            try
            {
                ((Aspose.Tasks.Util.TreeAlgorithmBase<Aspose.Tasks.Task>)(Aspose.Tasks.Util.CheckCircuit)GenericMarshaler.ToObjInstance(arg_self)).PreAlg((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_0), arg_1);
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
        /// Invokes PostAlg in the same way as PreAlg.
        /// </summary>
        public static void call_000_PostAlg(IntPtr arg_self, IntPtr arg_0, Int32 arg_1)
        {
            try
            {
                ((Aspose.Tasks.Util.TreeAlgorithmBase<Aspose.Tasks.Task>)(Aspose.Tasks.Util.CheckCircuit)GenericMarshaler.ToObjInstance(arg_self)).PostAlg((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_0), arg_1);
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
        /// Returns 1 and writes a handle to argOut_1 when the variant holds null or a CheckCircuit.
        /// Returns 0 when it holds some other type, and -1 after an exception. argOut_1 is written
        /// only on the two paths that return 1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object res = GenericMarshaler.ToVarInstance(arg_0);
                if (res == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                Aspose.Tasks.Util.CheckCircuit cres = res as Aspose.Tasks.Util.CheckCircuit;
                // Comparing as Object forces a reference null check that no overloaded operator
                // can change.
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

        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Tasks.Util.CheckCircuit cres = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.Util.CheckCircuit;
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
        /// Returns 1 if the handle resolves to a CheckCircuit or a subclass of it, and 0 otherwise.
        /// There is no try block, so any exception from the marshaler reaches the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.Util.CheckCircuit))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.Util.CheckCircuit)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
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

        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Util.CheckCircuit)).ToPointer(); return 1;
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
