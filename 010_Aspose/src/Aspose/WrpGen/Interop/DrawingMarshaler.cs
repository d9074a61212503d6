/*
 * Each System.Drawing type gets a To and a From method. A To method reads the fields of a
 * host-owned struct through its pointer and builds a new value. A From method writes a value's
 * fields into a struct the caller supplies. No pointer is checked for null, so callers must pass a
 * live struct.
 */
using System.Drawing;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Copies System.Drawing's colour, point, size and rectangle values to and from the plain
    /// structs the host passes (ShlColorObject and the other Shl*Object structs).
    /// </summary>
    public static unsafe class DrawingMarshaler
    {
        public static Color ToColor(ShlColorObject* arg)
        {
            // Only a flag of exactly 1 gives Color.Empty. Any other flag builds from the channels,
            // so A=R=G=B=0 with flag 0 gives transparent black, which is not Empty.
            if (arg->IsEmpty == 1)
                return Color.Empty;
            return Color.FromArgb(arg->A, arg->R, arg->G, arg->B);
        }

        public static void FromColor(Color value, ShlColorObject* arg)
        {
            arg->A = value.A;
            arg->R = value.R;
            arg->G = value.G;
            arg->B = value.B;
            // Color.Empty also has all four channels at 0, so this flag is what lets ToColor tell
            // it apart from transparent black on the way back.
            arg->IsEmpty = value.IsEmpty ? 1 : 0;
        }

        public static Point ToPoint(ShlPointObject* arg) => new Point(arg->X, arg->Y);

        public static void FromPoint(Point value, ShlPointObject* arg)
        {
            arg->X = value.X;
            arg->Y = value.Y;
        }

        /// <summary>
        /// The casts turn the struct's fields into the floats PointF holds, and ToSizeF and
        /// ToRectangleF do the same.
        /// </summary>
        public static PointF ToPointF(ShlPointFObject* arg) => new PointF((float)arg->X, (float)arg->Y);

        public static void FromPointF(PointF value, ShlPointFObject* arg)
        {
            arg->X = value.X;
            arg->Y = value.Y;
        }

        public static Size ToSize(ShlSizeObject* arg) => new Size(arg->Width, arg->Height);

        public static void FromSize(Size value, ShlSizeObject* arg)
        {
            arg->Width = value.Width;
            arg->Height = value.Height;
        }

        public static SizeF ToSizeF(ShlSizeFObject* arg) => new SizeF((float)arg->Width, (float)arg->Height);

        public static void FromSizeF(SizeF value, ShlSizeFObject* arg)
        {
            arg->Width = value.Width;
            arg->Height = value.Height;
        }

        public static Rectangle ToRectangle(ShlRectangleObject* arg) =>
            new Rectangle(arg->X, arg->Y, arg->Width, arg->Height);

        public static void FromRectangle(Rectangle value, ShlRectangleObject* arg)
        {
            // Width and Height are copied as stored rather than derived from Right and Bottom, so
            // a negative size survives the round trip.
            arg->X = value.X;
            arg->Y = value.Y;
            arg->Width = value.Width;
            arg->Height = value.Height;
        }

        public static RectangleF ToRectangleF(ShlRectangleFObject* arg) =>
            new RectangleF((float)arg->X, (float)arg->Y, (float)arg->Width, (float)arg->Height);

        public static void FromRectangleF(RectangleF value, ShlRectangleFObject* arg)
        {
            arg->X = value.X;
            arg->Y = value.Y;
            arg->Width = value.Width;
            arg->Height = value.Height;
        }
    }
}
