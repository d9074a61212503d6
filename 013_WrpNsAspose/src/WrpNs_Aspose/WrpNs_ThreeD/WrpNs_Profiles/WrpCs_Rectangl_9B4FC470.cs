/*
 * Wraps RectangleShape for a foreign caller: two constructors create a shape and return a handle
 * to it, and getters and setters read and write RoundingRadius, XDim and YDim. GetExtent reports
 * the shape's extent, and the btp_ methods cast, test and describe the type. A caller creates the
 * shape first, then passes the returned handle as self to the other entry points. Except in
 * btp_IsAssignable, exceptions stay inside: getters yield 0, setters return without assigning, and
 * handle-returning calls yield IntPtr.Zero after reporting.
 */
#nullable disable
using System;
using Aspose.PyGC;
using Aspose.ThreeD;
using Aspose.ThreeD.Formats;
using Aspose.ThreeD.Profiles;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Profiles
{
    public static class WrpCs_Rectangl_9B4FC470
    {
        /// <summary>
        /// The parameterless constructor leaves the dimensions at the defaults RectangleShape sets;
        /// the setters below size the shape afterwards.
        /// </summary>
        public static IntPtr ctor_000_RectangleShape()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new RectangleShape());
            }
            catch (PyInterruptContextException __iex) { return IntPtr.Zero; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return IntPtr.Zero; }
        }
        /// <summary>
        /// iarg_0 and iarg_1 go to the RectangleShape constructor in that order, unchecked here. If
        /// it throws, the exception is reported and IntPtr.Zero is returned.
        /// </summary>
        public static unsafe IntPtr ctor_001_RectangleShape(double iarg_0, double iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new RectangleShape(iarg_0, iarg_1));
            }
            catch (PyInterruptContextException __iex) { return IntPtr.Zero; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return IntPtr.Zero; }
        }
        public static IntPtr call_000_GetExtent(IntPtr self)
        {
            try
            {
                // The shape is upcast to ParameterizedProfile to call GetExtent, and the Vector2
                // result is wrapped in SiApiStruct before marshaling.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector2>(((ParameterizedProfile)((RectangleShape)GenericMarshaler.ToObjInstance(self))) .GetExtent()));
            }
            catch (PyInterruptContextException __iex) { return IntPtr.Zero; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// A return of 0 is ambiguous: it may be a stored radius. It is also the value given when
        /// self is not a RectangleShape or any exception occurs.
        /// </summary>
        public static double get_RoundingRadius(IntPtr self)
        {
            try
            {
                return ((RectangleShape)GenericMarshaler.ToObjInstance(self)).RoundingRadius;
            }
            catch (PyInterruptContextException __iex) { return 0d; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0d; }
        }
        /// <summary>
        /// self is cast before the assignment, so a wrong handle throws before the property
        /// changes. The error is reported and the method returns normally, so the caller gets no
        /// failure signal.
        /// </summary>
        public static void set_RoundingRadius(IntPtr self, double iarg_0)
        {
            try
            {
                ((RectangleShape)GenericMarshaler.ToObjInstance(self)).RoundingRadius = iarg_0;
            }
            catch (PyInterruptContextException __iex) { return; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
        }
        /// <summary>
        /// The same zero-on-failure rule as get_RoundingRadius applies to XDim and, below, YDim.
        /// </summary>
        public static double get_XDim(IntPtr self)
        {
            try
            {
                return ((RectangleShape)GenericMarshaler.ToObjInstance(self)).XDim;
            }
            catch (PyInterruptContextException __iex) { return 0d; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0d; }
        }
        public static void set_XDim(IntPtr self, double iarg_0)
        {
            try
            {
                ((RectangleShape)GenericMarshaler.ToObjInstance(self)).XDim = iarg_0;
            }
            catch (PyInterruptContextException __iex) { return; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
        }
        public static double get_YDim(IntPtr self)
        {
            try
            {
                return ((RectangleShape)GenericMarshaler.ToObjInstance(self)).YDim;
            }
            catch (PyInterruptContextException __iex) { return 0d; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0d; }
        }
        public static void set_YDim(IntPtr self, double iarg_0)
        {
            try
            {
                ((RectangleShape)GenericMarshaler.ToObjInstance(self)).YDim = iarg_0;
            }
            catch (PyInterruptContextException __iex) { return; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
        }

        /// <summary>
        /// Returns 1 for null or a RectangleShape, 0 otherwise with the output slot untouched, and
        /// -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object objValue = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (null == objValue)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objValue);
                    return 1;
                }
                Aspose.ThreeD.Profiles.RectangleShape castObj = objValue as Aspose.ThreeD.Profiles.RectangleShape;
                if (null != castObj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException __iex) { return -1; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
        }
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.ThreeD.Profiles.RectangleShape castObj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.ThreeD.Profiles.RectangleShape;
                if (null != castObj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException __iex) { return -1; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
        }
        /// <summary>
        /// Exceptions from resolving the handle escape this method because it has no try block.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object objValue = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (objValue is Aspose.ThreeD.Profiles.RectangleShape) ? 1 : 0;
        }
        /// <summary>
        /// Hard cast: a handle to anything other than a RectangleShape makes the cast throw, which
        /// is reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((RectangleShape)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException __iex) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Profiles.RectangleShape));
                return 1;
            }
            catch (PyInterruptContextException __iex) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }
    }
}
