/*
 * Exposes Aspose.Slides.Charts.AxesCompositionNotCombinableException to a foreign caller through
 * static entry points that pass object handles (IntPtr or raw pointers) in place of managed
 * references. Two constructors create instances and return their handles. The btp_ methods test,
 * cast and describe the type for handles the caller already holds. Every entry point except
 * btp_IsAssignable catches all exceptions. The interrupt exception is dropped silently, any other
 * exception goes to ExchangeHost.ReportException, and the method then returns a failure value
 * instead of throwing across the boundary.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_AxesComp_00B75CB5
    {
        /// <summary>
        /// Builds an instance with the parameterless constructor and returns it as a handle. On any
        /// exception the caller gets the default, zero handle, so zero is the only failure signal
        /// this method gives.
        /// </summary>
        unsafe public static System.IntPtr // Aspose.Slides.Charts.AxesCompositionNotCombinableException
            ctor_000_AxesCompositionNotCombinableException()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.Slides.Charts.AxesCompositionNotCombinableException()
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt exceptions skip ReportException entirely, but the caller still
                // receives the zero handle.
                return default; // CC-2
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                // The error has already been reported, and returning zero lets the caller tell
                // this failure apart from a real handle.
                return default; // CC-2
            }
        }

        /// <summary>
        /// Works like ctor_000 but passes a message string to the constructor.
        /// GenericMarshaler.ToString converts the foreign string argument before the constructor
        /// runs, so a failed conversion also ends in a zero handle.
        /// </summary>
        unsafe public static System.IntPtr // Aspose.Slides.Charts.AxesCompositionNotCombinableException
            ctor_001_AxesCompositionNotCombinableException(
                Aspose.WrpGen.Interop.PyStringArg* arg_0
        )
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.Slides.Charts.AxesCompositionNotCombinableException(
                        Aspose.WrpGen.Interop.GenericMarshaler.ToString(
                            arg_0
                        )
                    )
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default; // CC-2
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default; // CC-2
            }
        }

        /// <summary>
        /// Tries to view a variant argument as this exception type. It returns 1 with a handle
        /// written to argOut_1, 0 when the value is of another type, or -1 after a caught
        /// exception. In the 0 and -1 cases argOut_1 is left unwritten, so the caller may read it
        /// only after a 1.
        /// </summary>
        unsafe public static int // bool(0, 1, -1)
            btp_CastTo(
                Aspose.WrpGen.Interop.VariantArg* arg_0,
                void** argOut_1
        )
        {
            try
            {
                object reInterpretedObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast here: the marshalled form of null is
                // written out and 1 is returned.
                if (reInterpretedObj is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(reInterpretedObj).ToPointer();
                    return 1; // true
                }
                // Derived exception types also match, because is tests assignability rather than
                // the exact type.
                if (reInterpretedObj is Aspose.Slides.Charts.AxesCompositionNotCombinableException)
                {
                    Aspose.Slides.Charts.AxesCompositionNotCombinableException tmpAssignableObj = (Aspose.Slides.Charts.AxesCompositionNotCombinableException)reInterpretedObj;
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpAssignableObj).ToPointer();
                    return 1; // true
                }
                return 0; // false
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; // CC-2  // null out_arg
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1; // CC-2  // null out_arg
            }
        }

        /// <summary>
        /// Takes an object handle rather than a variant and tests it with as, so an object of
        /// another type yields 0 without any exception. If the lookup gave null, as would also give
        /// null and the result would be 0, whereas btp_CastTo returns 1 for null.
        /// </summary>
        unsafe public static int // bool(0, 1, -1)
            btp_CastAs(
                System.IntPtr arg_0,
                void** argOut_1
        )
        {
            try
            {
                Aspose.Slides.Charts.AxesCompositionNotCombinableException reInterpretedImpl = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.Charts.AxesCompositionNotCombinableException;
                if (!(reInterpretedImpl is null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(reInterpretedImpl).ToPointer();
                    return 1; // true
                }
                return 0; // false
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; // CC-2  // null out_arg
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1; // CC-2  // null out_arg
            }
        }

        /// <summary>
        /// Answers 1 or 0 for whether the handle's object is this type or a subclass. There is no
        /// try block, so an exception from ToNotNullInstance reaches the caller directly and is not
        /// reported.
        /// </summary>
        public static int // bool(0, 1)
            btp_IsAssignable(
                System.IntPtr arg_0
        )
        {
            object tmpAssignableObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.Charts.AxesCompositionNotCombinableException;
            if (tmpAssignableObj is null)
            {
                return 0; // false
            }

            return 1; // true
        }

        /// <summary>
        /// Uses a direct cast instead of as, so an object of another type throws
        /// InvalidCastException, which is reported and turned into 0. There is no -1 here: 0 covers
        /// both the error case and the mismatch case.
        /// </summary>
        unsafe public static int // bool(0, 1)
            btp_ReInterpretObj(
                System.IntPtr arg_0,
                void** argOut_1
        )
        {
            try
            {
                Aspose.Slides.Charts.AxesCompositionNotCombinableException reInterpretedImpl = (Aspose.Slides.Charts.AxesCompositionNotCombinableException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_0
                );

                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(reInterpretedImpl).ToPointer();
                return 1; // true
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; // false // CC-2
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0; // false // CC-2
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of the exception class into argOut_0. It needs no
        /// input and returns 0 only if marshalling the Type object throws.
        /// </summary>
        unsafe public static int // bool(0, 1)
            btp_TypeOf(
                void** argOut_0
        )
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Slides.Charts.AxesCompositionNotCombinableException)
                ).ToPointer();
                return 1; // true
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; // false // CC-2
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0; // false // CC-2
            }
        }
    }
}
