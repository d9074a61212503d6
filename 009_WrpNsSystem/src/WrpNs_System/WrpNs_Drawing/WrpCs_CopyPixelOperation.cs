/*
 * Publishes the numeric values of the System.Drawing.CopyPixelOperation members, the GDI
 * raster-operation codes used for bit-block copies, to a foreign caller. Each getter casts its
 * enum constant to int, so the caller receives the raw 32-bit code. Each uses the shared pattern:
 * PyInterruptContextException returns 0 silently, and any other exception is reported through
 * ExchangeHost.ReportException before 0 is returned. In the raster codes, bits 16 to 23 hold a
 * truth table over pattern P (0xF0), source S (0xCC) and destination D (0xAA). Each table is that
 * Boolean function applied to those three bytes.
 */
using System;
using System.Text.Encodings.Web;
using System.Text.Unicode;
using Aspose.WrpGen.Interop;
using ForeignGchMgdHnd = System.IntPtr;

namespace WrpNs_System.WrpNs_Drawing
{
    public static class WrpCs_CopyPixelOperation
    {
        /// <summary>
        /// Blackness is 0x00000042, with table byte 0x00: every output pixel is 0 whatever P, S or
        /// D hold.
        /// </summary>
        public static int get_Blackness()
        {
            try
            {
                return ((int)System.Drawing.CopyPixelOperation.Blackness);
            }
            catch (PyInterruptContextException)
            {
                return (((int)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((int)default));
            }    }

        /// <summary>
        /// CaptureBlt is 0x40000000. This is a flag bit outside the truth-table byte and is ORed
        /// onto a raster code rather than used alone, for example SourceCopy | CaptureBlt.
        /// </summary>
        public static int get_CaptureBlt()
        {
            try
            {
                return ((int)System.Drawing.CopyPixelOperation.CaptureBlt);
            }
            catch (PyInterruptContextException)
            {
                return (((int)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((int)default));
            }    }

        /// <summary>
        /// DestinationInvert is 0x00550009. Its table byte 0x55 equals ~D (~0xAA), so the source is
        /// ignored.
        /// </summary>
        public static int get_DestinationInvert()
        {
            try
            {
                return ((int)System.Drawing.CopyPixelOperation.DestinationInvert);
            }
            catch (PyInterruptContextException)
            {
                return (((int)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((int)default));
            }    }

        /// <summary>
        /// MergeCopy is 0x00C000CA. Its table byte 0xC0 equals P &amp; S (0xF0 &amp; 0xCC).
        /// </summary>
        public static int get_MergeCopy()
        {
            try
            {
                return ((int)System.Drawing.CopyPixelOperation.MergeCopy);
            }
            catch (PyInterruptContextException)
            {
                return (((int)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((int)default));
            }    }

        /// <summary>
        /// MergePaint is 0x00BB0226. Its table byte 0xBB equals ~S | D (0x33 | 0xAA).
        /// </summary>
        public static int get_MergePaint()
        {
            try
            {
                return ((int)System.Drawing.CopyPixelOperation.MergePaint);
            }
            catch (PyInterruptContextException)
            {
                return (((int)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((int)default));
            }    }

        /// <summary>
        /// NoMirrorBitmap is the flag 0x80000000. Cast to int, it is the sign bit, so this getter
        /// returns -2147483648. Callers that treat the result as signed must expect a negative
        /// value.
        /// </summary>
        public static int get_NoMirrorBitmap()
        {
            try
            {
                return ((int)System.Drawing.CopyPixelOperation.NoMirrorBitmap);
            }
            catch (PyInterruptContextException)
            {
                return (((int)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((int)default));
            }    }

        /// <summary>
        /// NotSourceCopy is 0x00330008. Its table byte 0x33 equals ~S (~0xCC).
        /// </summary>
        public static int get_NotSourceCopy()
        {
            try
            {
                return ((int)System.Drawing.CopyPixelOperation.NotSourceCopy);
            }
            catch (PyInterruptContextException)
            {
                return (((int)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((int)default));
            }    }

        /// <summary>
        /// NotSourceErase is 0x001100A6. Its table byte 0x11 equals ~(S | D) (~0xEE).
        /// </summary>
        public static int get_NotSourceErase()
        {
            try
            {
                return ((int)System.Drawing.CopyPixelOperation.NotSourceErase);
            }
            catch (PyInterruptContextException)
            {
                return (((int)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((int)default));
            }    }

        /// <summary>
        /// PatCopy is 0x00F00021. Its table byte 0xF0 is exactly P, so the pattern brush is copied
        /// unchanged.
        /// </summary>
        public static int get_PatCopy()
        {
            try
            {
                return ((int)System.Drawing.CopyPixelOperation.PatCopy);
            }
            catch (PyInterruptContextException)
            {
                return (((int)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((int)default));
            }    }

        /// <summary>
        /// PatInvert is 0x005A0049. Its table byte 0x5A equals P ^ D (0xF0 ^ 0xAA).
        /// </summary>
        public static int get_PatInvert()
        {
            try
            {
                return ((int)System.Drawing.CopyPixelOperation.PatInvert);
            }
            catch (PyInterruptContextException)
            {
                return (((int)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((int)default));
            }    }

        /// <summary>
        /// PatPaint is 0x00FB0A09. Its table byte 0xFB equals P | ~S | D (0xF0 | 0x33 | 0xAA).
        /// </summary>
        public static int get_PatPaint()
        {
            try
            {
                return ((int)System.Drawing.CopyPixelOperation.PatPaint);
            }
            catch (PyInterruptContextException)
            {
                return (((int)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((int)default));
            }    }

        /// <summary>
        /// SourceAnd is 0x008800C6. Its table byte 0x88 equals S &amp; D (0xCC &amp; 0xAA).
        /// </summary>
        public static int get_SourceAnd()
        {
            try
            {
                return ((int)System.Drawing.CopyPixelOperation.SourceAnd);
            }
            catch (PyInterruptContextException)
            {
                return (((int)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((int)default));
            }    }

        /// <summary>
        /// SourceCopy is 0x00CC0020. Its table byte 0xCC is exactly S, a plain copy of the source.
        /// </summary>
        public static int get_SourceCopy()
        {
            try
            {
                return ((int)System.Drawing.CopyPixelOperation.SourceCopy);
            }
            catch (PyInterruptContextException)
            {
                return (((int)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((int)default));
            }    }

        /// <summary>
        /// SourceErase is 0x00440328. Its table byte 0x44 equals S &amp; ~D (0xCC &amp; 0x55).
        /// </summary>
        public static int get_SourceErase()
        {
            try
            {
                return ((int)System.Drawing.CopyPixelOperation.SourceErase);
            }
            catch (PyInterruptContextException)
            {
                return (((int)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((int)default));
            }    }

        /// <summary>
        /// SourceInvert is 0x00660046. Its table byte 0x66 equals S ^ D (0xCC ^ 0xAA), so applying
        /// it twice with the same source restores the destination.
        /// </summary>
        public static int get_SourceInvert()
        {
            try
            {
                return ((int)System.Drawing.CopyPixelOperation.SourceInvert);
            }
            catch (PyInterruptContextException)
            {
                return (((int)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((int)default));
            }    }

        /// <summary>
        /// SourcePaint is 0x00EE0086. Its table byte 0xEE equals S | D (0xCC | 0xAA).
        /// </summary>
        public static int get_SourcePaint()
        {
            try
            {
                return ((int)System.Drawing.CopyPixelOperation.SourcePaint);
            }
            catch (PyInterruptContextException)
            {
                return (((int)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((int)default));
            }    }

        /// <summary>
        /// Whiteness is 0x00FF0062, with table byte 0xFF: every output pixel is 1.
        /// </summary>
        public static int get_Whiteness()
        {
            try
            {
                return ((int)System.Drawing.CopyPixelOperation.Whiteness);
            }
            catch (PyInterruptContextException)
            {
                return (((int)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((int)default));
            }    }
    }
}
