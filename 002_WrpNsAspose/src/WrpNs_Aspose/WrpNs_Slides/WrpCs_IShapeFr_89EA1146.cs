/*
 * Gives native callers read access to an Aspose.Slides IShapeFrame: a clone, its position, size,
 * rotation, centre, flip flags and bounding rectangle, plus the same cast and type helpers used
 * for the element interface. Every instance method takes the object as an IntPtr handle, resolves
 * it with GenericMarshaler.ToObjInstance and casts it to IShapeFrame, so a handle for another type
 * throws InvalidCastException and ends in the catch blocks. Scalar getters return the value
 * directly, while object and rectangle results are written into caller-supplied out structures.
 * Exceptions never cross the boundary: they are reported through ExchangeHost or, for
 * PyInterruptContextException, dropped silently.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IShapeFr_89EA1146
    {
        /// <summary>
        /// CloneT's result is passed to FromImplInstance, which fills argRes; if the cast or the
        /// clone throws, that call is skipped and argRes is not written by this method.
        /// </summary>
        public static unsafe void call_000_CloneT(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var rslt = ((Aspose.Slides.IShapeFrame)GenericMarshaler.ToObjInstance(arg_self)).CloneT();
                GenericMarshaler.FromImplInstance(rslt, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// On any exception the getter returns 0, so a caller cannot tell a failure from an X of
        /// zero by the return value alone; the same holds for every float getter below.
        /// </summary>
        public static float get_X(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.IShapeFrame)GenericMarshaler.ToObjInstance(arg_self)).X;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static float get_Y(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.IShapeFrame)GenericMarshaler.ToObjInstance(arg_self)).Y;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static float get_Width(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.IShapeFrame)GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static float get_Height(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.IShapeFrame)GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static float get_Rotation(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.IShapeFrame)GenericMarshaler.ToObjInstance(arg_self)).Rotation;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// CenterX is read straight from the frame, not computed here from X and Width.
        /// </summary>
        public static float get_CenterX(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.IShapeFrame)GenericMarshaler.ToObjInstance(arg_self)).CenterX;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static float get_CenterY(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.IShapeFrame)GenericMarshaler.ToObjInstance(arg_self)).CenterY;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static sbyte get_FlipH(IntPtr arg_self)
        {
            try
            {
                // The flip value is narrowed to sbyte with an explicit cast, so the caller sees
                // its underlying numeric value rather than a .NET type; 0 is also what an
                // exception produces.
                return (sbyte)(((Aspose.Slides.IShapeFrame)GenericMarshaler.ToObjInstance(arg_self)).FlipH);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static sbyte get_FlipV(IntPtr arg_self)
        {
            try
            {
                return (sbyte)(((Aspose.Slides.IShapeFrame)GenericMarshaler.ToObjInstance(arg_self)).FlipV);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe void get_Rectangle(IntPtr arg_self, ShlRectangleFObject* argRes)
        {
            try
            {
                // The RectangleF is converted by DrawingMarshaler into the caller-supplied
                // ShlRectangleFObject rather than returned as a managed object.
                var rslt = ((Aspose.Slides.IShapeFrame)GenericMarshaler.ToObjInstance(arg_self)).Rectangle;
                DrawingMarshaler.FromRectangleF(rslt, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Status codes: 1 for a successful cast (including a null input, which is passed back as
        /// null), 0 when the object is not an IShapeFrame, -1 when an exception was caught;
        /// argOut_1 is written only on 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Aspose.Slides.IShapeFrame rslt = obj as Aspose.Slides.IShapeFrame;
                if (rslt is Aspose.Slides.IShapeFrame)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rslt).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Uses the not-null conversion, so there is no null branch; any object that fails the as
        /// cast yields 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Slides.IShapeFrame rslt = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IShapeFrame;
                if (rslt != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rslt).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Reports assignability as 1 or 0; with no try block, an exception from the conversion
        /// propagates to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.IShapeFrame ? 1 : 0;
        }

        /// <summary>
        /// Writes a marshalled System.Type for IShapeFrame; unlike the casts, a failure here
        /// returns 0, not -1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IShapeFrame)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
   }
}
