/*
 * Exposes Aspose.Cells.FontSetting through static methods that take IntPtr handles. A constructor
 * wrapper builds a new instance, one method forwards a word-art style, getters read its range and
 * formatting, and btp_ methods test and convert types with an int status. Enum values enter and
 * leave as ints, and object results go back through GenericMarshaler handles. In each try block,
 * PyInterruptContextException returns the default or failure value without the
 * ExchangeHost.ReportException call other exceptions receive. No state is kept between calls, and
 * each call resolves its handle afresh.
 */
using System;
using System.Drawing;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using WrpNs_System;
using Aspose.Cells.Drawing;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_FontSett_50E29662
    {
        public static IntPtr ctor_000_FontSetting(int iarg_0, int iarg_1, IntPtr iarg_2)
        {
            try
            {
                // The two ints are passed through unchanged, and the third handle is cast to
                // WorksheetCollection. The new object is wrapped with FromNotNullInstance rather
                // than the getters' FromObjInstance, and any caught exception gives IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.FontSetting(iarg_0, iarg_1, (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(iarg_2)));
            }
            catch(PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The int is cast to PresetWordArtStyle without a range check, so any int is passed on. On
        /// failure the exception is reported or dropped, and the caller gets no status back.
        /// </summary>
        public static void call_000_SetWordArtStyle(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.FontSetting)GenericMarshaler.ToObjInstance(self)).SetWordArtStyle((Aspose.Cells.Drawing.PresetWordArtStyle)iarg_0);
                return;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static int get_Type(IntPtr self)
        {
            try
            {
                // The Type enum is returned as its int, and 0 is also what a failure returns.
                return (int)((Aspose.Cells.FontSetting)GenericMarshaler.ToObjInstance(self)).Type;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        public static int get_StartIndex(IntPtr self)
        {
            try
            {
                // StartIndex and Length come back as plain ints, and a caught exception gives 0
                // for either, the same as a real zero.
                return ((Aspose.Cells.FontSetting)GenericMarshaler.ToObjInstance(self)).StartIndex;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        public static int get_Length(IntPtr self)
        {
            try
            {
                return ((Aspose.Cells.FontSetting)GenericMarshaler.ToObjInstance(self)).Length;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        public static IntPtr get_Font(IntPtr self)
        {
            try
            {
                // Font and TextOptions are returned as handles from FromObjInstance, and a caught
                // exception returns IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.FontSetting)GenericMarshaler.ToObjInstance(self)).Font);
            }
            catch(PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        public static IntPtr get_TextOptions(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.FontSetting)GenericMarshaler.ToObjInstance(self)).TextOptions);
            }
            catch(PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object o0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant succeeds with a null handle and status 1, and a FontSetting gives
                // its handle and 1. Other types return 0 with *oarg_1 unwritten, and a caught
                // exception returns -1.
                if(o0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object)null);
                    return 1;
                }
                if(o0 is Aspose.Cells.FontSetting)
                {
                    Aspose.Cells.FontSetting value = (Aspose.Cells.FontSetting)o0;
                    *oarg_1 = GenericMarshaler.FromObjInstance((object)value);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Reads the plain handle twice with ToNotNullInstance, once for the test and once
                // for the cast, and has no null branch.
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.FontSetting)
                {
                    Aspose.Cells.FontSetting value = (Aspose.Cells.FontSetting)GenericMarshaler.ToNotNullInstance(iarg_0);
                    *oarg_1 = GenericMarshaler.FromObjInstance((object)value);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.FontSetting))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts with no test, so a handle to another type throws InvalidCastException, which is
        /// reported and turns into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.FontSetting)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes typeof(FontSetting) as a handle and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.FontSetting));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    } // end of class WrpCs_FontSett_50E29662
} // end of ns WrpNs_Aspose.WrpNs_Cells
