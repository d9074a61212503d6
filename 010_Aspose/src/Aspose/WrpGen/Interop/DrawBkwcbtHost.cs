/*
 * Converts between System.Drawing value types and the fixed-layout Shl*Object structs used on the
 * native side. Each To method unboxes the variant argument, copies its fields into the caller's
 * struct and returns 1, or returns 0 without writing when the argument is some other type. Each
 * From method builds the .NET value from the struct and returns a handle to it wrapped in
 * SiApiStruct<T>. Nothing here catches exceptions, so failures reach the caller.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Interop
{
    internal static class DrawBkwcbtHost
    {
        public static unsafe int ToColor(VariantArg* arg, ShlColorObject* value)
        {
            // IsEmpty travels as a byte flag because Color.Empty and Color.FromArgb(0, 0, 0, 0)
            // have the same ARGB bytes yet are different values; without the flag, Empty would
            // come back as transparent black.
            if (GenericMarshaler.ToDualGensNotNullInstance(arg) is Color netObj)
            {
                *value = new ShlColorObject
                {
                    A = netObj.A,
                    R = netObj.R,
                    G = netObj.G,
                    B = netObj.B,
                    IsEmpty = ((netObj.IsEmpty) ? (byte)1 : (byte)0)
                };
                return 1;
            }
            else
            {
                return 0;
            }
        }

		/// <summary>
		/// Any IsEmpty value other than 1 counts as not empty. Only ARGB is rebuilt, so Color.Red
		/// comes back as FromArgb(255, 255, 0, 0), which has the same components but is not equal
		/// to Color.Red under Color's equality.
		/// </summary>
		public static unsafe IntPtr FromColor(ShlColorObject* arg)
        {
            // Color.FromArgb throws ArgumentException when a component falls outside 0 to 255.
            Color netInst = (arg->IsEmpty == 1) ? Color.Empty : Color.FromArgb((int)arg->A, (int)arg->R, (int)arg->G, (int)arg->B);
            return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Color>(netInst));
        }

        /// <summary>
        /// The match is exact with no conversion between types, so a boxed PointF passed here
        /// returns 0 rather than being truncated to Point.
        /// </summary>
        public static unsafe int ToPoint(VariantArg* arg, ShlPointObject* value)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(arg) is Point netObj)
            {
                *value = new ShlPointObject
                {
                    X = netObj.X,
                    Y = netObj.Y
                };
                return 1;
            }
            else
            {
                return 0;
            }
        }

		public static unsafe IntPtr FromPoint(ShlPointObject* arg)
        {
            Point netInst = new Point(arg->X, arg->Y);
            return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Point>(netInst));
        }

        public static unsafe int ToPointF(VariantArg* arg, ShlPointFObject* value)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(arg) is PointF netObj)
            {
                *value = new ShlPointFObject
                {
                    X = netObj.X,
                    Y = netObj.Y
                };
                return 1;
            }
            else
            {
                return 0;
            }
        }

		public static unsafe IntPtr FromPointF(ShlPointFObject* arg)
        {
            PointF netInst = new PointF((float)arg->X, (float)arg->Y);
            return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<PointF>(netInst));
        }

        public static unsafe int ToSize(VariantArg* arg, ShlSizeObject* value)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(arg) is Size netObj)
            {
                *value = new ShlSizeObject
                {
                    Width = netObj.Width,
                    Height = netObj.Height
                };
                return 1;
            }
            else
            {
                return 0;
            }
        }

		public static unsafe IntPtr FromSize(ShlSizeObject* arg)
        {
            Size netInst = new Size(arg->Width, arg->Height);
            return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Size>(netInst));
        }

        public static unsafe int ToSizeF(VariantArg* arg, ShlSizeFObject* value)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(arg) is SizeF netObj)
            {
                *value = new ShlSizeFObject
                {
                    Width = netObj.Width,
                    Height = netObj.Height
                };
                return 1;
            }
            else
            {
                return 0;
            }
        }

		public static unsafe IntPtr FromSizeF(ShlSizeFObject* arg)
        {
            SizeF netInst = new SizeF((float)arg->Width, (float)arg->Height);
            return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<SizeF>(netInst));
        }

        public static unsafe int ToRectangle(VariantArg* arg, ShlRectangleObject* value)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(arg) is Rectangle netObj)
            {
                *value = new ShlRectangleObject
                {
                    X = netObj.X,
                    Y = netObj.Y,
                    Width = netObj.Width,
                    Height = netObj.Height
                };
                return 1;
            }
            else
            {
                return 0;
            }
        }

		public static unsafe IntPtr FromRectangle(ShlRectangleObject* arg)
        {
            // Rectangle does no validation, so a negative Width or Height is kept as given: (10,
            // 10, -5, 20) yields Right = 5.
            Rectangle netInst = new Rectangle(arg->X, arg->Y, arg->Width, arg->Height);
            return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Rectangle>(netInst));
        }

        public static unsafe int ToRectangleF(VariantArg* arg, ShlRectangleFObject* value)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(arg) is RectangleF netObj)
            {
                *value = new ShlRectangleFObject
                {
                    X = netObj.X,
                    Y = netObj.Y,
                    Width = netObj.Width,
                    Height = netObj.Height
                };
                return 1;
            }
            else
            {
                return 0;
            }
        }

		/// <summary>
		/// As with FromRectangle, values are taken as given, so a negative Width gives a RectangleF
		/// whose Right is less than X.
		/// </summary>
		public static unsafe IntPtr FromRectangleF(ShlRectangleFObject* arg)
        {
            RectangleF netInst = new RectangleF((float)arg->X, (float)arg->Y, (float)arg->Width, (float)arg->Height);
            return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<RectangleF>(netInst));
        }
    }
}
