/*
 * Exposes the methods and properties of an Aspose.Cells ScenarioCollection to native callers
 * through static entry points, using the same handle resolution, exception handling and cast
 * helpers as the SaveOptions bindings. Overloads of one .NET method get numbered names such as
 * call_000_ and call_001_, and each forwards its flat arguments to its matching overload. Array
 * arguments come in as VariantArg pointers and are converted with
 * SiApiArray_212A1E0E.ToProtoArray, while scenario arguments are object handles cast to
 * Aspose.Cells.Scenario. Int results and int properties pass through unchanged. After a caught
 * exception, methods with results return 0 and void methods simply return.
 */
using System;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;

namespace WrpNs_Aspose.WrpNs_Cells
{
    // ___ScenarioCollection
    public static class WrpCs_Scenario_858B17A0
    {
        /// <summary>
        /// The VariantArg is converted by SiApiArray_212A1E0E.ToProtoArray before CopyTo runs. A
        /// conversion failure is therefore caught and reported the same way as a failure inside
        /// CopyTo.
        /// </summary>
        public static unsafe void call_000_CopyTo(nint self, VariantArg* iarg_0)
        {
            try
            {
                var hostObj = (ScenarioCollection)GenericMarshaler.ToObjInstance(self);
                hostObj.CopyTo(SiApiArray_212A1E0E.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The three ints are forwarded in the order received, around the converted array, with no
        /// range checks here. Out-of-range values can only fail inside CopyTo, where the error is
        /// caught and reported, and the method returns nothing.
        /// </summary>
        public static unsafe void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                var hostObj = (ScenarioCollection)GenericMarshaler.ToObjInstance(self);
                hostObj.CopyTo(iarg_0, SiApiArray_212A1E0E.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The scenario handle is cast to Aspose.Cells.Scenario. A handle of any other type throws
        /// and is reported. The 0 returned after a caught exception is the same value as a match at
        /// the first position.
        /// </summary>
        public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                var hostObj = (ScenarioCollection)GenericMarshaler.ToObjInstance(self);
                // iarg_1 goes straight through as the second argument to IndexOf, unchecked.
                return hostObj.IndexOf((Aspose.Cells.Scenario)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// This overload forwards two ints, iarg_1 and iarg_2, after the scenario, in that order.
        /// </summary>
        public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                var hostObj = (ScenarioCollection)GenericMarshaler.ToObjInstance(self);
                return hostObj.IndexOf((Aspose.Cells.Scenario)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The single-argument LastIndexOf overload takes only the scenario handle.
        /// </summary>
        public static int call_000_LastIndexOf(nint self, nint iarg_0)
        {
            try
            {
                var hostObj = (ScenarioCollection)GenericMarshaler.ToObjInstance(self);
                return hostObj.LastIndexOf((Aspose.Cells.Scenario)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// This overload adds one int, iarg_1, passed through unchecked.
        /// </summary>
        public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                var hostObj = (ScenarioCollection)GenericMarshaler.ToObjInstance(self);
                return hostObj.LastIndexOf((Aspose.Cells.Scenario)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// This overload adds two ints, forwarded in the order received.
        /// </summary>
        public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                var hostObj = (ScenarioCollection)GenericMarshaler.ToObjInstance(self);
                return hostObj.LastIndexOf((Aspose.Cells.Scenario)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The name arrives as a PyStringArg pointer and is converted with
        /// GenericMarshaler.ToString. The int that Add returns is passed back as is, and a caught
        /// exception also yields 0.
        /// </summary>
        public static unsafe int call_000_Add(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var hostObj = (ScenarioCollection)GenericMarshaler.ToObjInstance(self);
                return hostObj.Add(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Forwards to BinarySearch without checking the collection's order. Its int result is
        /// returned unchanged, or 0 after a caught exception.
        /// </summary>
        public static int call_000_BinarySearch(nint self, nint iarg_0)
        {
            try
            {
                var hostObj = (ScenarioCollection)GenericMarshaler.ToObjInstance(self);
                return hostObj.BinarySearch((Aspose.Cells.Scenario)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// int properties need no conversion, so the value read is returned directly.
        /// </summary>
        public static int get_ActiveIndex(nint self)
        {
            try
            {
                var hostObj = (ScenarioCollection)GenericMarshaler.ToObjInstance(self);
                return hostObj.ActiveIndex;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The setter applies no range check of its own. Any rejection comes from the ActiveIndex
        /// setter and is caught and reported.
        /// </summary>
        public static void set_ActiveIndex(nint self, int iarg_0)
        {
            try
            {
                var hostObj = (ScenarioCollection)GenericMarshaler.ToObjInstance(self);
                hostObj.ActiveIndex = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// LastSelected is read directly as an int.
        /// </summary>
        public static int get_LastSelected(nint self)
        {
            try
            {
                var hostObj = (ScenarioCollection)GenericMarshaler.ToObjInstance(self);
                return hostObj.LastSelected;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// iarg_0 is stored in LastSelected without validation at this level.
        /// </summary>
        public static void set_LastSelected(nint self, int iarg_0)
        {
            try
            {
                var hostObj = (ScenarioCollection)GenericMarshaler.ToObjInstance(self);
                hostObj.LastSelected = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Capacity is read directly as an int.
        /// </summary>
        public static int get_Capacity(nint self)
        {
            try
            {
                var hostObj = (ScenarioCollection)GenericMarshaler.ToObjInstance(self);
                return hostObj.Capacity;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// A value the Capacity setter rejects throws, and the exception is caught and reported.
        /// The caller gets no return signal.
        /// </summary>
        public static void set_Capacity(nint self, int iarg_0)
        {
            try
            {
                var hostObj = (ScenarioCollection)GenericMarshaler.ToObjInstance(self);
                hostObj.Capacity = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // end of props

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            // Result codes are 1 for written, 0 for a different type, and -1 for an exception.
            // Only the 1 result writes *oarg_1.
            try
            {
                object hostObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted and its marshaled result is stored in *oarg_1, in the same way
                // a C# cast of null succeeds.
                if (hostObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(hostObj);
                    return 1;
                }

                // Instances of types derived from ScenarioCollection also match here.
                if (hostObj is ScenarioCollection)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((ScenarioCollection)hostObj);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and has no null branch. Any result that is
        /// not a ScenarioCollection gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is ScenarioCollection hostObj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(hostObj);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Without a try block, exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is ScenarioCollection ? 1 : 0;
        }

        /// <summary>
        /// The unconditional cast turns a wrong-type handle into a reported InvalidCastException.
        /// Here that failure is reported as 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((ScenarioCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Marshals typeof(ScenarioCollection), a Type object and not a collection instance. It
        /// returns 1 on success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ScenarioCollection));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
