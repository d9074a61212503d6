using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using asp = Aspose.Cells;
using wg = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static partial class WrpCs_Conditio_BF1E440F
    {
        /// <summary>
        /// Adds a conditional formatting icon set.
        /// </summary>
        /// <param name="type">The conditional formatting icon set type such as Nums.</param>
        /// <param name="showValue">Indicates whether to show values in this formatting.</param>
        /// <returns>The index of the new conditional formatting icon set. <seealso cref="Int32"/>.</returns>
        public static Int32 call_000_Add(
                IntPtr arg_self,
                Int32 arg_0,
                Int32 arg_1
            )
        {
            // Each entry point converts every failure into a return value, because an exception
            // must not cross the native boundary into the host runtime.
            try {
                // The handle is resolved to the managed object and cast, so a handle to some other
                // type throws here and is reported to the host.
                var asp_self = (asp.ConditionalFormattingIconCollection) GenericMarshaler.ToObjInstance(arg_self);
                // The integer is cast to IconSetType without a range check, so an undefined value
                // reaches the library unchanged.
                var ret = ((asp.ConditionalFormattingIconCollection) asp_self).Add((asp.IconSetType) arg_0, arg_1);
                return ret;
            }
            catch (wg.PyInterruptContextException) {
                // An interrupt raised by the host is not reported again; 0 is returned only so the
                // call has a value.
                return 0;
            }
            catch (System.Exception e) {
                // Any other failure is reported to the host, and the 0 returned here is
                // indistinguishable from a real index 0, so callers must check the reported error.
                wg.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Adds a conditional formatting icon set.
        /// </summary>
        /// <param name="icon">The conditional formatting icon set.</param>
        /// <returns>The index of the new conditional formatting icon set. <seealso cref="Int32"/>.</returns>
        public static Int32 call_001_Add(
                IntPtr arg_self,
                IntPtr arg_0
            )
        {
            // Same contract as the other Add: errors are reported and 0 is returned in place of an
            // index.
            try {
                var asp_self = (asp.ConditionalFormattingIconCollection) GenericMarshaler.ToObjInstance(arg_self);
                // The icon handle is resolved and cast, so a handle to a non-icon object throws
                // and is reported instead of being added.
                var ret = ((asp.ConditionalFormattingIconCollection) asp_self).Add((asp.ConditionalFormattingIcon) GenericMarshaler.ToObjInstance(arg_0));
                return ret;
            }
            catch (wg.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                wg.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Copies the conditional formattings to an array.
        /// </summary>
        /// <param name="array">An array of conditional formatting.</param>
        public static unsafe void call_000_CopyTo(
                IntPtr arg_self,
                wg.VariantArg* arg_0
            )
        {
            // Nothing is returned, so a failure is visible to the host only through the reported
            // exception.
            try {
                var asp_self = (asp.ConditionalFormattingIconCollection) GenericMarshaler.ToObjInstance(arg_self);
                ((asp.CollectionBase<asp.ConditionalFormattingIcon>) asp_self).CopyTo(SiApiArray_B188DE31.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (wg.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                wg.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Copies a range of conditional formattings to an array.
        /// </summary>
        /// <param name="index">Index to the conditional formatting.</param>
        /// <param name="array">An array of conditional formatting.</param>
        /// <param name="arrayIndex">The index at which copying begins.</param>
        /// <param name="count">The number of conditional formatting to copy.</param>
        public static unsafe void call_001_CopyTo(
                IntPtr arg_self,
                Int32 arg_0,
                wg.VariantArg* arg_1,
                Int32 arg_2,
                Int32 arg_3
            )
        {
            // The three integers are passed in the library order: source index, destination index,
            // then count.
            try {
                var asp_self = (asp.ConditionalFormattingIconCollection) GenericMarshaler.ToObjInstance(arg_self);
                ((asp.CollectionBase<asp.ConditionalFormattingIcon>) asp_self).CopyTo(arg_0, SiApiArray_B188DE31.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
            }
            catch (wg.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                wg.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Searches for a conditional formatting.
        /// </summary>
        /// <param name="value">A conditional formatting.</param>
        /// <returns>The index of the conditional formatting. <seealso cref="Int32"/>.</returns>
        public static Int32 call_000_IndexOf(
                IntPtr arg_self,
                IntPtr arg_0,
                Int32 arg_1
            )
        {
            // The trailing integer is handed straight to the library IndexOf as its second
            // argument.
            try {
                var asp_self = (asp.ConditionalFormattingIconCollection) GenericMarshaler.ToObjInstance(arg_self);
                var ret = ((asp.CollectionBase<asp.ConditionalFormattingIcon>) asp_self).IndexOf((asp.ConditionalFormattingIcon) GenericMarshaler.ToObjInstance(arg_0), arg_1);
                return ret;
            }
            catch (wg.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                // A reported failure returns 0, which is also a valid found index, so the host
                // must check for a pending error.
                wg.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Searches for a conditional formatting.
        /// </summary>
        /// <param name="value">A conditional formatting.</param>
        /// <returns>The index of the conditional formatting. <seealso cref="Int32"/>.</returns>
        public static Int32 call_001_IndexOf(
                IntPtr arg_self,
                IntPtr arg_0,
                Int32 arg_1,
                Int32 arg_2
            )
        {
            // Both trailing integers are passed to IndexOf unchanged and in order.
            try {
                var asp_self = (asp.ConditionalFormattingIconCollection) GenericMarshaler.ToObjInstance(arg_self);
                var ret = ((asp.CollectionBase<asp.ConditionalFormattingIcon>) asp_self).IndexOf((asp.ConditionalFormattingIcon) GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
                return ret;
            }
            catch (wg.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                wg.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Searches for the last occurrence of a conditional formatting.
        /// </summary>
        /// <param name="value">A conditional formatting.</param>
        /// <returns>The index of the conditional formatting. <seealso cref="Int32"/>.</returns>
        public static Int32 call_000_LastIndexOf(
                IntPtr arg_self,
                IntPtr arg_0
            )
        {
            // LastIndexOf searches from the end, so with duplicate icons the highest matching
            // index is returned.
            try {
                var asp_self = (asp.ConditionalFormattingIconCollection) GenericMarshaler.ToObjInstance(arg_self);
                var ret = ((asp.CollectionBase<asp.ConditionalFormattingIcon>) asp_self).LastIndexOf((asp.ConditionalFormattingIcon) GenericMarshaler.ToObjInstance(arg_0));
                return ret;
            }
            catch (wg.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                wg.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Searches for the last occurrence of a conditional formatting.
        /// </summary>
        /// <param name="value">A conditional formatting.</param>
        /// <returns>The index of the conditional formatting. <seealso cref="Int32"/>.</returns>
        public static Int32 call_001_LastIndexOf(
                IntPtr arg_self,
                IntPtr arg_0,
                Int32 arg_1
            )
        {
            // The extra integer is passed straight to the library LastIndexOf overload.
            try {
                var asp_self = (asp.ConditionalFormattingIconCollection) GenericMarshaler.ToObjInstance(arg_self);
                var ret = ((asp.CollectionBase<asp.ConditionalFormattingIcon>) asp_self).LastIndexOf((asp.ConditionalFormattingIcon) GenericMarshaler.ToObjInstance(arg_0), arg_1);
                return ret;
            }
            catch (wg.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                wg.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Searches for the last occurrence of a conditional formatting.
        /// </summary>
        /// <param name="value">A conditional formatting.</param>
        /// <returns>The index of the conditional formatting. <seealso cref="Int32"/>.</returns>
        public static Int32 call_002_LastIndexOf(
                IntPtr arg_self,
                IntPtr arg_0,
                Int32 arg_1,
                Int32 arg_2
            )
        {
            // Both integers go to the library LastIndexOf overload unchanged and in order.
            try {
                var asp_self = (asp.ConditionalFormattingIconCollection) GenericMarshaler.ToObjInstance(arg_self);
                var ret = ((asp.CollectionBase<asp.ConditionalFormattingIcon>) asp_self).LastIndexOf((asp.ConditionalFormattingIcon) GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
                return ret;
            }
            catch (wg.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                wg.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Searches the sorted collection for a conditional formatting.
        /// </summary>
        /// <param name="item">A conditional formatting.</param>
        /// <returns>The index of the conditional formatting. <seealso cref="Int32"/>.</returns>
        public static Int32 call_000_BinarySearch(
                IntPtr arg_self,
                IntPtr arg_0
            )
        {
            // The result depends on the library ordering of icons, so it has meaning only when the
            // collection is already sorted by that ordering.
            try {
                var asp_self = (asp.ConditionalFormattingIconCollection) GenericMarshaler.ToObjInstance(arg_self);
                var ret = ((asp.CollectionBase<asp.ConditionalFormattingIcon>) asp_self).BinarySearch((asp.ConditionalFormattingIcon) GenericMarshaler.ToObjInstance(arg_0));
                return ret;
            }
            catch (wg.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                wg.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Get the real size of the array
        /// <para/>
        /// Gets the number of elements the collection can hold.
        /// </summary>
        /// <returns>
        /// Return the real size of the array
        /// <para/>
        /// Returns the number of elements the collection can hold.
        /// The number of elements that the collection can contain before resizing is required. <seealso cref="Int32"/>.
        /// </returns>
        public static Int32 get_Capacity(
                IntPtr arg_self
            )
        {
            // Capacity is how many elements fit before the storage grows, not how many are
            // present.
            try {
                var asp_self = (asp.ConditionalFormattingIconCollection) GenericMarshaler.ToObjInstance(arg_self);
                var ret = ((asp.CollectionBase<asp.ConditionalFormattingIcon>) asp_self).Capacity;
                return ret;
            }
            catch (wg.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                wg.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Sets the real size of the collection's array
        /// <para/>
        /// Sets the number of elements the collection can hold.
        /// <para/>
        /// <b>Remarks</b> The size property is just a hint and the collection will grow as needed.
        /// This is a useful optimization if you bulk load items into the collection frequently.
        /// </summary>
        public static void set_Capacity(
                IntPtr arg_self,
                Int32 arg_0
            )
        {
            // The value is only a sizing hint for the collection. A value the library rejects is
            // reported to the host and does not throw.
            try {
                var asp_self = (asp.ConditionalFormattingIconCollection) GenericMarshaler.ToObjInstance(arg_self);
                ((asp.CollectionBase<asp.ConditionalFormattingIcon>) asp_self).Capacity = arg_0;
            }
            catch (wg.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                wg.ExchangeHost.ReportException(e);
            }
        }
    }
}
