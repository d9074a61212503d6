/*
 * Exposes the sketch type of a shape line's sketch format to a native caller that holds the object
 * as a handle. Each accessor resolves the handle, casts it to SketchFormat, and converts between
 * the enum and a plain int. A getter failure returns 0, and a setter failure simply returns. Only
 * non-interrupt exceptions are passed to ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Slides;
using CmpNs_Aspose = WrpNs_Aspose;
using CmpNs_Slides = WrpNs_Aspose.WrpNs_Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    ///  Represents sketch format of line in the shape.
    /// </summary>
    public static class WrpCs_SketchFormat
    {
        public static int get_SketchType(System.IntPtr arg_self)
        {
            try
            {
            return (int)((Aspose.Slides.SketchFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SketchType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (System.Exception err_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err_);
                return default(Int32);
            }
        }

        /// <summary>
        /// C# enum casts do not check the range, so any int reaches the SketchType setter
        /// unchanged, even one that names no LineSketchType member.
        /// </summary>
        public static void set_SketchType(System.IntPtr arg_self, int arg_0)
        {
            try
            {
            ((Aspose.Slides.SketchFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SketchType = (Aspose.Slides.LineSketchType)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception err_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err_);
                    return ;
            }
        }
    }
}
