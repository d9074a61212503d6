/*
 * Exposes the four settings of a PivotShowValuesSetting object, CalculationType, BaseFieldIndex,
 * BaseItemPositionType and BaseItemIndex, as getter and setter pairs that take an nint handle,
 * plus btp_ cast and type entry points. Enum-typed properties cross as ints: getters cast the enum
 * to int, and setters cast the int to PivotFieldDataDisplayFormat or PivotItemPositionType. The
 * two index properties pass ints straight through. Every member except btp_IsAssignable catches
 * exceptions; PyInterruptContextException gives a default result with no report, and other
 * exceptions go to ExchangeHost.ReportException first. A failed getter therefore returns 0, and a
 * failed setter returns with nothing that signals the failure.
 */
#pragma warning disable 109

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_PivotSho_685CF5A1
    {
        /// <summary>
        /// Returns the enum's number, so 0 may mean the member with value 0 or a caught exception.
        /// </summary>
        public static int get_CalculationType(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Cells.Pivot.PivotShowValuesSetting)GenericMarshaler.ToObjInstance(arg_self)).CalculationType;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(int);
            }
        }

        /// <summary>
        /// The int is cast to PivotFieldDataDisplayFormat without checking that it names a member;
        /// any rejection comes only from the property setter and is reported, not returned.
        /// </summary>
        public static void set_CalculationType(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.Pivot.PivotShowValuesSetting)GenericMarshaler.ToObjInstance(arg_self)).CalculationType = (Aspose.Cells.Pivot.PivotFieldDataDisplayFormat)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// The index is returned unchanged, and a result of 0 cannot be told apart from a caught
        /// exception.
        /// </summary>
        public static int get_BaseFieldIndex(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.Pivot.PivotShowValuesSetting)GenericMarshaler.ToObjInstance(arg_self)).BaseFieldIndex;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(int);
            }
        }

        /// <summary>
        /// Any value, including a negative one, goes to the property as is; an exception from the
        /// setter is reported and the call simply returns.
        /// </summary>
        public static void set_BaseFieldIndex(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.Pivot.PivotShowValuesSetting)GenericMarshaler.ToObjInstance(arg_self)).BaseFieldIndex = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Like CalculationType, the enum is cast to int, so the caller receives the
        /// PivotItemPositionType number rather than a handle.
        /// </summary>
        public static int get_BaseItemPositionType(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Cells.Pivot.PivotShowValuesSetting)GenericMarshaler.ToObjInstance(arg_self)).BaseItemPositionType;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(int);
            }
        }

        /// <summary>
        /// Casts the int to PivotItemPositionType with no member check, the same way
        /// set_CalculationType does.
        /// </summary>
        public static void set_BaseItemPositionType(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.Pivot.PivotShowValuesSetting)GenericMarshaler.ToObjInstance(arg_self)).BaseItemPositionType = (Aspose.Cells.Pivot.PivotItemPositionType)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returned unchanged; as with the other getters, 0 is also the result after an exception.
        /// </summary>
        public static int get_BaseItemIndex(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.Pivot.PivotShowValuesSetting)GenericMarshaler.ToObjInstance(arg_self)).BaseItemIndex;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(int);
            }
        }

        /// <summary>
        /// Passed straight to the property with no bounds check, so only the setter can reject a
        /// value, and that rejection is reported, not returned.
        /// </summary>
        public static void set_BaseItemIndex(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.Pivot.PivotShowValuesSetting)GenericMarshaler.ToObjInstance(arg_self)).BaseItemIndex = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Return codes are 1 after writing a handle for null or a PivotShowValuesSetting, 0 for
        /// any other type with the out pointer untouched, and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid cast result, so the caller gets the marshaled null
                // instead of 0.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is Aspose.Cells.Pivot.PivotShowValuesSetting x)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x2)
            {
                ExchangeHost.ReportException(x2);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance feeds an is test with no null branch, and any other type
                // returns 0 without throwing.
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Pivot.PivotShowValuesSetting pivotShowValuesSetting))
                {
                    return 0;
                }

                *argOut_1 = GenericMarshaler.FromObjInstance(pivotShowValuesSetting).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Pivot.PivotShowValuesSetting))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// With a hard cast, a mismatched type throws, is reported and returns 0, whereas
        /// btp_CastAs returns 0 for the same input with no report.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Pivot.PivotShowValuesSetting)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type for PivotShowValuesSetting, so no instance is needed.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Pivot.PivotShowValuesSetting)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
