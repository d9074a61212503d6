/*
 * Exposes the static and instance members of ConditionalFormattingIcon to the interop layer as
 * flat static functions. Instance members receive the object as a handle in arg_self, which
 * GenericMarshaler.ToObjInstance resolves and which is then cast to ConditionalFormattingIcon.
 * IconSetType values cross as plain Int32 in both directions, and byte arrays go back as a pointer
 * from GenericMarshaler.FromBytes. Every function catches its own exceptions: the interrupt
 * exception silently, all others through ExchangeHost.ReportException. After a failure, getters
 * return IntPtr.Zero or 0 and setters simply return.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using asp = Aspose.Cells;
using wg = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static partial class WrpCs_Conditio_B188DE31
    {
        /// <summary>
        /// The raw image data of the icon.
        /// </summary>
        public static IntPtr call_000_GetIconImageData(
                Int32 arg_0,
                Int32 arg_1
            )
        {
            try {
                // The int is cast to IconSetType with no range check, so an undefined value such
                // as 999 reaches GetIconImageData unchanged, and arg_1 is passed through as is.
                byte[] ret = asp.ConditionalFormattingIcon.GetIconImageData((asp.IconSetType) arg_0, arg_1);
                return GenericMarshaler.FromBytes(ret);
            }
            catch (wg.PyInterruptContextException) {
                // IntPtr.Zero is the failure result for every byte-array function in this class.
                return IntPtr.Zero;
            }
            catch (System.Exception e) {
                wg.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The raw image data of the icon.
        /// </summary>
        public static IntPtr call_000_GetImageData(
                IntPtr arg_self,
                IntPtr arg_0
            )
        {
            try {
                // If arg_self resolves to anything other than a ConditionalFormattingIcon, this
                // cast throws InvalidCastException, which the general handler reports before
                // returning IntPtr.Zero.
                var asp_self = (asp.ConditionalFormattingIcon) GenericMarshaler.ToObjInstance(arg_self);
                // The second handle must resolve to a Cell, and any other type fails in the same
                // way as a wrong self handle.
                byte[] ret = ((asp.ConditionalFormattingIcon) asp_self).GetImageData((asp.Cell) GenericMarshaler.ToObjInstance(arg_0));
                return GenericMarshaler.FromBytes(ret);
            }
            catch (wg.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (System.Exception e) {
                wg.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The raw image data of the icon.
        /// </summary>
        /// <returns>
        /// The raw image data of the icon.
        /// </returns>
        public static IntPtr get_ImageData(
                IntPtr arg_self
            )
        {
            try {
                var asp_self = (asp.ConditionalFormattingIcon) GenericMarshaler.ToObjInstance(arg_self);
                // It reads the ImageData property, which takes no cell, unlike the GetImageData
                // call above.
                var ret = ((asp.ConditionalFormattingIcon) asp_self).ImageData;
                return GenericMarshaler.FromBytes(ret);
            }
            catch (wg.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (System.Exception e) {
                wg.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Gets or sets the icon set type.
        /// </summary>
        public static Int32 get_Type(
                IntPtr arg_self
            )
        {
            try {
                var asp_self = (asp.ConditionalFormattingIcon) GenericMarshaler.ToObjInstance(arg_self);
                var ret = ((asp.ConditionalFormattingIcon) asp_self).Type;
                // The enum is returned as its underlying integer, the same form set_Type accepts.
                return (int) ret;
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
        /// Gets or sets the icon set type.
        /// </summary>
        public static void set_Type(
                IntPtr arg_self,
                Int32 arg_0
            )
        {
            try {
                // Setters return nothing, so a wrong handle or a rejected value shows up only
                // through ReportException.
                var asp_self = (asp.ConditionalFormattingIcon) GenericMarshaler.ToObjInstance(arg_self);
                ((asp.ConditionalFormattingIcon) asp_self).Type = (asp.IconSetType) arg_0;
            }
            catch (wg.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                wg.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Gets or sets the conditional formatting index in each rule.
        /// </summary>
        public static Int32 get_Index(
                IntPtr arg_self
            )
        {
            try {
                var asp_self = (asp.ConditionalFormattingIcon) GenericMarshaler.ToObjInstance(arg_self);
                var ret = ((asp.ConditionalFormattingIcon) asp_self).Index;
                // Index is already an Int32 and is returned without conversion.
                return ret;
            }
            catch (wg.PyInterruptContextException) {
                // A failed read returns 0, which is also a valid index, so only the
                // ReportException call separates a failure from a real 0.
                return 0;
            }
            catch (System.Exception e) {
                wg.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gets or sets the conditional formatting index in each rule.
        /// </summary>
        public static void set_Index(
                IntPtr arg_self,
                Int32 arg_0
            )
        {
            try {
                // The new index is assigned as given, and any range checking is left to the Index
                // setter itself.
                var asp_self = (asp.ConditionalFormattingIcon) GenericMarshaler.ToObjInstance(arg_self);
                ((asp.ConditionalFormattingIcon) asp_self).Index = arg_0;
            }
            catch (wg.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                wg.ExchangeHost.ReportException(e);
            }
        }
    }
}
