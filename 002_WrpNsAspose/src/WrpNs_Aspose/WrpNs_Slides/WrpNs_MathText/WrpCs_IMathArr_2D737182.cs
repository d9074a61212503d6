/*
 * Exposes the properties of an Aspose.Slides IMathArray to callers that hold the object only as an
 * IntPtr handle, and adds helpers for type queries and casts. Each property member turns the
 * handle back into an object with GenericMarshaler.ToObjInstance and casts it to IMathArray. It
 * then reads a property or writes one. Object results go through DowncastMarshaler.FromInstance,
 * and enums cross as plain int. No state is kept, so calls can come in any order. Exceptions never
 * cross the boundary: a PyInterruptContextException silently yields a default result, and any
 * other exception goes to ExchangeHost.ReportException before the default is returned. The one
 * exception is btp_IsAssignable, which has no handler.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using Aspose.Slides.MathText;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// <summary>
    /// The IntPtr self passed to each member must resolve to an object implementing IMathArray. If
    /// it doesn't, the explicit cast throws, and the exception is reported and turned into a
    /// default result.
    /// </summary>
    public static  class WrpCs_IMathArr_2D737182
    {
        public static VariantArg get_Arguments(IntPtr self)
        {
            try
            {
                // The Arguments object is converted to a VariantArg by
                // DowncastMarshaler.FromInstance, with the PyInterrupt origin passed along.
                return  DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.IMathArray) GenericMarshaler.ToObjInstance(self)).Arguments, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                {
                    // An interrupt is not reported; it only ends the call with the default
                    // VariantArg, the same value a reported error produces.
                    return default(VariantArg);
                }
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        
        public static int get_BaseJustification(IntPtr self)
        {
            try
            {
                // The MathVerticalAlignment value is returned as its underlying integer. Because 0
                // is also the failure value, a failed read can't be told apart from an enum member
                // whose value is 0.
                return (int) ((Aspose.Slides.MathText.IMathArray) GenericMarshaler.ToObjInstance(self)).BaseJustification;
            }
            catch (PyInterruptContextException)
            {
                {
                    return 0;
                }
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// The int is cast to MathVerticalAlignment without a range check, and C# permits any
        /// integer in an enum cast. For example, 99 is passed to the setter as-is. If the setter
        /// throws, the exception is reported and the caller gets no failure signal, since the
        /// method returns void.
        /// </summary>
        public static void set_BaseJustification(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Slides.MathText.IMathArray) GenericMarshaler.ToObjInstance(self)).BaseJustification = (Aspose.Slides.MathText.MathVerticalAlignment) iarg_0;
            }
            catch (PyInterruptContextException)
            {
                {
                }
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// The result is marshalled as a single byte (UnmanagedType.I1), so the native side must
        /// read one byte; false is returned on any failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_MaximumDistribution(IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.MathText.IMathArray) GenericMarshaler.ToObjInstance(self)).MaximumDistribution;
            }
            catch (PyInterruptContextException)
            {
                {
                    return false;
                }
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        
        /// <summary>
        /// The flag is expected as one byte. As with the other setters, errors are reported and
        /// swallowed.
        /// </summary>
        public static void set_MaximumDistribution(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.MathText.IMathArray) GenericMarshaler.ToObjInstance(self)).MaximumDistribution = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                {
                }
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ObjectDistribution(IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.MathText.IMathArray) GenericMarshaler.ToObjInstance(self)).ObjectDistribution;
            }
            catch (PyInterruptContextException)
            {
                {
                    return false;
                }
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        
        /// <summary>
        /// This setter uses the same one-byte bool contract as set_MaximumDistribution.
        /// </summary>
        public static void set_ObjectDistribution(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.MathText.IMathArray) GenericMarshaler.ToObjInstance(self)).ObjectDistribution = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                {
                }
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static int get_RowSpacingRule(IntPtr self)
        {
            try
            {
                // MathRowSpacingRule is widened to int; as with BaseJustification, 0 doubles as
                // the failure value.
                return (int) ((Aspose.Slides.MathText.IMathArray) GenericMarshaler.ToObjInstance(self)).RowSpacingRule;
            }
            catch (PyInterruptContextException)
            {
                {
                    return 0;
                }
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// The int-to-MathRowSpacingRule cast has no range check, so out-of-range numbers reach the
        /// property setter unchanged.
        /// </summary>
        public static void set_RowSpacingRule(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Slides.MathText.IMathArray) GenericMarshaler.ToObjInstance(self)).RowSpacingRule = (Aspose.Slides.MathText.MathRowSpacingRule) iarg_0;
            }
            catch (PyInterruptContextException)
            {
                {
                }
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static uint get_RowSpacing(IntPtr self)
        {
            try
            {
                // RowSpacing is already a uint, so it passes through without conversion; a failed
                // read gives 0.
                return ((Aspose.Slides.MathText.IMathArray) GenericMarshaler.ToObjInstance(self)).RowSpacing;
            }
            catch (PyInterruptContextException)
            {
                {
                    return 0;
                }
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static void set_RowSpacing(IntPtr self, uint iarg_0)
        {
            try
            {
                ((Aspose.Slides.MathText.IMathArray) GenericMarshaler.ToObjInstance(self)).RowSpacing = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                {
                }
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static VariantArg get_AsIMathElement(IntPtr self)
        {
            try
            {
                // The AsIMathElement property value goes through the same object marshalling as
                // Arguments.
                return  DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.IMathArray) GenericMarshaler.ToObjInstance(self)).AsIMathElement, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                {
                    return default(VariantArg);
                }
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        
        /// <summary>
        /// Returns 1 and writes a handle to oarg_1 when the input is null or implements IMathArray.
        /// Returns 0 when it doesn't, leaving oarg_1 untouched, and -1 after an interrupt or a
        /// reported exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                {
                    var temp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                    // A null input counts as a successful cast: whatever FromObjInstance makes of
                    // null is written out, and 1 is returned.
                    if (temp_0 is null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(temp_0);
                        return 1;
                    }
                    else
                    {
                        // The as-cast yields null instead of throwing for an object of another
                        // type, which falls through to return 0.
                        var temp_1 = temp_0 as Aspose.Slides.MathText.IMathArray;
                        if (!(temp_1 is null))
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance(temp_1);
                            return 1;
                        }
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                {
                    return -1;
                }
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Unlike btp_CastTo, the input is read with ToDualGensNotNullInstance and there is no null
        /// branch. Only a failed as-cast leads to 0.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                {
                    var temp_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.MathText.IMathArray;
                    if (!(temp_0 is null))
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(temp_0);
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                {
                    return -1;
                }
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// There is no try block here, so any exception from the marshaler leaves the method
        /// instead of going to ExchangeHost.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.MathText.IMathArray))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Here 1 means success and 0 means failure, unlike the cast helpers, where 0 means no
        /// match and -1 means error.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.IMathArray));
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                {
                    return 0;
                }
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public unsafe static int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                {
                    // GetType reports the runtime class of the object, which can be more derived
                    // than IMathArray.
                    var temp_0 = (Aspose.Slides.MathText.IMathArray) GenericMarshaler.ToObjInstance(self);
                    *oarg_0 = GenericMarshaler.FromObjInstance(temp_0.GetType());
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                {
                    return 0;
                }
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                // The delegate creates a new RwpCs_IMathArr_2D737182 each time it is invoked;
                // IntPtr.Zero is the failure result.
                return GenericMarshaler.FromObjInstance(new System.Func<object>(() => new RwpCs_IMathArr_2D737182()));
            }
            catch (PyInterruptContextException)
            {
                {
                    return IntPtr.Zero;
                }
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
    }
}
