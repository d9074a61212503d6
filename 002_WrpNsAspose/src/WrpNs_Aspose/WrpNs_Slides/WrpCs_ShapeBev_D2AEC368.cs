/*
 * Lets foreign callers create a ShapeBevel from a flag and read or write its Width, Height and
 * BevelType. It also provides the cast and type-query helpers shared by the wrapped reference
 * types. Doubles cross by value and the bevel type crosses as its Int32 enum number, so only the
 * ShapeBevel itself travels as a handle. Getters return 0 on any caught exception, so a zero
 * result can come from either a stored value or a failure. Setters return nothing, so a failed
 * write shows only through ExchangeHost.ReportException.
 */
using Aspose.Slides;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using System;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ShapeBev_D2AEC368
    {
        #region ShapeBevel Ctor(Bool) constructor
        /// <param name="iarg_0">Represents an input value of the type System.Boolean</param>
        public static IntPtr ctor_000_ShapeBevel([MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                                                          (new Aspose.Slides.ShapeBevel
                                                               (  iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr();
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new IntPtr();
            }
        }
        #endregion
        #region ShapeBevel Width property
        // <summary>
        // The width of the bevel.
        // </summary>
        /// <param name="self">Represent instance of the class Aspose.Slides.ShapeBevel</param>
        public static double get_Width(IntPtr self)
        {
            try
            {
                // The double goes back directly with no marshaling step; any exception, including
                // a wrong-type cast of self, yields 0.0.
                return ((Aspose.Slides.ShapeBevel)GenericMarshaler.ToObjInstance(self)).Width;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <param name="self">Represent instance of the class Aspose.Slides.ShapeBevel</param>
        /// <param name="iarg_0">
        /// Represents an input value of the type System.Double
        /// </param>
        public static void set_Width(IntPtr self,
                                     double iarg_0)
        {
            // The value is stored as given, with no range check in this method, so a negative or
            // NaN width reaches the ShapeBevel setter unchanged.
            try
            {
                ((Aspose.Slides.ShapeBevel)GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region ShapeBevel Height property
        // <summary>
        // The height of the bevel.
        // </summary>
        /// <param name="self">Represent instance of the class Aspose.Slides.ShapeBevel</param>
        public static double get_Height(IntPtr self)
        {
            try
            {
                // Height is read the same way as Width, so 0.0 is both a valid height and the
                // failure result.
                return ((Aspose.Slides.ShapeBevel)GenericMarshaler.ToObjInstance(self)).Height;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <param name="self">Represent instance of the class Aspose.Slides.ShapeBevel</param>
        /// <param name="iarg_0">
        /// Represents an input value of the type System.Double
        /// </param>
        public static void set_Height(IntPtr self,
                                      double iarg_0)
        {
            try
            {
                ((Aspose.Slides.ShapeBevel)GenericMarshaler.ToObjInstance(self)).Height = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region ShapeBevel BevelType property
        // <summary>
        // Bevel type of the effect.
        // </summary>
        /// <param name="self">Represent instance of the class Aspose.Slides.ShapeBevel</param>
        public static Int32 get_BevelType(IntPtr self)
        {
            try
            {
                // The preset is returned as its underlying number, so callers compare against
                // BevelPresetType's integer values; 0 is also the failure value.
                return ((int)((Aspose.Slides.ShapeBevel)GenericMarshaler.ToObjInstance(self)).BevelType);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <param name="self">Represent instance of the class Aspose.Slides.ShapeBevel</param>
        /// <param name="iarg_0">Represents an input conv. arg, and is a subject to cast in bridge method</param>
        public static void set_BevelType(IntPtr self,
                                         Int32 iarg_0)
        {
            // Any Int32 converts to BevelPresetType without error, so a number that names no
            // preset is passed to the BevelType setter as is, and only that setter can reject it.
            try
            {
                ((Aspose.Slides.ShapeBevel)GenericMarshaler.ToObjInstance(self)).BevelType = ((Aspose.Slides.BevelPresetType)iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion
        /// <summary>
        /// Returns 1 for a ShapeBevel or a null variant, 0 for any other object, and -1 if
        /// ToDualGensInstance or FromObjInstance throws.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0,
                                              IntPtr* oarg_1)
        {
            try
            {
                var tmp_iarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);


                // Null succeeds because it converts to any reference type; the handle
                // FromObjInstance makes for null is written out.
                if (tmp_iarg_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_iarg_0);
                    return 1;
                }


                if (tmp_iarg_0 is Aspose.Slides.ShapeBevel)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_iarg_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        public static unsafe Int32 btp_CastAs(IntPtr iarg_0,
                                              IntPtr* oarg_1)
        {
            try
            {
                // Test and binding happen in one pattern, so only a non-null ShapeBevel reaches
                // FromObjInstance; a different object gives 0 without raising an exception.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.ShapeBevel tmp_oarg_1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_oarg_1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// With no try block, an exception from ToNotNullInstance escapes to the caller instead of
        /// reaching ReportException.
        /// </summary>
        public static Int32            btp_IsAssignable(IntPtr iarg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0)) is Aspose.Slides.ShapeBevel)
                return 1;
            return 0;
        }
        /// <summary>
        /// Casts without a prior test, so a handle to another type throws InvalidCastException,
        /// which is reported, and 0 is returned instead of 1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0,
                                                      IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.ShapeBevel)(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(ShapeBevel) and ignores any instance; it returns 0 only when
        /// marshaling the Type object fails.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ShapeBevel));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    } // WrpCs_ShapeBev_D2AEC368
} // WrpNs_Aspose.WrpNs_Slides
