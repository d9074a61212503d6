/*
 * Exposes the read-only effective bullet formatting of an Aspose.Slides.IBulletFormatEffectiveData
 * object to callers that hold it only as an IntPtr handle or a variant. Each getter resolves the
 * handle with GenericMarshaler.ToObjInstance and casts it to the interface. It then reads one
 * property and hands it back as a number, a one-byte bool or a marshalled string pointer, or
 * writes an object through a PyObjectOutArg. Every getter swallows PyInterruptContextException
 * silently, passes any other exception to ExchangeHost.ReportException, and then returns its
 * type's default. The btp_ methods answer type questions about the same interface: casting a
 * variant, testing assignability and handing out the Type object.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Holds no state; each static method works only on the handle or pointers it is given, so the
    /// methods can be called in any order.
    /// </summary>
    public static class WrpCs_IBulletF_2B82FF09
    {
        public static SByte get_Type(IntPtr arg_self)
        {
            try
            {
                // Type is an enum that is narrowed through int to SByte, so only values in
                // -128..127 arrive unchanged.
                return (SByte)(int)((Aspose.Slides.IBulletFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt yields 0 without a report, the same value a real Type of 0 gives,
                // so the return alone does not show that the read failed.
                return 0;
            }
            catch(Exception __ex)
            {
                // Any other failure is reported before 0 is returned, including the
                // InvalidCastException raised when the handle's object does not implement
                // IBulletFormatEffectiveData.
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static UInt16 get_Char(IntPtr arg_self)
        {
            try
            {
                // Convert.ToUInt16 turns the bullet character into its 16-bit code, so 'A' comes
                // out as 65.
                return System.Convert.ToUInt16(((Aspose.Slides.IBulletFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Char);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static IntPtr get_ActualBulletValue(IntPtr arg_self)
        {
            try
            {
                // The string comes back as a pointer produced by GenericMarshaler.FromString; on
                // either failure path the caller gets IntPtr.Zero instead.
                return GenericMarshaler.FromString(((Aspose.Slides.IBulletFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).ActualBulletValue, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Object results are not returned but written through argRes by FromImplInstance. If the
        /// handle cast or the Font read throws, that call never runs and argRes is left as the
        /// caller set it.
        /// </summary>
        public static unsafe void get_Font(IntPtr arg_self, PyObjectOutArg *argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IBulletFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Font, argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        public static Single get_Height(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.IBulletFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static Int16 get_NumberedBulletStartWith(IntPtr arg_self)
        {
            try
            {
                // NumberedBulletStartWith already has the Int16 return type, so no conversion is
                // needed.
                return ((Aspose.Slides.IBulletFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).NumberedBulletStartWith;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static SByte get_NumberedBulletStyle(IntPtr arg_self)
        {
            try
            {
                // Uses the same narrowing as get_Type: the numbering style enum passes through int
                // to SByte, so its values must fit in -128..127.
                return (SByte)(int)((Aspose.Slides.IBulletFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).NumberedBulletStyle;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// MarshalAs I1 makes the bool cross as a single byte holding 1 or 0 rather than a
        /// four-byte value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsBulletHardColor(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.IBulletFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).IsBulletHardColor;
            }
            catch(PyInterruptContextException)
            {
                return false;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return false;
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsBulletHardFont(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.IBulletFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).IsBulletHardFont;
            }
            catch(PyInterruptContextException)
            {
                return false;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return false;
            }
        }
        /// <summary>
        /// Like get_Font, this returns its result through argRes rather than as a return value, and
        /// leaves argRes unwritten on failure.
        /// </summary>
        public static unsafe void get_Picture(IntPtr arg_self, PyObjectOutArg *argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IBulletFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Picture, argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        public static unsafe void get_FillFormat(IntPtr arg_self, PyObjectOutArg *argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IBulletFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).FillFormat, argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Returns 1 with the converted object in *argOut_1 on success, 0 when the variant holds
        /// some other type, and -1 on any exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                object varr = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshalled form of null is
                // written and 1 is returned.
                if(varr == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varr).ToPointer();
                    return 1;
                }
                Aspose.Slides.IBulletFormatEffectiveData m;
                if((m = varr as Aspose.Slides.IBulletFormatEffectiveData) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(m).ToPointer();
                    return 1;
                }
                // A non-null object that is not an IBulletFormatEffectiveData leaves *argOut_1
                // unwritten.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this has no null branch, so what happens to a null input depends on
        /// ToVarNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                Aspose.Slides.IBulletFormatEffectiveData q;
                if((q = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IBulletFormatEffectiveData) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(q).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 and writes nothing. With no try/catch, an exception from
        /// ToVarNotNullInstance leaves this method instead of being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg *arg_0)
        {
            Aspose.Slides.IBulletFormatEffectiveData dummy;
            if((dummy = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IBulletFormatEffectiveData) == null)
                return 0;
            return 1;
        }
        /// <summary>
        /// Writes the marshalled Type for IBulletFormatEffectiveData and returns 1; a failure gives
        /// 0, not the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IBulletFormatEffectiveData)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
