/*
 * Lets a caller outside .NET create System.Drawing.Imaging Encoder objects from a GUID, read an
 * encoder's GUID back, fetch the static Encoder categories such as Quality or Compression, and
 * test whether a handle holds an Encoder. Results are wrapped with
 * GenericMarshaler.FromObjInstance, and incoming handles are unwrapped with ToObjInstance before
 * use. The Encoder handles obtained here are the arg_0 that the WrpCs_EncoderParameter
 * constructors expect. Every member except btp_IsAssignableTo catches exceptions and returns
 * IntPtr.Zero, or leaves its output untouched, instead of throwing.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
    public static class WrpCs_Encoder
    {
        /// <summary>
        /// Reads a GUID through the raw byte pointer with GenericMarshaler.ToGuid, builds a new
        /// Encoder around it and returns it wrapped as a handle. On any failure the result is
        /// IntPtr.Zero, so callers must check for zero before passing the handle on.
        /// </summary>
        public static unsafe IntPtr ctor_000_Encoder(byte* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Encoder(GenericMarshaler.ToGuid(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A PyInterruptContextException is swallowed without a report, and callers see the
                // same IntPtr.Zero as for a reported failure.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes the encoder's GUID into the caller-supplied buffer argRes instead of returning
        /// it. If resolving or casting arg_self throws, the catch blocks return without writing
        /// argRes, so whatever the buffer held before stays there.
        /// </summary>
        public static unsafe void get_Guid(IntPtr arg_self, void* argRes)
        {
            try
            {
                // The cast throws InvalidCastException when arg_self holds something other than an
                // Encoder, and the second catch reports it.
                GenericMarshaler.FromGuid(((Encoder) GenericMarshaler.ToObjInstance(arg_self)).Guid, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the static Encoder.Compression instance as a handle without creating a new
        /// Encoder. Each getter down to get_SaveAsCmyk does the same and differs only in which
        /// static field it reads.
        /// </summary>
        public static IntPtr get_Compression()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Encoder.Compression);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Other exceptions go to ExchangeHost.ReportException first, but the caller still
                // gets back only IntPtr.Zero, the same value the interrupt path returns.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_ColorDepth()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Encoder.ColorDepth);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_ScanMethod()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Encoder.ScanMethod);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Version()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Encoder.Version);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_RenderMethod()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Encoder.RenderMethod);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Quality()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Encoder.Quality);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Transformation()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Encoder.Transformation);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_LuminanceTable()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Encoder.LuminanceTable);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_ChrominanceTable()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Encoder.ChrominanceTable);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_SaveFlag()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Encoder.SaveFlag);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_ColorSpace()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Encoder.ColorSpace);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_ImageItems()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Encoder.ImageItems);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_SaveAsCmyk()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Encoder.SaveAsCmyk);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The bool is marshalled as a one-byte value (UnmanagedType.I1), so the foreign side reads
        /// exactly one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // The handle is decoded directly with GCHandle.FromIntPtr rather than through
            // GenericMarshaler, and outside any try block, so a zero or invalid handle makes
            // FromIntPtr throw to the caller instead of giving false. A handle whose target is
            // null gives false, because the is test fails on null.
            return GCHandle.FromIntPtr(obj).Target is Encoder;
        }
    }
}
