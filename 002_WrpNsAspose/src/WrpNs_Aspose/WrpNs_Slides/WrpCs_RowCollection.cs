/*
 * Forwards operations on an Aspose.Slides RowCollection: cloning a row to the end or at an index,
 * removing by index, and reading an item by index. AddClone and InsertClone return the new row as
 * the value GenericMarshaler.FromObjInstance produces. The two item readers instead write into an
 * out slot through FromImplInstance. btp_SqGetItem also returns a status code, while
 * btp_SqGetItemNoCheck returns nothing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


#pragma warning disable 109


namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_RowCollection
    {
        /// <summary>
        /// arg_1 is passed through as AddClone's second argument. On failure the result is 0, the
        /// default nint.
        /// </summary>
        public static nint call_000_AddClone(nint arg_self, nint arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Slides.RowCollection)GenericMarshaler.ToObjInstance(arg_self)).AddClone((Aspose.Slides.IRow)GenericMarshaler.ToObjInstance(arg_0), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// arg_0 is the position and is not checked here. Whatever InsertClone throws for it is
        /// reported, and 0 is returned.
        /// </summary>
        public static nint call_000_InsertClone(nint arg_self,  int arg_0, nint arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Slides.RowCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertClone(arg_0, (Aspose.Slides.IRow)GenericMarshaler.ToObjInstance(arg_1), arg_2));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// The index and the bool go to RemoveAt unchanged; an error is reported, not raised.
        /// </summary>
        public static void call_000_RemoveAt(nint arg_self,  int arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                ((Aspose.Slides.RowCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0, arg_1);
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
        /// Status codes: 0 when the item was written to argOut_0, 2 when
        /// ArgumentOutOfRangeException was thrown, and 3 for any other exception, including
        /// PyInterruptContextException.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.RowCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // An out-of-range index is not reported; the caller sees only code 2. This clause
                // must precede catch (Exception) because ArgumentOutOfRangeException derives from
                // it.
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
        /// Same read with no status code and no ArgumentOutOfRangeException clause, so a bad index
        /// falls into the general catch and is reported.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(nint arg_self, int index, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.RowCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


    }
}
