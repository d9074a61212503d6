using Aspose.Words.Drawing;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    ///<summary>
    /// Represents a collection of <see cref="GradientStop" /> objects.
    ///</summary>
    public static class WrpCs_GradientStopCollection
    {
        /// <summary>
        /// Inserts a new gradient stop at the specified index in the <see cref="GradientStopCollection" />.
        /// <param name="index">The index of a stop.</param>
        /// <param name="gradientStop">The <see cref="GradientStop" /> to insert.</param>
        /// <returns>The inserted <see cref="GradientStop" />.</returns>
        /// </summary>
        public static IntPtr call_000_Insert(IntPtr arg_self, Int32 arg_0, IntPtr arg_1)
        {
            // Every entry point follows one shape: unwrap the handle, call the library, and wrap
            // any returned object as a handle. Exceptions never cross back into the host.
            try
            {
                // The stop is inserted into the collection and handed back as a fresh handle; an
                // index out of range surfaces through the reporting path.
                return GenericMarshaler.FromObjInstance(((GradientStopCollection)GenericMarshaler.ToObjInstance(arg_self)).Insert(arg_0, (GradientStop)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt from the host is left unreported and a zero handle comes back, so
                // the host sees its own pending interrupt.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Any other managed failure is recorded for the host before the zero handle is
                // returned. The host must check for a reported error, because a zero handle alone
                // does not say whether it failed.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Adds a new gradient stop to the end of the <see cref="GradientStopCollection" />.
        /// <param name="gradientStop">The <see cref="GradientStop" /> to add.</param>
        /// <returns>The added <see cref="GradientStop" />.</returns>
        /// </summary>
        public static IntPtr call_000_Add(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // The returned stop is wrapped as a new handle, so the host holds its own
                // reference to it.
                return GenericMarshaler.FromObjInstance(((GradientStopCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((GradientStop)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Removes the <see cref="GradientStop" /> at the specified position in the <see cref="GradientStopCollection" />.
        /// <param name="index">The index of a gradient stop to be removed.</param>
        /// <returns>The removed <see cref="GradientStop" />.</returns>
        /// </summary>
        public static IntPtr call_000_RemoveAt(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                // An index outside the collection makes the library throw, and the caller then
                // gets a zero handle with an error reported.
                return GenericMarshaler.FromObjInstance(((GradientStopCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Removes the specified <see cref="GradientStop" /> from the <see cref="GradientStopCollection" />.
        /// <param name="gradientStop">The <see cref="GradientStop" /> to be removed.</param>
        /// <returns>True when <see cref="GradientStop" /> is successfuly removed; otherwise, False.</returns>
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Remove(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // When this returns false, the stop was either absent or an error was reported;
                // the host can only tell these apart by checking for a pending error.
                return ((GradientStopCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove((GradientStop)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }


        /// <summary>
        /// The number of <see cref="GradientStop" /> objects in the collection.
        /// </summary>
        public static Int32 get_Count(IntPtr arg_self)
        {
            try
            {
                // Zero is also the error default, so an empty collection and a failed read look
                // the same unless the host checks for a reported error.
                return ((GradientStopCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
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


        /// <summary>
        /// Sequence-protocol getter: 0 means the item was written to argOut_0, 2 means index out of
        /// range (left unreported so the host can raise its own index error), and 3 means an error
        /// already reported or an interrupt. argOut_0 is written only on success.
        /// </summary>
        public unsafe static Int32 btp_SqGetItem(IntPtr arg_self, Int32 index, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((GradientStopCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (ArgumentOutOfRangeException)
            {
                // An out-of-range index is kept apart from other failures so the host can end
                // iteration or raise an index error without a managed error being logged.
                return 2;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Sequence-protocol setter, using the same status codes as btp_SqGetItem: 0 means stored,
        /// 2 means index out of range, and 3 means reported or interrupted.
        /// </summary>
        public static Int32 btp_SqSetItem(IntPtr arg_self, Int32 index, IntPtr arg_0)
        {
            try
            {
                ((GradientStopCollection)GenericMarshaler.ToObjInstance(arg_self))[index] = (GradientStop)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
    }
}
