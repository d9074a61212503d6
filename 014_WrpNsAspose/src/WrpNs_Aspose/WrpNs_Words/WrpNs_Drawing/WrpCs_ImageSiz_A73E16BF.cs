/*
 * Exposes Aspose.Words.Drawing.ImageSize to a native caller. Two constructors return new objects
 * as non-null handles, the get_ functions resolve a handle and return pixel, resolution or point
 * values, and the btp_ functions test and cast handles against the type. Inside each try block,
 * PyInterruptContextException is dropped silently and any other exception goes to
 * ExchangeHost.ReportException before a default of 0 or -1 is returned. No setters are exposed, so
 * an ImageSize cannot be changed through these entry points once it is built.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    public static unsafe class WrpCs_ImageSiz_A73E16BF
    {
        /// <summary>
        /// Passes the two ints to the ImageSize constructor in order and returns the new object
        /// through FromNotNullInstance; if the constructor throws, the exception is reported and 0
        /// is returned instead of a handle.
        /// </summary>
        public static nint ctor_000_ImageSize(int arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Drawing.ImageSize(arg_0, arg_1));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Four-argument overload that also passes two doubles to the constructor; the 000/001
        /// suffixes keep the two constructor entry points apart.
        /// </summary>
        public static nint ctor_001_ImageSize(int arg_0, int arg_1, double arg_2, double arg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Drawing.ImageSize(arg_0, arg_1, arg_2, arg_3));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// WidthPixels and HeightPixels come back as ints unchanged; 0 after a caught exception
        /// cannot be told apart from a real zero size.
        /// </summary>
        public static int get_WidthPixels(nint arg_self)
        {
            try
            {
                return ((Aspose.Words.Drawing.ImageSize)GenericMarshaler.ToObjInstance(arg_self)).WidthPixels;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static int get_HeightPixels(nint arg_self)
        {
            try
            {
                return ((Aspose.Words.Drawing.ImageSize)GenericMarshaler.ToObjInstance(arg_self)).HeightPixels;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// The resolution and point getters return doubles directly, with the same 0 default after
        /// a caught exception.
        /// </summary>
        public static double get_HorizontalResolution(nint arg_self)
        {
            try
            {
                return ((Aspose.Words.Drawing.ImageSize)GenericMarshaler.ToObjInstance(arg_self)).HorizontalResolution;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static double get_VerticalResolution(nint arg_self)
        {
            try
            {
                return ((Aspose.Words.Drawing.ImageSize)GenericMarshaler.ToObjInstance(arg_self)).VerticalResolution;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static double get_WidthPoints(nint arg_self)
        {
            try
            {
                return ((Aspose.Words.Drawing.ImageSize)GenericMarshaler.ToObjInstance(arg_self)).WidthPoints;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static double get_HeightPoints(nint arg_self)
        {
            try
            {
                return ((Aspose.Words.Drawing.ImageSize)GenericMarshaler.ToObjInstance(arg_self)).HeightPoints;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Same contract as the ImageData version: 1 for null or an ImageSize, 0 for any other type
        /// with *argOut_1 left unwritten, and -1 after a caught exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var csObj = GenericMarshaler.ToVarInstance(arg_0);
                if (csObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(csObj).ToPointer();
                    return 1;
                }
                if (csObj is Aspose.Words.Drawing.ImageSize t)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Because it uses ToNotNullInstance, a null object never yields 1; 1 on a match, 0 on a
        /// mismatch, -1 after a caught exception.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Drawing.ImageSize csObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(csObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// This function has no try/catch, so exceptions from ToNotNullInstance are not reported
        /// through ExchangeHost or turned into a return code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Drawing.ImageSize)) return 0;
            return 1;
        }
        /// <summary>
        /// Unchecked cast: a wrong type throws InvalidCastException, which is reported and 0 is
        /// returned; here 0 signals failure, not a mismatch.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Drawing.ImageSize)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes a handle for typeof(ImageSize) into *argOut_0 and returns 1, or returns 0 after a
        /// caught exception.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.ImageSize)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
