/*
 * Exposes the members of an IMathDelimiter to foreign callers as flat static functions that take
 * the object as a native handle. Each instance method turns the handle back into the object with
 * GenericMarshaler.ToObjInstance, casts it to IMathDelimiter, and then reads, writes or calls the
 * member. Results are converted to a native form: object results become a VariantArg through
 * DowncastMarshaler, characters go through GenericMarshaler.FromChar, and the shape enum travels
 * as its int value. Every method except btp_IsAssignable handles errors the same way: a
 * PyInterruptContextException is swallowed without reporting, any other exception is handed to
 * ExchangeHost.ReportException, and the method returns zero, false, a default value, or nothing
 * for setters. The btp_ functions cover the type-level side: casting, assignability, type lookup
 * and a factory for RwpCs_IMathDel_4F40E614.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_IMathDel_4F40E614
    {
        /// <summary>
        /// The native side passes the character as a 16-bit unsigned code, and the (char) cast maps
        /// it one to one because char spans the same 0 to 65535 range, so 65 arrives as 'A'. The
        /// result of Delimit is wrapped as a VariantArg, and the caller gets default(VariantArg)
        /// when either catch fires.
        /// </summary>
        public static VariantArg call_000_Delimit(nint self, ushort iarg_0)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IMathDelimiter)GenericMarshaler.ToObjInstance(self)).Delimit((char)iarg_0), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException pyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception value)
            {
                ExchangeHost.ReportException(value);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Arguments comes back through the same DowncastMarshaler path as Delimit, so the caller
        /// receives a VariantArg rather than a bare handle.
        /// </summary>
        public static VariantArg get_Arguments(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IMathDelimiter)GenericMarshaler.ToObjInstance(self)).Arguments, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException pyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception value)
            {
                ExchangeHost.ReportException(value);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Returns the character converted by GenericMarshaler.FromChar as a native-sized value, or
        /// 0 when either catch fires.
        /// </summary>
        public static nint get_BeginningCharacter(nint self)
        {
            try
            {
                return GenericMarshaler.FromChar(((IMathDelimiter)GenericMarshaler.ToObjInstance(self)).BeginningCharacter);
            }
            catch (PyInterruptContextException pyInterruptContextException)
            {
                return 0;
            }
            catch (Exception value)
            {
                ExchangeHost.ReportException(value);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToChar cannot overflow here because every ushort value is a valid char, so the
        /// setter stores exactly the code it is given. An exception from the property setter is
        /// reported, not rethrown.
        /// </summary>
        public static void set_BeginningCharacter(nint self, ushort iarg_0)
        {
            try
            {
                ((IMathDelimiter)GenericMarshaler.ToObjInstance(self)).BeginningCharacter = Convert.ToChar(iarg_0);
            }
            catch (PyInterruptContextException pyInterruptContextException)
            {
            }
            catch (Exception value)
            {
                ExchangeHost.ReportException(value);
            }
        }

        /// <summary>
        /// Uses the same conversion as get_BeginningCharacter, applied to SeparatorCharacter.
        /// </summary>
        public static nint get_SeparatorCharacter(nint self)
        {
            try
            {
                return GenericMarshaler.FromChar(((IMathDelimiter)GenericMarshaler.ToObjInstance(self)).SeparatorCharacter);
            }
            catch (PyInterruptContextException pyInterruptContextException)
            {
                return 0;
            }
            catch (Exception value)
            {
                ExchangeHost.ReportException(value);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same ushort-to-char conversion as set_BeginningCharacter, so any 16-bit code is
        /// accepted.
        /// </summary>
        public static void set_SeparatorCharacter(nint self, ushort iarg_0)
        {
            try
            {
                ((IMathDelimiter)GenericMarshaler.ToObjInstance(self)).SeparatorCharacter = Convert.ToChar(iarg_0);
            }
            catch (PyInterruptContextException pyInterruptContextException)
            {
            }
            catch (Exception value)
            {
                ExchangeHost.ReportException(value);
            }
        }

        /// <summary>
        /// Uses the same conversion as get_BeginningCharacter, applied to EndingCharacter.
        /// </summary>
        public static nint get_EndingCharacter(nint self)
        {
            try
            {
                return GenericMarshaler.FromChar(((IMathDelimiter)GenericMarshaler.ToObjInstance(self)).EndingCharacter);
            }
            catch (PyInterruptContextException pyInterruptContextException)
            {
                return 0;
            }
            catch (Exception value)
            {
                ExchangeHost.ReportException(value);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same ushort-to-char conversion as the other character setters.
        /// </summary>
        public static void set_EndingCharacter(nint self, ushort iarg_0)
        {
            try
            {
                ((IMathDelimiter)GenericMarshaler.ToObjInstance(self)).EndingCharacter = Convert.ToChar(iarg_0);
            }
            catch (PyInterruptContextException pyInterruptContextException)
            {
            }
            catch (Exception value)
            {
                ExchangeHost.ReportException(value);
            }
        }

        /// <summary>
        /// The I1 marshaling makes the return a single byte on the native side, 1 for true and 0
        /// for false. The caller also sees false after a caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_GrowToMatchOperandHeight(nint self)
        {
            try
            {
                return ((IMathDelimiter)GenericMarshaler.ToObjInstance(self)).GrowToMatchOperandHeight;
            }
            catch (PyInterruptContextException pyInterruptContextException)
            {
                return false;
            }
            catch (Exception value)
            {
                ExchangeHost.ReportException(value);
                return false;
            }
        }

        /// <summary>
        /// The incoming flag is marshaled from one byte in the same way and written straight to the
        /// property.
        /// </summary>
        public static void set_GrowToMatchOperandHeight(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((IMathDelimiter)GenericMarshaler.ToObjInstance(self)).GrowToMatchOperandHeight = iarg_0;
            }
            catch (PyInterruptContextException pyInterruptContextException)
            {
            }
            catch (Exception value)
            {
                ExchangeHost.ReportException(value);
            }
        }

        /// <summary>
        /// Returns the enum's underlying int value, or 0 after a caught exception.
        /// </summary>
        public static int get_DelimiterShape(nint self)
        {
            try
            {
                return (int)((IMathDelimiter)GenericMarshaler.ToObjInstance(self)).DelimiterShape;
            }
            catch (PyInterruptContextException pyInterruptContextException)
            {
                return 0;
            }
            catch (Exception value)
            {
                ExchangeHost.ReportException(value);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to MathDelimiterShape without a range check, because C# enum casts
        /// accept any int. A value outside the defined members is therefore passed to the property
        /// as is.
        /// </summary>
        public static void set_DelimiterShape(nint self, int iarg_0)
        {
            try
            {
                ((IMathDelimiter)GenericMarshaler.ToObjInstance(self)).DelimiterShape = (MathDelimiterShape)iarg_0;
            }
            catch (PyInterruptContextException pyInterruptContextException)
            {
            }
            catch (Exception value)
            {
                ExchangeHost.ReportException(value);
            }
        }

        /// <summary>
        /// Returns the AsIMathElement property wrapped as a VariantArg, like the other object
        /// results.
        /// </summary>
        public static VariantArg get_AsIMathElement(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IMathDelimiter)GenericMarshaler.ToObjInstance(self)).AsIMathElement, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException pyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception value)
            {
                ExchangeHost.ReportException(value);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Status codes: 1 means *oarg_1 was written, 0 means the value is not an IMathDelimiter
        /// and *oarg_1 is untouched, and -1 means an exception was caught. A null input counts as a
        /// successful cast: the null itself is converted and written out.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                IMathDelimiter mathDelimiter = obj as IMathDelimiter;
                if (mathDelimiter != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(mathDelimiter);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pyInterruptContextException)
            {
                return -1;
            }
            catch (Exception value)
            {
                ExchangeHost.ReportException(value);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this converts with ToDualGensNotNullInstance and has no separate null
        /// branch. A value that is not an IMathDelimiter gives 0 and leaves *oarg_1 unwritten.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                IMathDelimiter mathDelimiter = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IMathDelimiter;
                if (mathDelimiter != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(mathDelimiter);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pyInterruptContextException)
            {
                return -1;
            }
            catch (Exception value)
            {
                ExchangeHost.ReportException(value);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the converted value implements IMathDelimiter, else 0. It has no try
        /// block, so an exception from the conversion is neither caught nor reported here.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IMathDelimiter))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes a handle to the IMathDelimiter interface type itself and returns 1. Here failure
        /// is signalled by 0, not by -1 as in the cast functions.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IMathDelimiter));
                return 1;
            }
            catch (PyInterruptContextException pyInterruptContextException)
            {
                return 0;
            }
            catch (Exception value)
            {
                ExchangeHost.ReportException(value);
                return 0;
            }
        }

        /// <summary>
        /// Unlike btp_TypeOf, this reports the runtime type of the wrapped object, which is the
        /// concrete class implementing IMathDelimiter rather than the interface.
        /// </summary>
        public unsafe static int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                IMathDelimiter mathDelimiter = (IMathDelimiter)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)mathDelimiter).GetType());
                return 1;
            }
            catch (PyInterruptContextException pyInterruptContextException)
            {
                return 0;
            }
            catch (Exception value)
            {
                ExchangeHost.ReportException(value);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to a Func&lt;object&gt; that makes a new RwpCs_IMathDel_4F40E614 on
        /// each invocation, so the caller can create instances later. IntPtr.Zero signals failure.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IMathDel_4F40E614()));
            }
            catch (PyInterruptContextException pyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception value)
            {
                ExchangeHost.ReportException(value);
                return IntPtr.Zero;
            }
        }
    }
}
