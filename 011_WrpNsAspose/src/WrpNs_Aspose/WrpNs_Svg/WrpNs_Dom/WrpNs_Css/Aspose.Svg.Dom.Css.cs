using System;
using Aspose.WrpGen.Interop;
using Aspose.Svg.Dom.Css;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Css
{
    #region class Aspose.Svg.Dom.Css.ICSSStyleRule wrapper

    /// <summary>
    /// Every numeric, bitwise, in-place and truth-value protocol slot is banned, so a Python script
    /// cannot use arithmetic, bool() or int() on this object. The same mask is repeated on every
    /// wrapper in this file.
    /// </summary>
    [BanPythonType2OpMask(
        PythonType2OpMask.Add | PythonType2OpMask.Sub | PythonType2OpMask.Mul | PythonType2OpMask.Pow | PythonType2OpMask.Neg |
        PythonType2OpMask.Pos | PythonType2OpMask.Abs | PythonType2OpMask.Bool | PythonType2OpMask.Int | PythonType2OpMask.Float |
        PythonType2OpMask.Floordiv | PythonType2OpMask.Div | PythonType2OpMask.Mod | PythonType2OpMask.Lshift | PythonType2OpMask.Rshift |
        PythonType2OpMask.And | PythonType2OpMask.Xor | PythonType2OpMask.Or | PythonType2OpMask.Iadd | PythonType2OpMask.Isub |
        PythonType2OpMask.Imul | PythonType2OpMask.Ipow | PythonType2OpMask.Ifloordiv | PythonType2OpMask.Idiv | PythonType2OpMask.Imod |
        PythonType2OpMask.Ilshift | PythonType2OpMask.Irshift | PythonType2OpMask.Iand | PythonType2OpMask.Ixor | PythonType2OpMask.Ior )]
    [PyExportedMembersList("SelectorText", "Style")]
    [WrpPyTypeLevel(PyTypeLevel.Leaf)]
    public static class WrpCs_ICSSStyl_B24A2834
    {
    #region wrapped methods


        public static IntPtr get_SelectorText(IntPtr arg_self)
        {
            // Every wrapped member follows the same pattern: an interrupt returns a neutral value
            // quietly, any other exception goes to ExchangeHost.ReportException, and the neutral
            // value is returned.
            try
            {
                // The cast of the unwrapped self throws InvalidCastException if it wraps another
                // type, and that lands in the general catch below.
                return GenericMarshaler.FromString(((ICSSStyleRule)GenericMarshaler.ToObjInstance(arg_self)).SelectorText, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // IntPtr.Zero is the failure result for the string getter; the interrupt is not
                // reported again.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Reports the exception to the Python host; the IntPtr.Zero returned after it is
                // what signals the failure.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Result goes out through argRes; on failure nothing is written to it by this method and
        /// only the reported error marks the failure.
        /// </summary>
        public static unsafe void get_Style(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // FromImplInstance is used for interface-typed results so the wrapper can follow
                // the runtime type of Style.
                GenericMarshaler.FromImplInstance(((ICSSStyleRule)GenericMarshaler.ToObjInstance(arg_self)).Style, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

    #endregion

    #region base type port

        /// <summary>
        /// Checks type of wrapper object and if it is matched then generates the wrapper around given Python object.
        ///
        /// This method is used only on upcasting of a type.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);

                // A null instance counts as a successful cast: null converts to every reference
                // type, so 1 is returned with the marshaled null in argOut_1. btp_CastAs has no
                // such branch because it reads the argument through ToVarNotNullInstance.
                if (instance == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                if (instance is ICSSStyleRule objAs0)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(objAs0).ToPointer();
                    return 1;
                }

                // 0 means the instance is neither null nor an ICSSStyleRule; argOut_1 is left
                // untouched in that case.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 is reserved for exceptions, so callers can tell "not this type" (0) apart
                // from a failure (-1).
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Casts inner instance of Python wrapper object to the Aspose.Svg.Dom.Css.ICSSStyleRule C# type
        ///
        /// Return values: 1 - Python object was wrapping the given type and it is returned as the result; 0 - otherwise.
        /// Value -1 is returned on system exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // With ToVarNotNullInstance, a null argument can never produce 1 here, unlike
                // btp_CastTo.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is ICSSStyleRule objAs0)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(objAs0).ToPointer();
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
        /// Checks if the object inside of Python wrapper object is assignable to Aspose.Svg.Dom.Css.ICSSStyleRule C# type.
        ///
        /// Return values: 1 - given Python object is assignable to C# type; 0 - otherwise.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try block here, so anything ToVarNotNullInstance throws leaves this
            // method as is; the type test itself cannot throw.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is ICSSStyleRule))
            {
                return 0;
            }

            return 1;
        }


        /// <summary>
        /// Generates type object for C# type Aspose.Svg.Dom.Css.ICSSStyleRule.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(ICSSStyleRule)).ToPointer();
                // 1 means the type object was produced; 0 means an interrupt or a reported
                // exception, with argOut_0 unset.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Unlike the cast methods, failure here is 0, not -1, because there is no "not
                // matched" result to keep apart.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    #endregion
    };

    #endregion

    #region class Aspose.Svg.Dom.Css.ICSSStyleSheet wrapper

    [BanPythonType2OpMask(
        PythonType2OpMask.Add | PythonType2OpMask.Sub | PythonType2OpMask.Mul | PythonType2OpMask.Pow | PythonType2OpMask.Neg |
        PythonType2OpMask.Pos | PythonType2OpMask.Abs | PythonType2OpMask.Bool | PythonType2OpMask.Int | PythonType2OpMask.Float |
        PythonType2OpMask.Floordiv | PythonType2OpMask.Div | PythonType2OpMask.Mod | PythonType2OpMask.Lshift | PythonType2OpMask.Rshift |
        PythonType2OpMask.And | PythonType2OpMask.Xor | PythonType2OpMask.Or | PythonType2OpMask.Iadd | PythonType2OpMask.Isub |
        PythonType2OpMask.Imul | PythonType2OpMask.Ipow | PythonType2OpMask.Ifloordiv | PythonType2OpMask.Idiv | PythonType2OpMask.Imod |
        PythonType2OpMask.Ilshift | PythonType2OpMask.Irshift | PythonType2OpMask.Iand | PythonType2OpMask.Ixor | PythonType2OpMask.Ior )]
    [PyExportedMembersList("InsertRule(IN string rule, IN int index)", "DeleteRule(IN int index)", "OwnerRule", "CSSRules")]
    [WrpPyTypeLevel(PyTypeLevel.Leaf)]
    public static class WrpCs_ICSSStyl_B3AEA51D
    {
    #region wrapped methods


        /// <summary>
        /// Returns the index reported by InsertRule. On an interrupt or exception 0L is returned,
        /// and 0 is also a valid index, so only the reported error tells the two apart.
        /// </summary>
        public static unsafe long call_000_InsertRule(IntPtr arg_self, PyStringArg* arg_0, int arg_1)
        {
            try
            {
                // The rule text is converted from the Python string before the call; index is
                // passed through unchanged, and range checks are left to InsertRule.
                return ((ICSSStyleSheet)GenericMarshaler.ToObjInstance(arg_self)).InsertRule(GenericMarshaler.ToString(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
                return 0L;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0L;
            }
        }


        /// <summary>
        /// DeleteRule has no result, so a failure is visible only through the reported exception.
        /// </summary>
        public static void call_000_DeleteRule(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ICSSStyleSheet)GenericMarshaler.ToObjInstance(arg_self)).DeleteRule(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }


        /// <summary>
        /// OwnerRule may be null for a sheet with no owning rule; FromImplInstance receives
        /// whatever the property returns.
        /// </summary>
        public static unsafe void get_OwnerRule(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ICSSStyleSheet)GenericMarshaler.ToObjInstance(arg_self)).OwnerRule, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }


        /// <summary>
        /// Hands the rule list to Python as a wrapped object rather than a copy made here.
        /// </summary>
        public static unsafe void get_CSSRules(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ICSSStyleSheet)GenericMarshaler.ToObjInstance(arg_self)).CSSRules, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

    #endregion

    #region base type port

        /// <summary>
        /// Checks type of wrapper object and if it is matched then generates the wrapper around given Python object.
        ///
        /// This method is used only on upcasting of a type.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);

                // Same null rule as the other wrappers: null casts successfully and returns 1.
                if (instance == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                if (instance is ICSSStyleSheet objAs0)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(objAs0).ToPointer();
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
        /// Casts inner instance of Python wrapper object to the Aspose.Svg.Dom.Css.ICSSStyleSheet C# type
        ///
        /// Return values: 1 - Python object was wrapping the given type and it is returned as the result; 0 - otherwise.
        /// Value -1 is returned on system exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Null never matches here because of ToVarNotNullInstance.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is ICSSStyleSheet objAs0)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(objAs0).ToPointer();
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
        /// Checks if the object inside of Python wrapper object is assignable to Aspose.Svg.Dom.Css.ICSSStyleSheet C# type.
        ///
        /// Return values: 1 - given Python object is assignable to C# type; 0 - otherwise.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // No try block; exceptions from unwrapping propagate to the caller.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is ICSSStyleSheet))
            {
                return 0;
            }

            return 1;
        }


        /// <summary>
        /// Generates type object for C# type Aspose.Svg.Dom.Css.ICSSStyleSheet.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Failure returns 0 and leaves argOut_0 unset.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(ICSSStyleSheet)).ToPointer();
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

    #endregion
    };

    #endregion

    #region class Aspose.Svg.Dom.Css.ICSSUnknownRule wrapper

    [BanPythonType2OpMask(
        PythonType2OpMask.Add | PythonType2OpMask.Sub | PythonType2OpMask.Mul | PythonType2OpMask.Pow | PythonType2OpMask.Neg |
        PythonType2OpMask.Pos | PythonType2OpMask.Abs | PythonType2OpMask.Bool | PythonType2OpMask.Int | PythonType2OpMask.Float |
        PythonType2OpMask.Floordiv | PythonType2OpMask.Div | PythonType2OpMask.Mod | PythonType2OpMask.Lshift | PythonType2OpMask.Rshift |
        PythonType2OpMask.And | PythonType2OpMask.Xor | PythonType2OpMask.Or | PythonType2OpMask.Iadd | PythonType2OpMask.Isub |
        PythonType2OpMask.Imul | PythonType2OpMask.Ipow | PythonType2OpMask.Ifloordiv | PythonType2OpMask.Idiv | PythonType2OpMask.Imod |
        PythonType2OpMask.Ilshift | PythonType2OpMask.Irshift | PythonType2OpMask.Iand | PythonType2OpMask.Ixor | PythonType2OpMask.Ior )]
    [WrpPyTypeLevel(PyTypeLevel.Leaf)]
    public static class WrpCs_ICSSUnkn_CD3D83D6
    {
    #region base type port

        /// <summary>
        /// Checks type of wrapper object and if it is matched then generates the wrapper around given Python object.
        ///
        /// This method is used only on upcasting of a type.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);

                // Null casts successfully with result 1, as in the other wrappers.
                if (instance == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                if (instance is ICSSUnknownRule objAs0)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(objAs0).ToPointer();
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
        /// Casts inner instance of Python wrapper object to the Aspose.Svg.Dom.Css.ICSSUnknownRule C# type
        ///
        /// Return values: 1 - Python object was wrapping the given type and it is returned as the result; 0 - otherwise.
        /// Value -1 is returned on system exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Only a non-null ICSSUnknownRule yields 1.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is ICSSUnknownRule objAs0)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(objAs0).ToPointer();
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
        /// Checks if the object inside of Python wrapper object is assignable to Aspose.Svg.Dom.Css.ICSSUnknownRule C# type.
        ///
        /// Return values: 1 - given Python object is assignable to C# type; 0 - otherwise.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // No try block; unwrap exceptions are not reported here.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is ICSSUnknownRule))
            {
                return 0;
            }

            return 1;
        }


        /// <summary>
        /// Generates type object for C# type Aspose.Svg.Dom.Css.ICSSUnknownRule.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(ICSSUnknownRule)).ToPointer();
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

    #endregion
    };

    #endregion

    #region class Aspose.Svg.Dom.Css.ICSSValueList wrapper

    [BanPythonType2OpMask(
        PythonType2OpMask.Add | PythonType2OpMask.Sub | PythonType2OpMask.Mul | PythonType2OpMask.Pow | PythonType2OpMask.Neg |
        PythonType2OpMask.Pos | PythonType2OpMask.Abs | PythonType2OpMask.Bool | PythonType2OpMask.Int | PythonType2OpMask.Float |
        PythonType2OpMask.Floordiv | PythonType2OpMask.Div | PythonType2OpMask.Mod | PythonType2OpMask.Lshift | PythonType2OpMask.Rshift |
        PythonType2OpMask.And | PythonType2OpMask.Xor | PythonType2OpMask.Or | PythonType2OpMask.Iadd | PythonType2OpMask.Isub |
        PythonType2OpMask.Imul | PythonType2OpMask.Ipow | PythonType2OpMask.Ifloordiv | PythonType2OpMask.Idiv | PythonType2OpMask.Imod |
        PythonType2OpMask.Ilshift | PythonType2OpMask.Irshift | PythonType2OpMask.Iand | PythonType2OpMask.Ixor | PythonType2OpMask.Ior )]
    [PyExportedMembersList("Length")]
    [WrpPyTypeLevel(PyTypeLevel.Leaf)]
    public static class WrpCs_ICSSValu_6AE4E58A
    {
    #region wrapped methods


        /// <summary>
        /// Returns the list length. 0 is also returned on an interrupt or exception, which a caller
        /// cannot tell apart from an empty list without the reported error.
        /// </summary>
        public static int get_Length(IntPtr arg_self)
        {
            try
            {
                return ((ICSSValueList)GenericMarshaler.ToObjInstance(arg_self)).Length;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt is not reported; 0 stands in as the neutral result.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    #endregion

    #region sequence type port


        /// <summary>
        /// Sequence indexing for ICSSValueList. Returns 0 with the wrapped item in argOut_0, 2 when
        /// the index is out of range, 3 on an interrupt or any other exception. The index is passed
        /// to the list's indexer as given, with no bounds check here.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(((ICSSValueList)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
            // An index outside the list surfaces as ArgumentOutOfRangeException and maps to code
            // 2, kept apart from 3 so the host can treat it as the end of the sequence rather than
            // as an error; this catch must stay ahead of the general Exception catch, or
            // out-of-range indexes would be reported as failures.
            return 2;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the same code 3 as a reported failure but is not passed to
                // ReportException.
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

    #endregion

    #region base type port

        /// <summary>
        /// Checks type of wrapper object and if it is matched then generates the wrapper around given Python object.
        ///
        /// This method is used only on upcasting of a type.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);

                // Null casts successfully and returns 1.
                if (instance == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                if (instance is ICSSValueList objAs0)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(objAs0).ToPointer();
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
        /// Casts inner instance of Python wrapper object to the Aspose.Svg.Dom.Css.ICSSValueList C# type
        ///
        /// Return values: 1 - Python object was wrapping the given type and it is returned as the result; 0 - otherwise.
        /// Value -1 is returned on system exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarNotNullInstance keeps null from matching.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is ICSSValueList objAs0)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(objAs0).ToPointer();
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
        /// Checks if the object inside of Python wrapper object is assignable to Aspose.Svg.Dom.Css.ICSSValueList C# type.
        ///
        /// Return values: 1 - given Python object is assignable to C# type; 0 - otherwise.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // No try block here, unlike the other port methods.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is ICSSValueList))
            {
                return 0;
            }

            return 1;
        }


        /// <summary>
        /// Generates type object for C# type Aspose.Svg.Dom.Css.ICSSValueList.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(ICSSValueList)).ToPointer();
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

    #endregion
    };

    #endregion

    #region class Aspose.Svg.Dom.Css.IDocumentStyle wrapper

    [BanPythonType2OpMask(
        PythonType2OpMask.Add | PythonType2OpMask.Sub | PythonType2OpMask.Mul | PythonType2OpMask.Pow | PythonType2OpMask.Neg |
        PythonType2OpMask.Pos | PythonType2OpMask.Abs | PythonType2OpMask.Bool | PythonType2OpMask.Int | PythonType2OpMask.Float |
        PythonType2OpMask.Floordiv | PythonType2OpMask.Div | PythonType2OpMask.Mod | PythonType2OpMask.Lshift | PythonType2OpMask.Rshift |
        PythonType2OpMask.And | PythonType2OpMask.Xor | PythonType2OpMask.Or | PythonType2OpMask.Iadd | PythonType2OpMask.Isub |
        PythonType2OpMask.Imul | PythonType2OpMask.Ipow | PythonType2OpMask.Ifloordiv | PythonType2OpMask.Idiv | PythonType2OpMask.Imod |
        PythonType2OpMask.Ilshift | PythonType2OpMask.Irshift | PythonType2OpMask.Iand | PythonType2OpMask.Ixor | PythonType2OpMask.Ior )]
    [PyExportedMembersList("StyleSheets")]
    [WrpPyTypeLevel(PyTypeLevel.Leaf)]
    public static class WrpCs_IDocumen_88163033
    {
    #region wrapped methods


        /// <summary>
        /// StyleSheets is wrapped through FromImplInstance; nothing is written to argRes on
        /// failure.
        /// </summary>
        public static unsafe void get_StyleSheets(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IDocumentStyle)GenericMarshaler.ToObjInstance(arg_self)).StyleSheets, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

    #endregion

    #region base type port

        /// <summary>
        /// Checks type of wrapper object and if it is matched then generates the wrapper around given Python object.
        ///
        /// This method is used only on upcasting of a type.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);

                // Null casts successfully and returns 1.
                if (instance == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                if (instance is IDocumentStyle objAs0)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(objAs0).ToPointer();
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
        /// Casts inner instance of Python wrapper object to the Aspose.Svg.Dom.Css.IDocumentStyle C# type
        ///
        /// Return values: 1 - Python object was wrapping the given type and it is returned as the result; 0 - otherwise.
        /// Value -1 is returned on system exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Only a non-null IDocumentStyle yields 1.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IDocumentStyle objAs0)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(objAs0).ToPointer();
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
        /// Checks if the object inside of Python wrapper object is assignable to Aspose.Svg.Dom.Css.IDocumentStyle C# type.
        ///
        /// Return values: 1 - given Python object is assignable to C# type; 0 - otherwise.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Exceptions from unwrapping are not caught in this method.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IDocumentStyle))
            {
                return 0;
            }

            return 1;
        }


        /// <summary>
        /// Generates type object for C# type Aspose.Svg.Dom.Css.IDocumentStyle.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(IDocumentStyle)).ToPointer();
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

    #endregion
    };

    #endregion

    #region class Aspose.Svg.Dom.Css.IDocumentCSS wrapper

    [BanPythonType2OpMask(
        PythonType2OpMask.Add | PythonType2OpMask.Sub | PythonType2OpMask.Mul | PythonType2OpMask.Pow | PythonType2OpMask.Neg |
        PythonType2OpMask.Pos | PythonType2OpMask.Abs | PythonType2OpMask.Bool | PythonType2OpMask.Int | PythonType2OpMask.Float |
        PythonType2OpMask.Floordiv | PythonType2OpMask.Div | PythonType2OpMask.Mod | PythonType2OpMask.Lshift | PythonType2OpMask.Rshift |
        PythonType2OpMask.And | PythonType2OpMask.Xor | PythonType2OpMask.Or | PythonType2OpMask.Iadd | PythonType2OpMask.Isub |
        PythonType2OpMask.Imul | PythonType2OpMask.Ipow | PythonType2OpMask.Ifloordiv | PythonType2OpMask.Idiv | PythonType2OpMask.Imod |
        PythonType2OpMask.Ilshift | PythonType2OpMask.Irshift | PythonType2OpMask.Iand | PythonType2OpMask.Ixor | PythonType2OpMask.Ior )]
    [PyExportedMembersList("GetOverrideStyle(IN Aspose.Svg.Dom.Element elt, IN string pseudoElt)")]
    [WrpPyTypeLevel(PyTypeLevel.Leaf)]
    public static class WrpCs_IDocumen_F432C619
    {
    #region wrapped methods


        /// <summary>
        /// arg_0 must wrap an Aspose.Svg.Dom.Element; any other wrapped type makes the cast throw
        /// InvalidCastException, which is reported and leaves argRes unwritten.
        /// </summary>
        public static unsafe void call_000_GetOverrideStyle(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                // Both arguments are converted before GetOverrideStyle runs, so a failed
                // conversion means the method is never called.
                GenericMarshaler.FromImplInstance(((IDocumentCSS)GenericMarshaler.ToObjInstance(arg_self)).GetOverrideStyle((Aspose.Svg.Dom.Element)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1)), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

    #endregion

    #region base type port

        /// <summary>
        /// Checks type of wrapper object and if it is matched then generates the wrapper around given Python object.
        ///
        /// This method is used only on upcasting of a type.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);

                // Null casts successfully and returns 1.
                if (instance == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                if (instance is IDocumentCSS objAs0)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(objAs0).ToPointer();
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
        /// Casts inner instance of Python wrapper object to the Aspose.Svg.Dom.Css.IDocumentCSS C# type
        ///
        /// Return values: 1 - Python object was wrapping the given type and it is returned as the result; 0 - otherwise.
        /// Value -1 is returned on system exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Null never matches because of ToVarNotNullInstance.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IDocumentCSS objAs0)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(objAs0).ToPointer();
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
        /// Checks if the object inside of Python wrapper object is assignable to Aspose.Svg.Dom.Css.IDocumentCSS C# type.
        ///
        /// Return values: 1 - given Python object is assignable to C# type; 0 - otherwise.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // No try block; unwrap exceptions propagate.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IDocumentCSS))
            {
                return 0;
            }

            return 1;
        }


        /// <summary>
        /// Generates type object for C# type Aspose.Svg.Dom.Css.IDocumentCSS.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Failure returns 0 with argOut_0 unset.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(IDocumentCSS)).ToPointer();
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

    #endregion
    };

    #endregion

    #region class Aspose.Svg.Dom.Css.IElementCSSInlineStyle wrapper

    [BanPythonType2OpMask(
        PythonType2OpMask.Add | PythonType2OpMask.Sub | PythonType2OpMask.Mul | PythonType2OpMask.Pow | PythonType2OpMask.Neg |
        PythonType2OpMask.Pos | PythonType2OpMask.Abs | PythonType2OpMask.Bool | PythonType2OpMask.Int | PythonType2OpMask.Float |
        PythonType2OpMask.Floordiv | PythonType2OpMask.Div | PythonType2OpMask.Mod | PythonType2OpMask.Lshift | PythonType2OpMask.Rshift |
        PythonType2OpMask.And | PythonType2OpMask.Xor | PythonType2OpMask.Or | PythonType2OpMask.Iadd | PythonType2OpMask.Isub |
        PythonType2OpMask.Imul | PythonType2OpMask.Ipow | PythonType2OpMask.Ifloordiv | PythonType2OpMask.Idiv | PythonType2OpMask.Imod |
        PythonType2OpMask.Ilshift | PythonType2OpMask.Irshift | PythonType2OpMask.Iand | PythonType2OpMask.Ixor | PythonType2OpMask.Ior )]
    [PyExportedMembersList("Style")]
    [WrpPyTypeLevel(PyTypeLevel.Leaf)]
    public static class WrpCs_IElement_7BA5A17B
    {
    #region wrapped methods


        /// <summary>
        /// Returns the element's inline style wrapped by runtime type; on failure argRes is left as
        /// is.
        /// </summary>
        public static unsafe void get_Style(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IElementCSSInlineStyle)GenericMarshaler.ToObjInstance(arg_self)).Style, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

    #endregion

    #region base type port

        /// <summary>
        /// Checks type of wrapper object and if it is matched then generates the wrapper around given Python object.
        ///
        /// This method is used only on upcasting of a type.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);

                // Null casts successfully and returns 1.
                if (instance == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                if (instance is IElementCSSInlineStyle objAs0)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(objAs0).ToPointer();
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
        /// Casts inner instance of Python wrapper object to the Aspose.Svg.Dom.Css.IElementCSSInlineStyle C# type
        ///
        /// Return values: 1 - Python object was wrapping the given type and it is returned as the result; 0 - otherwise.
        /// Value -1 is returned on system exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Only a non-null IElementCSSInlineStyle yields 1.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IElementCSSInlineStyle objAs0)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(objAs0).ToPointer();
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
        /// Checks if the object inside of Python wrapper object is assignable to Aspose.Svg.Dom.Css.IElementCSSInlineStyle C# type.
        ///
        /// Return values: 1 - given Python object is assignable to C# type; 0 - otherwise.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Exceptions from unwrapping are not caught in this method.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IElementCSSInlineStyle))
            {
                return 0;
            }

            return 1;
        }


        /// <summary>
        /// Generates type object for C# type Aspose.Svg.Dom.Css.IElementCSSInlineStyle.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(IElementCSSInlineStyle)).ToPointer();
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

    #endregion
    };

    #endregion

    #region class Aspose.Svg.Dom.Css.ILinkStyle wrapper

    [BanPythonType2OpMask(
        PythonType2OpMask.Add | PythonType2OpMask.Sub | PythonType2OpMask.Mul | PythonType2OpMask.Pow | PythonType2OpMask.Neg |
        PythonType2OpMask.Pos | PythonType2OpMask.Abs | PythonType2OpMask.Bool | PythonType2OpMask.Int | PythonType2OpMask.Float |
        PythonType2OpMask.Floordiv | PythonType2OpMask.Div | PythonType2OpMask.Mod | PythonType2OpMask.Lshift | PythonType2OpMask.Rshift |
        PythonType2OpMask.And | PythonType2OpMask.Xor | PythonType2OpMask.Or | PythonType2OpMask.Iadd | PythonType2OpMask.Isub |
        PythonType2OpMask.Imul | PythonType2OpMask.Ipow | PythonType2OpMask.Ifloordiv | PythonType2OpMask.Idiv | PythonType2OpMask.Imod |
        PythonType2OpMask.Ilshift | PythonType2OpMask.Irshift | PythonType2OpMask.Iand | PythonType2OpMask.Ixor | PythonType2OpMask.Ior )]
    [PyExportedMembersList("Sheet")]
    [WrpPyTypeLevel(PyTypeLevel.Leaf)]
    public static class WrpCs_ILinkSty_27527BDB
    {
    #region wrapped methods


        /// <summary>
        /// Sheet may be null; whatever the property returns is what gets marshaled to Python.
        /// </summary>
        public static unsafe void get_Sheet(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ILinkStyle)GenericMarshaler.ToObjInstance(arg_self)).Sheet, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

    #endregion

    #region base type port

        /// <summary>
        /// Checks type of wrapper object and if it is matched then generates the wrapper around given Python object.
        ///
        /// This method is used only on upcasting of a type.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);

                // Null casts successfully and returns 1.
                if (instance == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                if (instance is ILinkStyle objAs0)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(objAs0).ToPointer();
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
        /// Casts inner instance of Python wrapper object to the Aspose.Svg.Dom.Css.ILinkStyle C# type
        ///
        /// Return values: 1 - Python object was wrapping the given type and it is returned as the result; 0 - otherwise.
        /// Value -1 is returned on system exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarNotNullInstance keeps null from matching.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is ILinkStyle objAs0)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(objAs0).ToPointer();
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
        /// Checks if the object inside of Python wrapper object is assignable to Aspose.Svg.Dom.Css.ILinkStyle C# type.
        ///
        /// Return values: 1 - given Python object is assignable to C# type; 0 - otherwise.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // No try block; unwrap exceptions propagate to the caller.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is ILinkStyle))
            {
                return 0;
            }

            return 1;
        }


        /// <summary>
        /// Generates type object for C# type Aspose.Svg.Dom.Css.ILinkStyle.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Failure returns 0 and leaves argOut_0 unset.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(ILinkStyle)).ToPointer();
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

    #endregion
    };

    #endregion
}
