/*
 * Exposes System.Drawing.Imaging.BitmapData to callers outside .NET through flat static entry
 * points that pass objects as opaque IntPtr handles. A handle from ctor_000_BitmapData goes back
 * into every getter and setter. Each of these resolves it with GenericMarshaler.ToObjInstance,
 * casts it to BitmapData and reads or writes one int-sized property. The btp_ methods check,
 * convert or describe handles for the caller's type system. Every entry point except
 * btp_IsAssignable catches its own exceptions. Each passes all but interrupt exceptions to
 * ExchangeHost.ReportException and returns a sentinel instead of throwing across the boundary.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
    public static class WrpCs_BitmapDa_D6470927
    {
        /// <summary>
        /// Creates an empty BitmapData and returns a handle to it; a return of 0 means construction
        /// or marshalling threw.
        /// </summary>
        public static IntPtr ctor_000_BitmapData()
        {
            try
            { return GenericMarshaler.FromNotNullInstance(new System.Drawing.Imaging.BitmapData()); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception E)
            { ExchangeHost.ReportException(E); return 0; }
        }
        /// <summary>
        /// After a failure the getters return 0, which is also a legitimate Width, so the return
        /// alone cannot tell the two apart. A handle to another type fails at the cast and is
        /// reported.
        /// </summary>
        public static int get_Width(IntPtr self)
        {
            try
            { return ((System.Drawing.Imaging.BitmapData) GenericMarshaler.ToObjInstance(self)).Width;}
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception E)
            { ExchangeHost.ReportException(E); return 0; }
        }
        /// <summary>
        /// The setters return nothing, so a failed write shows only as a reported exception. An
        /// interrupt exception is dropped without any report.
        /// </summary>
        public static void set_Width(IntPtr self, int iarg_0)
        {
            try
            { ((System.Drawing.Imaging.BitmapData) GenericMarshaler.ToObjInstance(self)).Width = iarg_0;}
            catch (PyInterruptContextException) { }
            catch (Exception E)
            { ExchangeHost.ReportException(E); }
        }
        public static int get_Height(IntPtr self)
        {
            try
            { return ((System.Drawing.Imaging.BitmapData) GenericMarshaler.ToObjInstance(self)).Height;}
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception E)
            { ExchangeHost.ReportException(E); return 0; }
        }
        public static void set_Height(IntPtr self, int iarg_0)
        {
            try
            { ((System.Drawing.Imaging.BitmapData) GenericMarshaler.ToObjInstance(self)).Height = iarg_0;}
            catch (PyInterruptContextException) { }
            catch (Exception E)
            { ExchangeHost.ReportException(E); }
        }
        public static int get_Stride(IntPtr self)
        {
            try
            { return ((System.Drawing.Imaging.BitmapData) GenericMarshaler.ToObjInstance(self)).Stride;}
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception E)
            { ExchangeHost.ReportException(E); return 0; }
        }
        public static void set_Stride(IntPtr self, int iarg_0)
        {
            try
            { ((System.Drawing.Imaging.BitmapData) GenericMarshaler.ToObjInstance(self)).Stride = iarg_0;}
            catch (PyInterruptContextException) { }
            catch (Exception E)
            { ExchangeHost.ReportException(E); }
        }
        public static int get_PixelFormat(IntPtr self)
        {
            try
            { return (int) ((System.Drawing.Imaging.BitmapData) GenericMarshaler.ToObjInstance(self)).PixelFormat;}
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception E)
            { ExchangeHost.ReportException(E); return 0; }
        }
        /// <summary>
        /// The int is cast to PixelFormat with no range check in this method. A value the setter
        /// rejects is reported, and the write does not happen.
        /// </summary>
        public static void set_PixelFormat(IntPtr self, int iarg_0)
        {
            try
            { ((System.Drawing.Imaging.BitmapData) GenericMarshaler.ToObjInstance(self)).PixelFormat = (System.Drawing.Imaging.PixelFormat) iarg_0;}
            catch (PyInterruptContextException) { }
            catch (Exception E)
            { ExchangeHost.ReportException(E); }
        }
        public static int get_Reserved(IntPtr self)
        {
            try
            { return ((System.Drawing.Imaging.BitmapData) GenericMarshaler.ToObjInstance(self)).Reserved;}
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception E)
            { ExchangeHost.ReportException(E); return 0; }
        }
        public static void set_Reserved(IntPtr self, int iarg_0)
        {
            try
            { ((System.Drawing.Imaging.BitmapData) GenericMarshaler.ToObjInstance(self)).Reserved = iarg_0;}
            catch (PyInterruptContextException) { }
            catch (Exception E)
            { ExchangeHost.ReportException(E); }
        }
        /// <summary>
        /// Returns 1 with *oarg_1 written when the variant holds null or a BitmapData. Returns 0
        /// for any other type, leaving *oarg_1 untouched, and -1 when conversion threw. Because
        /// null casts successfully, an absent value still yields 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            { object? oinst = GenericMarshaler.ToDualGensInstance(iarg_0);
              if (oinst == null)
              { *oarg_1 = GenericMarshaler.FromObjInstance(oinst);
                return 1; }
              if (oinst is System.Drawing.Imaging.BitmapData)
              { *oarg_1 = GenericMarshaler.FromObjInstance((System.Drawing.Imaging.BitmapData) oinst);
                return 1; }
              return 0;}
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception E)
            { ExchangeHost.ReportException(E); return -1; }
        }
        /// <summary>
        /// Unlike btp_CastTo, the input goes through ToNotNullInstance and there is no null branch,
        /// so only a real BitmapData gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            { object? oinst = GenericMarshaler.ToNotNullInstance(iarg_0);
              if (oinst is System.Drawing.Imaging.BitmapData)
              { *oarg_1 = GenericMarshaler.FromObjInstance((System.Drawing.Imaging.BitmapData) oinst);
                return 1; }
              return 0;}
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception E)
            { ExchangeHost.ReportException(E); return -1; }
        }
        /// <summary>
        /// Returns only 1 or 0. No try block surrounds this method, so an exception from
        /// ToNotNullInstance propagates out instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Imaging.BitmapData)
            { return 1; }
            return 0;
        }
        /// <summary>
        /// Casts without testing the type first. A handle to another type throws
        /// InvalidCastException, which is reported and becomes 0, so 0 here means failure rather
        /// than a quiet mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            { *oarg_1 = GenericMarshaler.FromObjInstance((System.Drawing.Imaging.BitmapData) GenericMarshaler.ToObjInstance(iarg_0));
              return 1;}
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception E)
            { ExchangeHost.ReportException(E); return 0; }
        }
        /// <summary>
        /// Writes a handle to the Type object for BitmapData, independent of any instance; returns
        /// 1 on success and 0 if marshalling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Imaging.BitmapData));
              return 1;}
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception E)
            { ExchangeHost.ReportException(E); return 0; }
        }
    }
}
