using System.Drawing;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// The extension form of DrawingMarshaler.FromColor (color.FromColor(target)), which some glue
    /// calls; `using static DrawingMarshaler` callers keep the plain static form.
    /// </summary>
    public static unsafe class DrawingMarshalerExtensions
    {
        public static void FromColor(this Color value, ShlColorObject* arg) => DrawingMarshaler.FromColor(value, arg);
    }
}
