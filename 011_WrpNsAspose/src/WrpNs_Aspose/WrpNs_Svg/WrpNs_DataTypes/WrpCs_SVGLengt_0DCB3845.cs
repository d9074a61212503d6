/*
 * Exposes the SVGLengthList collection to native callers through static functions that take the
 * list's IntPtr handle. Item operations unwrap SVGLength arguments from handles and wrap returned
 * items back through GenericMarshaler.FromObjInstance. Positions are passed as ulong. The
 * btp_SqGetItem and btp_SqSetItem functions give indexed access with their own status codes: 0 for
 * success, 2 for an index out of range, 3 for any other failure. The btp_ cast and type functions
 * follow the same return conventions as those for single lengths. Exceptions are handled as
 * elsewhere: a PyInterruptContextException is swallowed, anything else is reported, and a default
 * value is returned.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_DataTypes
{
    public static class WrpCs_SVGLengt_0DCB3845
    {
        /// <summary>
        /// Clears the list in place. Handles the caller already holds for former items are not
        /// touched here.
        /// </summary>
        public static void call_000_Clear(global::System.IntPtr arg_self)
        {
            try
            {
                ((global::Aspose.Svg.DataTypes.SVGLengthList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .Clear();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The item handle arg_0 is unwrapped and cast to SVGLength before Initialize runs. A
        /// handle of the wrong type therefore fails in the cast, before the list is changed.
        /// </summary>
        public static unsafe global::System.IntPtr call_000_Initialize(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Svg.DataTypes.SVGLengthList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .Initialize((global::Aspose.Svg.DataTypes.SVGLength)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // IntPtr.Zero is returned on any failure, so a zero handle from any of these list
                // calls means no item was produced.
                return default;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The ulong index goes straight to GetItem. Any range check is left to SVGLengthList, and
        /// its exception is reported by the general catch.
        /// </summary>
        public static unsafe global::System.IntPtr call_000_GetItem(global::System.IntPtr arg_self, ulong arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Svg.DataTypes.SVGLengthList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .GetItem(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Argument order is item handle first, then index, the same as in ReplaceItem. The
        /// returned handle wraps whatever InsertItemBefore returns.
        /// </summary>
        public static unsafe global::System.IntPtr call_000_InsertItemBefore(global::System.IntPtr arg_self, global::System.IntPtr arg_0, ulong arg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Svg.DataTypes.SVGLengthList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .InsertItemBefore((global::Aspose.Svg.DataTypes.SVGLength)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Replaces the entry at index arg_1 with the unwrapped arg_0 and wraps the method's return
        /// value as a new handle.
        /// </summary>
        public static unsafe global::System.IntPtr call_000_ReplaceItem(global::System.IntPtr arg_self, global::System.IntPtr arg_0, ulong arg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Svg.DataTypes.SVGLengthList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .ReplaceItem((global::Aspose.Svg.DataTypes.SVGLength)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The handle returned to the caller wraps the object RemoveItem gives back.
        /// </summary>
        public static unsafe global::System.IntPtr call_000_RemoveItem(global::System.IntPtr arg_self, ulong arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Svg.DataTypes.SVGLengthList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .RemoveItem(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Appends the unwrapped length and returns a handle for the method's result, or
        /// IntPtr.Zero if the cast or the call throws.
        /// </summary>
        public static unsafe global::System.IntPtr call_000_AppendItem(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Svg.DataTypes.SVGLengthList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .AppendItem((global::Aspose.Svg.DataTypes.SVGLength)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Reads Length. On failure the result is 0, which looks the same as an empty list.
        /// </summary>
        public static ulong get_Length(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Svg.DataTypes.SVGLengthList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .Length;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Reads NumberOfItems through the same path as get_Length. A failure also yields 0 here.
        /// </summary>
        public static ulong get_NumberOfItems(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Svg.DataTypes.SVGLengthList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .NumberOfItems;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Reads through the list indexer with a ulong index and writes the item handle to
        /// *argOut_0 only on success. The return codes are 0 for success, 2 for
        /// ArgumentOutOfRangeException and 3 for anything else.
        /// </summary>
        public static unsafe int btp_SqGetItem(global::System.IntPtr arg_self, ulong index, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Svg.DataTypes.SVGLengthList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                return 0;
            }
            catch (global::System.ArgumentOutOfRangeException)
            {
                // An out-of-range index is turned into code 2 without calling ReportException.
                // This catch must stay before catch (Exception), because C# rejects a catch for a
                // derived type placed after its base.
                return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Assigns through the list indexer after unwrapping arg_0 as an SVGLength. It uses the
        /// same codes as btp_SqGetItem: an index past the end gives 2, and a bad item handle or
        /// other error gives 3.
        /// </summary>
        public static unsafe int btp_SqSetItem(global::System.IntPtr arg_self, ulong index, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Svg.DataTypes.SVGLengthList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index] =
                    (global::Aspose.Svg.DataTypes.SVGLength)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (global::System.ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Null counts as success here too: a null variant writes FromObjInstance(null) and returns
        /// 1. A non-list object returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                global::Aspose.Svg.DataTypes.SVGLengthList instance = obj as global::Aspose.Svg.DataTypes.SVGLengthList;
                if (instance != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and returns 1 only for a real SVGLengthList.
        /// It returns 0 for other types and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // Null instance is intentionally not considered
                global::Aspose.Svg.DataTypes.SVGLengthList instance = obj as global::Aspose.Svg.DataTypes.SVGLengthList;
                if (instance != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// No try block: an exception from ToNotNullInstance is not caught or reported in this
        /// method.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            // Null instance is intentionally not considered
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) 
                is global::Aspose.Svg.DataTypes.SVGLengthList)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// A direct cast means a non-list object throws, is reported, and gives 0. Success gives 1
        /// and writes the handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (global::Aspose.Svg.DataTypes.SVGLengthList)obj).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the System.Type for SVGLengthList, with 1 on success and 0 on
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                global::System.Type instance = typeof(global::Aspose.Svg.DataTypes.SVGLengthList);
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
