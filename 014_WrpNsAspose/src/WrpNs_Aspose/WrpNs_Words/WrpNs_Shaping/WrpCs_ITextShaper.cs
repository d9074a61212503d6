#nullable enable
using System;
using Aspose.Words;
using Aspose.Words.Tables;
using Aspose.Words.Shaping;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;




namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Shaping
{
    /// <summary>Defines methods for shaping a text.
    /// Instance of this interface should maintain no additional state; in particular, it should not use threads.</summary>
    public static class WrpCs_ITextShaper
    {
        #region Method WrpCs_ITextShaper.call_000_ShapeText

        /// <summary>
        /// Forwards to ShapeText. Both arrays are converted first, then the two integers are cast
        /// to Direction and UnicodeScript.
        /// </summary>
        public static unsafe nint  call_000_ShapeText(nint  arg_self, VariantArg* arg_0, int  arg_1, int  arg_2, VariantArg* arg_3)
        {
            // Called via interface call: Aspose.Words.Shaping.ITextShaper.ShapeText
            try 
            {
                ITextShaper self = (ITextShaper)GenericMarshaler.ToObjInstance(arg_self);
                // The enum casts do not check their range, so any integer is passed on, including
                // values with no named member.
                Cluster[] result = self.ShapeText(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (Direction)arg_1, (UnicodeScript)arg_2, SiApiArray_4CCBB53E.ToProtoArray(arg_3, PyExceptionOrigin.PyInterrupt));
                // Returns a handle to the resulting Cluster array. A zero handle means the call
                // failed.
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0;
            }
        }
        #endregion
    }
}
