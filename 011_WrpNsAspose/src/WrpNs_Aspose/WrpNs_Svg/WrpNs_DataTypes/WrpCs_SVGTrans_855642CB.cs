/*
 * Exposes Aspose.Svg.DataTypes.SVGTransformList to a foreign host through static entry points that
 * pass objects as IntPtr handles. Each entry point turns incoming handles into managed objects
 * with GenericMarshaler, calls the matching list member, and turns the result back into a handle.
 * No exception leaves an entry point: PyInterruptContextException becomes a failure value without
 * a report, and any other exception goes to ExchangeHost.ReportException first. Constructors, list
 * calls and getters signal failure with 0, while the btp_ helpers return status codes and write
 * their result through an out pointer.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_DataTypes
{
    public static class WrpCs_SVGTrans_855642CB
    {
        /// <summary>
        /// Returns a handle to a list built with the parameterless constructor, or 0 if
        /// construction fails.
        /// </summary>
        public static nint ctor_000_SVGTransformList()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.DataTypes.SVGTransformList());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; it only becomes the 0 failure value.
                return 0;
            }
            catch (Exception ex)
            {
                // The exception is reported before returning 0, so it never crosses the boundary
                // and the host has to look for the report.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 is a variant that ToProtoInstanceByGenesis converts to
        /// IEnumerable&lt;SVGTransform&gt;, using WrpEnumerable_3F5AD091 as the wrapper type. The
        /// result seeds the new list.
        /// </summary>
        public static unsafe IntPtr ctor_001_SVGTransformList(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.DataTypes.SVGTransformList(ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<Aspose.Svg.DataTypes.SVGTransform>, WrpEnumerable_3F5AD091>((arg_0), default)));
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
        /// Clear returns nothing, so a failure shows only through the report from ExchangeHost, and
        /// an interrupt leaves no trace at all.
        /// </summary>
        public static void call_000_Clear(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Svg.DataTypes.SVGTransformList)GenericMarshaler.ToObjInstance(arg_self)).Clear();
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
        /// The transform handle is unwrapped and cast before the call. The member's return value
        /// goes through FromObjInstance rather than FromNotNullInstance, unlike the constructors.
        /// </summary>
        public static IntPtr call_000_Initialize(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.DataTypes.SVGTransformList)GenericMarshaler.ToObjInstance(arg_self)).Initialize((Aspose.Svg.DataTypes.SVGTransform)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// A bad index ends in the same 0 as any other failure. btp_SqGetItem, by contrast, gives
        /// out-of-range its own code.
        /// </summary>
        public static IntPtr call_000_GetItem(IntPtr arg_self, ulong arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.DataTypes.SVGTransformList)GenericMarshaler.ToObjInstance(arg_self)).GetItem(arg_0));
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
        /// The transform handle comes before the index. The cast of arg_1 to UInt64 changes
        /// nothing, because it is already a ulong.
        /// </summary>
        public static IntPtr call_000_InsertItemBefore(IntPtr arg_self, IntPtr arg_0, ulong arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.DataTypes.SVGTransformList)GenericMarshaler.ToObjInstance(arg_self)).InsertItemBefore((Aspose.Svg.DataTypes.SVGTransform)GenericMarshaler.ToObjInstance(arg_0), (System.UInt64)arg_1));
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
        /// Same shape as InsertItemBefore: the new transform handle, then the index of the item it
        /// replaces.
        /// </summary>
        public static IntPtr call_000_ReplaceItem(IntPtr arg_self, IntPtr arg_0, ulong arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.DataTypes.SVGTransformList)GenericMarshaler.ToObjInstance(arg_self)).ReplaceItem((Aspose.Svg.DataTypes.SVGTransform)GenericMarshaler.ToObjInstance(arg_0), (System.UInt64)arg_1));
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
        /// Returns a handle to whatever RemoveItem returns, or 0 on failure.
        /// </summary>
        public static IntPtr call_000_RemoveItem(IntPtr arg_self, ulong arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.DataTypes.SVGTransformList)GenericMarshaler.ToObjInstance(arg_self)).RemoveItem((System.UInt64)arg_0));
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

        public static IntPtr call_000_AppendItem(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.DataTypes.SVGTransformList)GenericMarshaler.ToObjInstance(arg_self)).AppendItem((Aspose.Svg.DataTypes.SVGTransform)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// A returned 0 looks the same as a length of zero, so only the exception report tells a
        /// failure from an empty list.
        /// </summary>
        public static ulong get_Length(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Svg.DataTypes.SVGTransformList)GenericMarshaler.ToObjInstance(arg_self)).Length;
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
        /// Reads NumberOfItems with the same failure convention as get_Length.
        /// </summary>
        public static ulong get_NumberOfItems(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Svg.DataTypes.SVGTransformList)GenericMarshaler.ToObjInstance(arg_self)).NumberOfItems;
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
        /// Indexed read for the host's sequence protocol. It returns 0 and writes the item handle
        /// on success, 2 if the indexer throws ArgumentOutOfRangeException, and 3 on any other
        /// failure. For example, if index 5 on a three-item list makes the indexer throw out of
        /// range, the result is 2 and argOut_0 is left unwritten.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, ulong index, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Svg.DataTypes.SVGTransformList)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // Out-of-range is not reported, so the host can turn code 2 into its own index
                // error.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Indexed write with the same codes as btp_SqGetItem: 0 stored, 2 out of range, 3 other
        /// failure.
        /// </summary>
        public static int btp_SqSetItem(IntPtr arg_self, ulong index, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Svg.DataTypes.SVGTransformList)GenericMarshaler.ToObjInstance(arg_self))[index] = (Aspose.Svg.DataTypes.SVGTransform)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Checks whether a variant holds this list type. It returns 1 with argOut_1 written on a
        /// match, 0 with argOut_1 untouched on a mismatch, and -1 if an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var resultValue = GenericMarshaler.ToVarInstance(arg_0);

                // A null value counts as a successful cast, and the out pointer receives the
                // marshaled null.
                if (resultValue == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resultValue).ToPointer();
                    return 1;
                }

                if (resultValue is Aspose.Svg.DataTypes.SVGTransformList)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.DataTypes.SVGTransformList)resultValue).ToPointer();
                    return 1;
                }

                return 0;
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
        /// Like btp_CastTo, but it takes an object handle through ToNotNullInstance and has no null
        /// branch. The result codes are the same: 1, 0 or -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var resultRef = GenericMarshaler.ToNotNullInstance(arg_0);

                if (resultRef is Aspose.Svg.DataTypes.SVGTransformList)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.DataTypes.SVGTransformList)resultRef).ToPointer();
                    return 1;
                }

                return 0;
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
        /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.DataTypes.SVGTransformList))
                return 0;
            return 1;
        }

        /// <summary>
        /// The cast is unconditional. An object of another type throws InvalidCastException, which
        /// is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.DataTypes.SVGTransformList)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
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
        /// Writes a handle to the Type object for SVGTransformList, then returns 1, or 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.DataTypes.SVGTransformList)).ToPointer();
                return 1;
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
