/*
 * Exposes a PivotTableFormatCollection to native callers through static entry points. Each method
 * gets the collection as an nint handle, turns it back into the managed object with
 * GenericMarshaler.ToObjInstance, converts the other arguments and forwards the call. Results go
 * back as plain ints or as object handles made by GenericMarshaler.FromObjInstance. No exception
 * leaves a method: a PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and then a default value is returned. The btp_ methods test, cast
 * and describe the collection type itself rather than calling its members.
 */
using WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot;
using Aspose.Cells.Pivot;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
    public static class WrpCs_PivotTab_5A8996D6
    {
        /// <summary>
        /// The array argument arrives as a VariantArg pointer and SiApiArray_64FA130C.ToProtoArray
        /// turns it into a PivotTableFormat[], with PyExceptionOrigin.PyInterrupt passed along,
        /// before the collection copies into it. There is no return value, so a failed copy shows
        /// only through ExchangeHost.ReportException.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static void call_000_CopyTo(nint self, VariantArg* iarg_0)
        {
            // The whole body sits inside the try because a method marked UnmanagedCallersOnly must
            // not let an exception escape to its native caller; doing so would end the process
            // instead of reaching the caller.
            try
            {
                PivotTableFormatCollection wrapped_self = (PivotTableFormatCollection)GenericMarshaler.ToObjInstance(self);
                PivotTableFormat[] proto_iarg_0 = SiApiArray_64FA130C.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                wrapped_self.CopyTo(proto_iarg_0);
            }
            catch (PyInterruptContextException intEx)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The three ints pass through unchanged and keep their positions around the converted
        /// array, so any range checking on them happens inside the collection's own CopyTo.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                PivotTableFormatCollection wrapped_self = (PivotTableFormatCollection)GenericMarshaler.ToObjInstance(self);
                int wrapped_iarg_0 = iarg_0;
                PivotTableFormat[] proto_iarg_1 = SiApiArray_64FA130C.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt);
                int wrapped_iarg_2 = iarg_2;
                int wrapped_iarg_3 = iarg_3;
                wrapped_self.CopyTo(wrapped_iarg_0, proto_iarg_1, wrapped_iarg_2, wrapped_iarg_3);
            }
            catch (PyInterruptContextException intEx)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The item handle is resolved the same way as self, and the extra int goes straight to
        /// IndexOf.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                PivotTableFormatCollection wrapped_self = (PivotTableFormatCollection)GenericMarshaler.ToObjInstance(self);
                PivotTableFormat wrapped_iarg_0 = (PivotTableFormat)GenericMarshaler.ToObjInstance(iarg_0);
                int wrapped_iarg_1 = iarg_1;
                return wrapped_self.IndexOf(wrapped_iarg_0, wrapped_iarg_1);
            }
            catch (PyInterruptContextException intEx)
            {
                // A failed call returns 0, which is also a valid position, so the return value
                // alone does not show whether the lookup succeeded.
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Same as the overload above, with a second int forwarded unchanged.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                PivotTableFormatCollection wrapped_self = (PivotTableFormatCollection)GenericMarshaler.ToObjInstance(self);
                PivotTableFormat wrapped_iarg_0 = (PivotTableFormat)GenericMarshaler.ToObjInstance(iarg_0);
                int wrapped_iarg_1 = iarg_1;
                int wrapped_iarg_2 = iarg_2;
                return wrapped_self.IndexOf(wrapped_iarg_0, wrapped_iarg_1, wrapped_iarg_2);
            }
            catch (PyInterruptContextException intEx)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// The three LastIndexOf entry points differ only in how many ints they forward, zero, one
        /// or two, after the item.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int call_000_LastIndexOf(nint self, nint iarg_0)
        {
            try
            {
                PivotTableFormatCollection wrapped_self = (PivotTableFormatCollection)GenericMarshaler.ToObjInstance(self);
                PivotTableFormat wrapped_iarg_0 = (PivotTableFormat)GenericMarshaler.ToObjInstance(iarg_0);
                return wrapped_self.LastIndexOf(wrapped_iarg_0);
            }
            catch (PyInterruptContextException intEx)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        [UnmanagedCallersOnly]
        public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                PivotTableFormatCollection wrapped_self = (PivotTableFormatCollection)GenericMarshaler.ToObjInstance(self);
                PivotTableFormat wrapped_iarg_0 = (PivotTableFormat)GenericMarshaler.ToObjInstance(iarg_0);
                int wrapped_iarg_1 = iarg_1;
                return wrapped_self.LastIndexOf(wrapped_iarg_0, wrapped_iarg_1);
            }
            catch (PyInterruptContextException intEx)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        [UnmanagedCallersOnly]
        public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                PivotTableFormatCollection wrapped_self = (PivotTableFormatCollection)GenericMarshaler.ToObjInstance(self);
                PivotTableFormat wrapped_iarg_0 = (PivotTableFormat)GenericMarshaler.ToObjInstance(iarg_0);
                int wrapped_iarg_1 = iarg_1;
                int wrapped_iarg_2 = iarg_2;
                return wrapped_self.LastIndexOf(wrapped_iarg_0, wrapped_iarg_1, wrapped_iarg_2);
            }
            catch (PyInterruptContextException intEx)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Add takes no arguments here, and its int result is returned unchanged, or 0 if the call
        /// throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int call_000_Add(nint self)
        {
            try
            {
                PivotTableFormatCollection wrapped_self = (PivotTableFormatCollection)GenericMarshaler.ToObjInstance(self);
                return wrapped_self.Add();
            }
            catch (PyInterruptContextException intEx)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// The six scalar arguments arrive as ints and are converted one by one to FormatArea's
        /// parameter types, and the style arrives as an object handle. The object FormatArea
        /// returns goes back as a handle, or as 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint call_000_FormatArea(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5, nint iarg_6)
        {
            try
            {
                PivotTableFormatCollection wrapped_self = (PivotTableFormatCollection)GenericMarshaler.ToObjInstance(self);
                // Plain casts from int do not check the value against the enum's defined members,
                // so an undefined number such as 99 reaches FormatArea as it is.
                PivotFieldType wrapped_iarg_0 = (PivotFieldType)iarg_0;
                int wrapped_iarg_1 = iarg_1;
                PivotFieldSubtotalType wrapped_iarg_2 = (PivotFieldSubtotalType)iarg_2;
                PivotTableSelectionType wrapped_iarg_3 = (PivotTableSelectionType)iarg_3;
                // Convert.ToBoolean maps 0 to false and any other int to true, so 1 and -1 both
                // mean true.
                bool wrapped_iarg_4 = Convert.ToBoolean(iarg_4);
                bool wrapped_iarg_5 = Convert.ToBoolean(iarg_5);
                Aspose.Cells.Style wrapped_iarg_6 = (Aspose.Cells.Style)GenericMarshaler.ToObjInstance(iarg_6);
                return GenericMarshaler.FromObjInstance(wrapped_self.FormatArea(wrapped_iarg_0, wrapped_iarg_1, wrapped_iarg_2, wrapped_iarg_3, wrapped_iarg_4, wrapped_iarg_5, wrapped_iarg_6));
            }
            catch (PyInterruptContextException intEx)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        /// <summary>
        /// Only the item is passed, without a comparer, and the result of BinarySearch is returned
        /// as it is.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int call_000_BinarySearch(nint self, nint iarg_0)
        {
            try
            {
                PivotTableFormatCollection wrapped_self = (PivotTableFormatCollection)GenericMarshaler.ToObjInstance(self);
                PivotTableFormat wrapped_iarg_0 = (PivotTableFormat)GenericMarshaler.ToObjInstance(iarg_0);
                return wrapped_self.BinarySearch(wrapped_iarg_0);
            }
            catch (PyInterruptContextException intEx)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// The getter returns 0 when resolving self or reading Capacity throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_Capacity(nint self)
        {
            try
            {
                PivotTableFormatCollection wrapped_self = (PivotTableFormatCollection)GenericMarshaler.ToObjInstance(self);
                return wrapped_self.Capacity;
            }
            catch (PyInterruptContextException intEx)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// With no return value, a rejected Capacity shows only through
        /// ExchangeHost.ReportException, or not at all when a PyInterruptContextException is
        /// dropped.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Capacity(nint self, int iarg_0)
        {
            try
            {
                PivotTableFormatCollection wrapped_self = (PivotTableFormatCollection)GenericMarshaler.ToObjInstance(self);
                int wrapped_iarg_0 = iarg_0;
                wrapped_self.Capacity = wrapped_iarg_0;
            }
            catch (PyInterruptContextException intEx)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Result codes are 1 when the value converts, with the handle written to *oarg_1, 0 when
        /// it is some other type and *oarg_1 is left unwritten, and -1 when an exception occurred.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object res = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, and the null itself is handed to
                // FromObjInstance to produce the output.
                if (res == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res);
                    return 1;
                }

                if (res is Aspose.Cells.Pivot.PivotTableFormatCollection)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Pivot.PivotTableFormatCollection)res);
                    return 1;
                }

                return default(int);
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
        /// The input is an object handle read through ToNotNullInstance, and the as cast gives null
        /// for any other type, so a mismatch returns 0 instead of throwing.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Cells.Pivot.PivotTableFormatCollection iarg_0_cast = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Pivot.PivotTableFormatCollection;
                if (iarg_0_cast != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_cast);
                    return 1;
                }

                return default(int);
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
        /// The is test also accepts types derived from PivotTableFormatCollection, giving 1 for
        /// them and 0 for anything else.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Pivot.PivotTableFormatCollection ? 1 : 0;
        }
        /// <summary>
        /// A direct cast is used here, so a handle to another type throws InvalidCastException,
        /// which is reported and turned into 0. Success returns 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Pivot.PivotTableFormatCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Needs no instance: it hands out a handle to the Type object of the collection class, so
        /// callers can identify the type without an object.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Pivot.PivotTableFormatCollection));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
    }
}
