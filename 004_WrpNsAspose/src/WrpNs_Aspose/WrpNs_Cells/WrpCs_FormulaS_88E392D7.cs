/*
 * Exposes the settings of an Aspose.Cells.FormulaSettings object to a native or Python-side caller
 * as flat static functions. Each function takes an nint handle, which
 * GenericMarshaler.ToObjInstance resolves to the managed object before the property is read or
 * written. Every accessor except btp_IsAssignable has the same error path: a
 * PyInterruptContextException is swallowed without being reported, any other exception goes to
 * ExchangeHost.ReportException, and functions with a return value then return their type's
 * default. Booleans cross the boundary as one byte, the calculation mode as int and the
 * calculation id as a marshaled string handle, while the btp_ functions handle casts and type
 * checks for the caller.
 */
namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>
    /// Holds no fields, so each call works only on the object behind the handle it is given and
    /// needs no particular call order.
    /// </summary>
    public static class WrpCs_FormulaS_88E392D7
    {
        /// <summary>
        /// Marshals the bool as a single byte (I1) instead of the default four-byte Win32 BOOL, so
        /// the native side must read exactly one byte; the bool setters use the same attribute on
        /// their argument.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_CalculateOnOpen(nint arg_self)
        {
            // If the handle resolves to an object that is not a FormulaSettings, the cast throws
            // InvalidCastException, which the general catch below reports.
            try
            {
                return ((Aspose.Cells.FormulaSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CalculateOnOpen;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns false without reporting anything, so false is ambiguous: it
                // is also what the caller gets after any failure.
                return default;
            }
            catch (System.Exception __exc)
            {
                // The exception is handed to the host rather than rethrown, because an exception
                // must not propagate out across the native boundary; the caller has to check the
                // host's error state to tell a failure from a real false.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return default;
            }
        }

        /// <summary>
        /// Setters return nothing, so a failed assignment can be detected only through what
        /// ReportException records; after an interrupt, nothing signals that the value was not
        /// stored.
        /// </summary>
        public static void set_CalculateOnOpen(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.FormulaSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CalculateOnOpen = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
            }
        }

        /// <summary>
        /// Follows the same resolve, cast and read pattern as get_CalculateOnOpen, with the same
        /// one-byte bool result and a false default on failure.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_CalculateOnSave(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.FormulaSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CalculateOnSave;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return default;
            }
        }

        /// <summary>
        /// Writes the flag straight through to the managed object; no validation happens at this
        /// layer.
        /// </summary>
        public static void set_CalculateOnSave(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.FormulaSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CalculateOnSave = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
            }
        }

        /// <summary>
        /// Reads the flag from the resolved object; after either exception it returns false, the
        /// same value a cleared flag gives.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ForceFullCalculation(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.FormulaSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ForceFullCalculation;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return default;
            }
        }

        /// <summary>
        /// Same write-through pattern as the other bool setters, with the argument marshaled as one
        /// byte.
        /// </summary>
        public static void set_ForceFullCalculation(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.FormulaSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ForceFullCalculation = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
            }
        }

        /// <summary>
        /// The enum crosses the boundary as its underlying int value, so the caller must use the
        /// same numeric values as Aspose.Cells.CalcModeType.
        /// </summary>
        public static int get_CalculationMode(nint arg_self)
        {
            try
            {
                // The cast to int keeps the enum's numeric value as it is; if a failure occurs,
                // the default returned is 0, which the caller cannot tell from a mode whose value
                // is 0.
                return (int)((Aspose.Cells.FormulaSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CalculationMode;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return default;
            }
        }

        public static void set_CalculationMode(nint arg_self, int arg_0)
        {
            // Casting an int to an enum in C# does not check that the value is a defined member,
            // so an out-of-range number such as 99 reaches the property unchanged, and any
            // rejection would have to come from the property itself.
            try
            {
                ((Aspose.Cells.FormulaSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CalculationMode = (Aspose.Cells.CalcModeType)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
            }
        }

        /// <summary>
        /// Returns a handle produced by GenericMarshaler.FromString rather than the characters
        /// themselves; on failure the handle is the default zero value.
        /// </summary>
        public static nint get_CalculationId(nint arg_self)
        {
            try
            {
                // The managed string is read first and then converted, so an exception from the
                // property or from the conversion is caught by the same handlers.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Cells.FormulaSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CalculationId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return default;
            }
        }

        /// <summary>
        /// Marked unsafe because the value arrives as a raw pointer to a PyStringArg, which
        /// GenericMarshaler.ToString turns into a managed string before the assignment.
        /// </summary>
        public static unsafe void set_CalculationId(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Cells.FormulaSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CalculationId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
            }
        }

        /// <summary>
        /// Same one-byte bool getter pattern; false is returned both for a cleared flag and after a
        /// caught exception.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_EnableIterativeCalculation(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.FormulaSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EnableIterativeCalculation;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return default;
            }
        }

        /// <summary>
        /// Writes the iterative-calculation flag directly; it stays independent of MaxIteration and
        /// MaxChange, which have their own setters.
        /// </summary>
        public static void set_EnableIterativeCalculation(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.FormulaSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EnableIterativeCalculation = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
            }
        }

        /// <summary>
        /// Returns the int unchanged; a failure also yields 0, which is indistinguishable from a
        /// stored 0.
        /// </summary>
        public static int get_MaxIteration(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.FormulaSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaxIteration;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return default;
            }
        }

        /// <summary>
        /// No range check is made here, so negative or zero counts are passed on to the property as
        /// given.
        /// </summary>
        public static void set_MaxIteration(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.FormulaSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaxIteration = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
            }
        }

        /// <summary>
        /// Returns the double as is; after an exception the default is 0.0.
        /// </summary>
        public static double get_MaxChange(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.FormulaSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaxChange;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return default;
            }
        }

        /// <summary>
        /// Any double, including NaN or a negative value, is forwarded unchanged to the property.
        /// </summary>
        public static void set_MaxChange(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Cells.FormulaSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaxChange = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
            }
        }

        /// <summary>
        /// Same getter pattern as the other bool settings, returning a one-byte result.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_PrecisionAsDisplayed(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.FormulaSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PrecisionAsDisplayed;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return default;
            }
        }

        /// <summary>
        /// Writes the flag through to the resolved object without transforming it.
        /// </summary>
        public static void set_PrecisionAsDisplayed(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.FormulaSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PrecisionAsDisplayed = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
            }
        }

        /// <summary>
        /// Same one-byte bool getter; the failure default is false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_EnableCalculationChain(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.FormulaSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EnableCalculationChain;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return default;
            }
        }

        /// <summary>
        /// Straight write of the flag, with exceptions handled like the other setters.
        /// </summary>
        public static void set_EnableCalculationChain(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.FormulaSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EnableCalculationChain = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
            }
        }

        /// <summary>
        /// Same one-byte bool getter pattern as the other flags in this class.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_PreservePaddingSpaces(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.FormulaSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PreservePaddingSpaces;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return default;
            }
        }

        /// <summary>
        /// Straight write of the flag; the setter produces no return value or status.
        /// </summary>
        public static void set_PreservePaddingSpaces(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.FormulaSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PreservePaddingSpaces = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
            }
        }

        /// <summary>
        /// Returns 1 when the cast succeeds and writes the handle to argOut_1, returns 0 when the
        /// value is some other type and leaves argOut_1 untouched, and returns -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike the other functions, the input is a variant rather than an object handle,
                // so it is unpacked with ToVarInstance.
                object __instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle made from null is written
                // out and 1 is returned, the same way a null reference can be converted to any
                // class type.
                if (__instance == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__instance).ToPointer();
                    return 1;
                }
                // The as operator yields null instead of throwing for any other type, which is
                // what lets the 0 result below report a type mismatch rather than an error.
                var __casted = __instance as Aspose.Cells.FormulaSettings;
                if (__casted != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__casted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes an object handle and resolves it with ToNotNullInstance,
        /// so the null-succeeds branch of btp_CastTo does not exist here.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The as operator also matches subclasses of FormulaSettings, so a derived object
                // casts successfully.
                var __instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.FormulaSettings;
                if (__instance != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 separates an interrupt or error from the 0 that means the object is simply
                // not a FormulaSettings.
                return -1;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the resolved object is a FormulaSettings or a subclass, otherwise 0; it has
        /// no try/catch, so an exception from ToNotNullInstance is neither reported nor turned into
        /// a return code here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.FormulaSettings)
                return 1;
            return 0;
        }

        /// <summary>
        /// Casts directly instead of using as, so a wrong type throws, the exception is reported,
        /// and the function returns 0, where btp_CastAs would return -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.FormulaSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return default;
            }
        }

        /// <summary>
        /// Hands the caller a handle to the System.Type object for FormulaSettings and returns 1;
        /// after an exception it returns 0 and leaves argOut_0 unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.FormulaSettings)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return default;
            }
        }
    }
}
