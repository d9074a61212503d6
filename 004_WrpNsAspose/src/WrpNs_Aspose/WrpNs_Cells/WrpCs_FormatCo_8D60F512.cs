/*
 * Exposes the members of an Aspose.Cells FormatCondition to a Python-facing interop layer as flat
 * static functions that receive the wrapped object as a handle. Each call first resolves the
 * handle with GenericMarshaler.ToObjInstance and casts it to FormatCondition. Arguments are
 * converted on the way in: ints become booleans or enums, and string pointers become strings.
 * Results are converted on the way out: strings and objects become handles, and booleans and enums
 * become ints. No state is kept here, so the functions can be called in any order. Every function
 * except btp_IsAssignable catches all exceptions: an interrupt exception yields a quiet default,
 * and any other exception is passed to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
namespace WrpNs_Aspose.WrpNs_Cells
{
    #pragma warning disable CS0108
    #region FormatCondition

    /// <summary>
    /// Holds only static functions, so it carries no per-object state; the FormatCondition itself
    /// lives behind the nint handle passed in as self.
    /// </summary>
    public static class WrpCs_FormatCo_8D60F512
    {
        /// <summary>
        /// Returns formula 1 as a string handle. Both int flags go through Convert.ToBoolean, so 0
        /// gives false and any other value, for example 2 or -1, gives true.
        /// </summary>
        public static nint call_000_GetFormula1(nint self, int iarg_0, int iarg_1)
        {
            try
            {
                // If the handle resolves to an object of another type, the cast throws
                // InvalidCastException, which is caught by the general handler below and produces
                // 0.
                return GenericMarshaler.FromString(((global::Aspose.Cells.FormatCondition)GenericMarshaler.ToObjInstance(self)).GetFormula1(System.Convert.ToBoolean(iarg_0), System.Convert.ToBoolean(iarg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported and returns 0, the same value as the general
                // failure path, so the caller cannot tell the two cases apart from the return
                // value alone.
                return 0;
            }
            catch (System.Exception __cs)
            {
                // Any other exception is recorded through ExchangeHost.ReportException, while the
                // caller still only sees 0 as the result.
                ExchangeHost.ReportException(__cs);
                return 0;
            }
        }

        /// <summary>
        /// Works like the two-flag overload but also passes two ints to GetFormula1, unchanged and
        /// with no range check in this function.
        /// </summary>
        public static nint call_001_GetFormula1(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Cells.FormatCondition)GenericMarshaler.ToObjInstance(self)).GetFormula1(System.Convert.ToBoolean(iarg_0), System.Convert.ToBoolean(iarg_1), iarg_2, iarg_3), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
                return 0;
            }
        }

        /// <summary>
        /// Takes only two ints and passes both straight through; unlike the other two overloads,
        /// neither value is turned into a boolean.
        /// </summary>
        public static nint call_002_GetFormula1(nint self, int iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Cells.FormatCondition)GenericMarshaler.ToObjInstance(self)).GetFormula1(iarg_0, iarg_1), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
                return 0;
            }
        }

        /// <summary>
        /// The three GetFormula2 functions convert their arguments exactly as the GetFormula1
        /// functions with the same call_ prefix, so a change to one set's argument handling has a
        /// counterpart in the other.
        /// </summary>
        public static nint call_000_GetFormula2(nint self, int iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Cells.FormatCondition)GenericMarshaler.ToObjInstance(self)).GetFormula2(System.Convert.ToBoolean(iarg_0), System.Convert.ToBoolean(iarg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
                return 0;
            }
        }

        public static nint call_001_GetFormula2(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Cells.FormatCondition)GenericMarshaler.ToObjInstance(self)).GetFormula2(System.Convert.ToBoolean(iarg_0), System.Convert.ToBoolean(iarg_1), iarg_2, iarg_3), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
                return 0;
            }
        }

        public static nint call_002_GetFormula2(nint self, int iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Cells.FormatCondition)GenericMarshaler.ToObjInstance(self)).GetFormula2(iarg_0, iarg_1), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
                return 0;
            }
        }

        /// <summary>
        /// Sets both formulas with a single SetFormulas call. The two string pointers are read with
        /// GenericMarshaler.ToString, and the last two ints become booleans, with nonzero meaning
        /// true. Nothing is returned, so a failure shows only through the reported exception.
        /// </summary>
        public static unsafe void call_000_SetFormulas(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                ((global::Aspose.Cells.FormatCondition)GenericMarshaler.ToObjInstance(self)).SetFormulas(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), System.Convert.ToBoolean(iarg_2), System.Convert.ToBoolean(iarg_3));
             }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
            }
        }

        /// <summary>
        /// Sets formula 1 alone, using the same string and flag conversion as SetFormulas;
        /// SetFormula2 below does the same for formula 2.
        /// </summary>
        public static unsafe void call_000_SetFormula1(nint self, PyStringArg* iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                ((global::Aspose.Cells.FormatCondition)GenericMarshaler.ToObjInstance(self)).SetFormula1(GenericMarshaler.ToString(iarg_0), System.Convert.ToBoolean(iarg_1), System.Convert.ToBoolean(iarg_2));
             }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
            }
        }

        public static unsafe void call_000_SetFormula2(nint self, PyStringArg* iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                ((global::Aspose.Cells.FormatCondition)GenericMarshaler.ToObjInstance(self)).SetFormula2(GenericMarshaler.ToString(iarg_0), System.Convert.ToBoolean(iarg_1), System.Convert.ToBoolean(iarg_2));
             }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
            }
        }


        /// <summary>
        /// Property getter for Formula1, which marshals the string with the same FromString call
        /// used by the GetFormula functions.
        /// </summary>
        public static nint get_Formula1(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Cells.FormatCondition)GenericMarshaler.ToObjInstance(self)).Formula1, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
                return 0;
            }
        }

        /// <summary>
        /// Property setter: the string pointer is converted to a managed string and assigned, and
        /// any exception thrown by the property is caught and reported.
        /// </summary>
        public static unsafe void set_Formula1(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.FormatCondition)GenericMarshaler.ToObjInstance(self)).Formula1 = GenericMarshaler.ToString(iarg_0);
             }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
            }
        }

        public static nint get_Formula2(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Cells.FormatCondition)GenericMarshaler.ToObjInstance(self)).Formula2, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
                return 0;
            }
        }

        public static unsafe void set_Formula2(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.FormatCondition)GenericMarshaler.ToObjInstance(self)).Formula2 = GenericMarshaler.ToString(iarg_0);
             }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
            }
        }

        /// <summary>
        /// Returns the OperatorType value as its underlying int, so the caller works with raw enum
        /// numbers.
        /// </summary>
        public static int get_Operator(nint self)
        {
            try
            {
                return (int)((global::Aspose.Cells.FormatCondition)GenericMarshaler.ToObjInstance(self)).Operator;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
                return 0;
            }
        }

        /// <summary>
        /// Casting an int to OperatorType accepts any value, so a number outside the enum's members
        /// reaches the property setter unchanged; whether it is rejected is up to FormatCondition.
        /// </summary>
        public static void set_Operator(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.FormatCondition)GenericMarshaler.ToObjInstance(self)).Operator = (global::Aspose.Cells.OperatorType)iarg_0;
             }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
            }
        }

        public static int get_StopIfTrue(nint self)
        {
            try
            {
                // Convert.ToInt32 of a bool gives 1 for true and 0 for false; a failure also
                // returns 0, which reads the same as false.
                return System.Convert.ToInt32(((global::Aspose.Cells.FormatCondition)GenericMarshaler.ToObjInstance(self)).StopIfTrue);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
                return 0;
            }
        }

        /// <summary>
        /// Any nonzero int sets StopIfTrue to true, for example 5 gives true and 0 gives false.
        /// </summary>
        public static void set_StopIfTrue(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.FormatCondition)GenericMarshaler.ToObjInstance(self)).StopIfTrue = System.Convert.ToBoolean(iarg_0);
             }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
            }
        }

        /// <summary>
        /// Priority passes as a plain int in both directions, with no conversion applied.
        /// </summary>
        public static int get_Priority(nint self)
        {
            try
            {
                return ((global::Aspose.Cells.FormatCondition)GenericMarshaler.ToObjInstance(self)).Priority;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
                return 0;
            }
        }

        public static void set_Priority(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.FormatCondition)GenericMarshaler.ToObjInstance(self)).Priority = iarg_0;
             }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
            }
        }

        public static nint get_Style(nint self)
        {
            try
            {
                // Returns the condition's Style object as a handle produced by FromObjInstance.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.FormatCondition)GenericMarshaler.ToObjInstance(self)).Style);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
                return 0;
            }
        }

        /// <summary>
        /// The incoming handle is resolved and cast to Style before the setter runs. A handle to
        /// another type throws InvalidCastException, which is reported, and Style is not assigned.
        /// </summary>
        public static void set_Style(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.FormatCondition)GenericMarshaler.ToObjInstance(self)).Style = (global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(iarg_0);
             }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
            }
        }

        /// <summary>
        /// Type is returned as the int value of FormatConditionType, and set_Type below casts any
        /// int back to that enum without checking it.
        /// </summary>
        public static int get_Type(nint self)
        {
            try
            {
                return (int)((global::Aspose.Cells.FormatCondition)GenericMarshaler.ToObjInstance(self)).Type;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
                return 0;
            }
        }

        public static void set_Type(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.FormatCondition)GenericMarshaler.ToObjInstance(self)).Type = (global::Aspose.Cells.FormatConditionType)iarg_0;
             }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
            }
        }

        /// <summary>
        /// IconSet, DataBar, ColorScale, Top10 and AboveAverage have only getters here; each
        /// returns a handle to the matching sub-object of the condition.
        /// </summary>
        public static nint get_IconSet(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.FormatCondition)GenericMarshaler.ToObjInstance(self)).IconSet);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
                return 0;
            }
        }

        public static nint get_DataBar(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.FormatCondition)GenericMarshaler.ToObjInstance(self)).DataBar);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
                return 0;
            }
        }

        public static nint get_ColorScale(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.FormatCondition)GenericMarshaler.ToObjInstance(self)).ColorScale);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
                return 0;
            }
        }

        public static nint get_Top10(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.FormatCondition)GenericMarshaler.ToObjInstance(self)).Top10);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
                return 0;
            }
        }

        public static nint get_AboveAverage(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.FormatCondition)GenericMarshaler.ToObjInstance(self)).AboveAverage);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
                return 0;
            }
        }

        /// <summary>
        /// Text is exchanged as a string in both directions, marshaled the same way as Formula1.
        /// </summary>
        public static nint get_Text(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Cells.FormatCondition)GenericMarshaler.ToObjInstance(self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
                return 0;
            }
        }

        public static unsafe void set_Text(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.FormatCondition)GenericMarshaler.ToObjInstance(self)).Text = GenericMarshaler.ToString(iarg_0);
             }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
            }
        }

        /// <summary>
        /// TimePeriod travels as the int value of TimePeriodType; set_TimePeriod casts any incoming
        /// int to that enum unchecked.
        /// </summary>
        public static int get_TimePeriod(nint self)
        {
            try
            {
                return (int)((global::Aspose.Cells.FormatCondition)GenericMarshaler.ToObjInstance(self)).TimePeriod;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
                return 0;
            }
        }

        public static void set_TimePeriod(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.FormatCondition)GenericMarshaler.ToObjInstance(self)).TimePeriod = (global::Aspose.Cells.TimePeriodType)iarg_0;
             }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
            }
        }

        /// <summary>
        /// Tests whether a variant argument can be treated as a FormatCondition and, if so, writes
        /// its handle to oarg_1. Returns 1 on success, 0 when the object has another type, and -1
        /// when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the marshaled null is written out and
                // 1 is returned, so a result of 1 does not prove that a live object exists.
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                
                // The is-test also accepts subclasses of FormatCondition.
                if (obj is global::Aspose.Cells.FormatCondition)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                
                // On this path oarg_1 is left unwritten, so its content is not meaningful after a
                // 0 result.
                return 0;
             }
            catch (PyInterruptContextException)
            {
                // Both exception paths return -1, which keeps them apart from the plain type
                // mismatch that returns 0.
                return -1;
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, resolves the handle with ToNotNullInstance and has no null branch, so
        /// only a FormatCondition or a subclass of it returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                
                if (obj is global::Aspose.Cells.FormatCondition)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                
                return 0;
             }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is a FormatCondition and 0 otherwise. It has no try
        /// block, so an exception from ToNotNullInstance leaves this function and reaches the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                
            if (obj is global::Aspose.Cells.FormatCondition)
            {
                return 1;
            }
                
            return 0;
        }

        /// <summary>
        /// Re-wraps the handle's object as a FormatCondition. Returns 1 on success and 0 on any
        /// failure, including a handle of the wrong type, whose InvalidCastException is reported.
        /// Here 0 means failure, whereas btp_CastTo uses 0 for a type mismatch and -1 for failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Cells.FormatCondition)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
             }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for FormatCondition so the caller can identify
        /// the wrapped class; returns 1 on success, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.FormatCondition));
                return 1;
             }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
                return 0;
            }
        }
    }
    #endregion

}
