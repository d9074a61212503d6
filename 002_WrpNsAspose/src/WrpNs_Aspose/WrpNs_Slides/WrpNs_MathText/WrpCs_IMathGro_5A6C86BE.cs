/*
 * Lets a caller holding a self handle read and change an IMathGroupingCharacter through flat
 * static entry points. Object-valued properties leave as a VariantArg and the character as a
 * handle from GenericMarshaler.FromChar. The two MathTopBotPositions properties travel as plain
 * int values. Setters return nothing, so a failed write shows only through
 * ExchangeHost.ReportException, and an interrupt is dropped without any trace. The btp_ methods
 * provide casting, type tests, type lookup and the RwpCs_IMathGro_5A6C86BE factory delegate.
 */
using System;

using Aspose.WrpGen.Interop;
using RwpCs_MathText = WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText;
using WrpCs_MathText = WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_IMathGro_5A6C86BE
    {
        /// <summary>
        /// Reads Base and wraps it with DowncastMarshaler; any caught exception yields the default
        /// VariantArg.
        /// </summary>
        public static VariantArg get_Base(System.IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.IMathGroupingCharacter)GenericMarshaler.ToObjInstance(self)).Base, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// The char is returned as a handle made by GenericMarshaler.FromChar rather than as a
        /// number, while set_Character takes a raw ushort; on failure the default IntPtr, which is
        /// zero, is returned.
        /// </summary>
        public static System.IntPtr get_Character(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromChar(((Aspose.Slides.MathText.IMathGroupingCharacter)GenericMarshaler.ToObjInstance(self)).Character);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Convert.ToChar maps every ushort to the char with the same code, so no input overflows;
        /// for example, 65 becomes 'A'.
        /// </summary>
        public static void set_Character(System.IntPtr self, ushort iarg_0)
        {
            try
            {
                ((Aspose.Slides.MathText.IMathGroupingCharacter)GenericMarshaler.ToObjInstance(self)).Character = System.Convert.ToChar(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
            }
        }

        /// <summary>
        /// Casts the MathTopBotPositions value to its underlying int; a failure returns 0, which
        /// callers cannot tell apart from a stored value of 0.
        /// </summary>
        public static int get_Position(System.IntPtr self)
        {
            try
            {
                return (int)((Aspose.Slides.MathText.IMathGroupingCharacter)GenericMarshaler.ToObjInstance(self)).Position;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
                return default(int);
            }
        }

        /// <summary>
        /// The int is cast to MathTopBotPositions without checking that it names a defined member,
        /// so any value, for example 99, reaches the property setter unchanged.
        /// </summary>
        public static void set_Position(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Slides.MathText.IMathGroupingCharacter)GenericMarshaler.ToObjInstance(self)).Position = (Aspose.Slides.MathText.MathTopBotPositions)(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
            }
        }

        /// <summary>
        /// Vertical justification uses the same MathTopBotPositions enum and the same int
        /// conversion as Position, returning 0 on failure.
        /// </summary>
        public static int get_VerticalJustification(System.IntPtr self)
        {
            try
            {
                return (int)((Aspose.Slides.MathText.IMathGroupingCharacter)GenericMarshaler.ToObjInstance(self)).VerticalJustification;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
                return default(int);
            }
        }

        /// <summary>
        /// As in set_Position, the int is cast without a range check before the property is
        /// assigned.
        /// </summary>
        public static void set_VerticalJustification(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Slides.MathText.IMathGroupingCharacter)GenericMarshaler.ToObjInstance(self)).VerticalJustification = (Aspose.Slides.MathText.MathTopBotPositions)(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
            }
        }

        /// <summary>
        /// Returns the AsIMathElement property, packed the same way as Base.
        /// </summary>
        public static VariantArg get_AsIMathElement(System.IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.IMathGroupingCharacter)GenericMarshaler.ToObjInstance(self)).AsIMathElement, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// A result of 1 means oarg_1 holds the converted handle, 0 means the object is not an
        /// IMathGroupingCharacter, and -1 means an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast and is written out as is.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                Aspose.Slides.MathText.IMathGroupingCharacter res = obj as Aspose.Slides.MathText.IMathGroupingCharacter;
                if (res != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
                return -1;
            }
        }

        /// <summary>
        /// Because the not-null conversion is used, a null value never gets the 1 result that
        /// btp_CastTo gives it.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Slides.MathText.IMathGroupingCharacter res = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.MathText.IMathGroupingCharacter;
                if (res != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so a conversion exception escapes instead of becoming a
        /// status.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.MathText.IMathGroupingCharacter ? 1 : 0;
        }

        /// <summary>
        /// Writes the static interface type, returning 1 on success and 0 on an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.IMathGroupingCharacter));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
                return 0;
            }
        }

        /// <summary>
        /// Writes the runtime class of the object behind self, rather than the interface type.
        /// </summary>
        public unsafe static int btp_GetType(System.IntPtr self, System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Slides.MathText.IMathGroupingCharacter io_inst = ((Aspose.Slides.MathText.IMathGroupingCharacter)GenericMarshaler.ToObjInstance(self));
                *oarg_0 = GenericMarshaler.FromObjInstance(io_inst.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
                return 0;
            }
        }

        /// <summary>
        /// The returned delegate builds a new RwpCs_IMathGro_5A6C86BE on every invocation;
        /// IntPtr.Zero signals failure.
        /// </summary>
        public static System.IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Func<object>)delegate () { return new RwpCs_MathText.RwpCs_IMathGro_5A6C86BE(); });
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
                return System.IntPtr.Zero;
            }
        }
    }
}
