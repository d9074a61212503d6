/*
 * Forwards host calls onto an Aspose.Words.Watermark that the host refers to by a handle. Each
 * entry resolves arg_self with GenericMarshaler.ToObjInstance and casts it to Watermark, and
 * converts string arguments with GenericMarshaler.ToString. Option objects arrive as further
 * handles and are cast to TextWatermarkOptions or ImageWatermarkOptions. The four void entries
 * give the host no result, so their failures show up only through ExchangeHost.ReportException.
 * get_Type returns 0 on any caught exception.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    /// <summary>
    /// This is a wrapper for the Word document watermark.
    /// </summary>
    // Aspose.Words.Watermark
    public static class WrpCs_Watermark
    {
        // 000
        // metaname: call_000_SetText
        // metahash: 4fbc2994
        public static unsafe void call_000_SetText(
            System.IntPtr arg_self
            ,
            PyStringArg* arg_0
        )
        {
            // The single-string SetText overload runs with only the converted text.
            try
            {
                ((global::Aspose.Words.Watermark)GenericMarshaler.ToObjInstance(arg_self)).SetText(
                    GenericMarshaler.ToString(arg_0)
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // If SetText throws, the exception is reported here and not rethrown, so the host
                // call returns normally.
                ExchangeHost.ReportException(e);
            }
        }

        // 001
        // metaname: call_001_SetText
        // metahash: 4cc10bee
        public static unsafe void call_001_SetText(
            System.IntPtr arg_self
            ,
            PyStringArg* arg_0
            ,
            System.IntPtr arg_1
        )
        {
            // The call_001 entry maps the SetText overload that also takes options. arg_1 must be
            // a TextWatermarkOptions handle; otherwise the cast throws and the exception is
            // reported.
            try
            {
                ((global::Aspose.Words.Watermark)GenericMarshaler.ToObjInstance(arg_self)).SetText(
                    GenericMarshaler.ToString(arg_0)
                    ,
                    (global::Aspose.Words.TextWatermarkOptions) GenericMarshaler.ToObjInstance(arg_1)
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // 002
        // metaname: call_000_SetImage
        // metahash: f17465a9
        public static unsafe void call_000_SetImage(
            System.IntPtr arg_self
            ,
            PyStringArg* arg_0
            ,
            System.IntPtr arg_1
        )
        {
            // SetImage takes the converted arg_0 string and an ImageWatermarkOptions handle; a
            // cast failure on either handle is reported and SetImage does not run.
            try
            {
                ((global::Aspose.Words.Watermark)GenericMarshaler.ToObjInstance(arg_self)).SetImage(
                    GenericMarshaler.ToString(arg_0)
                    ,
                    (global::Aspose.Words.ImageWatermarkOptions) GenericMarshaler.ToObjInstance(arg_1)
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // 003
        // metaname: call_000_Remove
        // metahash: 07e79e95
        public static void call_000_Remove(System.IntPtr arg_self)
        {
            // Remove takes no arguments beyond the resolved watermark.
            try
            {
                ((global::Aspose.Words.Watermark)GenericMarshaler.ToObjInstance(arg_self)).Remove();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // 004
        // metaname: get_Type
        // metahash: e76ab7a2
        public static System.Int32 get_Type(System.IntPtr arg_self)
        {
            try
            {
                // The Type enum value is cast to Int32 so the host receives a plain number.
                System.Int32 returnedObj = (System.Int32) ((global::Aspose.Words.Watermark)GenericMarshaler.ToObjInstance(arg_self)).Type;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // A reported failure returns 0, which by the number alone looks the same as a type
                // whose value is 0.
                return default;
            }
        }

    } // interop class WrpCs_Watermark

} // namespace WrpNs_Aspose.WrpNs_Words
