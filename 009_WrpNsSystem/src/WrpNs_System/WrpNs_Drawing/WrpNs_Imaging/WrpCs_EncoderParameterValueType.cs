/*
 * Publishes each System.Drawing.Imaging EncoderParameterValueType member as an int through its own
 * parameterless getter. A foreign caller can compare these against the numbers that
 * WrpCs_EncoderParameter.get_Type or get_ValueType return. Each getter is a cast wrapped in the
 * same try/catch. A PyInterruptContextException yields 0 silently, and any other exception is
 * reported through ExchangeHost and also yields 0.
 */
using System;
using System.Drawing.Imaging;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
    public static class WrpCs_EncoderParameterValueType
    {
        public static int get_ValueTypeByte()
        {
            try
            {
                // The members run from ValueTypeByte = 1 through ValueTypePointer = 9, so the 0
                // fallback never collides with a real member.
                return (int) EncoderParameterValueType.ValueTypeByte;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_ValueTypeAscii()
        {
            try
            {
                // ValueTypeAscii (2) is what the string constructor ctor_007_EncoderParameter
                // produces.
                return (int) EncoderParameterValueType.ValueTypeAscii;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_ValueTypeShort()
        {
            try
            {
                // ValueTypeShort (3) and ValueTypeLong (4) match the short and long scalar
                // constructors ctor_002 and ctor_003 of WrpCs_EncoderParameter.
                return (int) EncoderParameterValueType.ValueTypeShort;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_ValueTypeLong()
        {
            try
            {
                return (int) EncoderParameterValueType.ValueTypeLong;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_ValueTypeRational()
        {
            try
            {
                // ValueTypeRational (5) is what ctor_004_EncoderParameter produces. Each such
                // value is a pair of 32-bit ints, numerator then denominator.
                return (int) EncoderParameterValueType.ValueTypeRational;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_ValueTypeLongRange()
        {
            try
            {
                // ValueTypeLongRange (6) describes values made of a start and an end, as
                // ctor_005_EncoderParameter builds.
                return (int) EncoderParameterValueType.ValueTypeLongRange;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_ValueTypeUndefined()
        {
            try
            {
                // ValueTypeUndefined (7) is chosen when a byte constructor receives true as its
                // flag, as in ctor_001 and ctor_009 of WrpCs_EncoderParameter.
                return (int) EncoderParameterValueType.ValueTypeUndefined;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_ValueTypeRationalRange()
        {
            try
            {
                // ValueTypeRationalRange (8) holds two rationals per value, as ctor_006 and
                // ctor_014 of WrpCs_EncoderParameter build.
                return (int) EncoderParameterValueType.ValueTypeRationalRange;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_ValueTypePointer()
        {
            try
            {
                return (int) EncoderParameterValueType.ValueTypePointer;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
