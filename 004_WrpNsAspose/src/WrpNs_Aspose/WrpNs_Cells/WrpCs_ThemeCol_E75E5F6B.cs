/*
 * Wraps the reference type Aspose.Cells.ThemeColor for a foreign caller. It offers a constructor
 * taking a ThemeColorType as Int32 plus a Double tint, getter and setter pairs for ColorType and
 * Tint, and cast and type-query entry points. Instance methods resolve arg_self through
 * GenericMarshaler.ToObjInstance and cast it to ThemeColor, so a handle to another type throws
 * InvalidCastException and takes the catch path. On failure a getter or the constructor returns a
 * default value and a setter just returns. In every case only a non-interrupt exception is
 * reported to ExchangeHost. Objects, including the new instance, leave as handles instead of
 * values.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
namespace WrpNs_Aspose.WrpNs_Cells
{
    public static unsafe class WrpCs_ThemeCol_E75E5F6B
    {
        // ThemeColor:ThemeColor__Int32__Double
        public static IntPtr ctor_000_ThemeColor(Int32 arg_0, Double arg_1)
        {
            try
            {
                // The Int32 is cast to ThemeColorType without a range check, so (3, 0.5) builds a
                // ThemeColor from the enum value 3 with tint 0.5. FromNotNullInstance turns the
                // new object into the returned handle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.ThemeColor((Aspose.Cells.ThemeColorType)arg_0, arg_1));
            }
            catch (PyInterruptContextException ex)
            {
                // default for IntPtr is IntPtr.Zero, the result of any failed construction.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        // ThemeColor:ColorType
        public static Int32 get_ColorType(IntPtr arg_self)
        {
            try
            {
                // The enum property comes back as its Int32 value. A failure also yields 0, the
                // same as a member whose value is 0, so only the exception report tells them
                // apart.
                return (Int32)((Aspose.Cells.ThemeColor)GenericMarshaler.ToObjInstance(arg_self)).ColorType;
            }
            catch (PyInterruptContextException ex)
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
        /// The Int32 goes to the property after an unchecked enum cast, so whatever ThemeColor's
        /// setter does with an undefined value decides the outcome.
        /// </summary>
        public static void set_ColorType(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Cells.ThemeColor)GenericMarshaler.ToObjInstance(arg_self)).ColorType = (Aspose.Cells.ThemeColorType)arg_0;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        // ThemeColor:Tint
        public static Double get_Tint(IntPtr arg_self)
        {
            try
            {
                // On failure the Double default 0.0 is returned, which is also a possible real
                // tint.
                return ((Aspose.Cells.ThemeColor)GenericMarshaler.ToObjInstance(arg_self)).Tint;
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The value is forwarded unchanged, and any rejection by the Tint setter is caught and
        /// reported rather than returned.
        /// </summary>
        public static void set_Tint(IntPtr arg_self, Double arg_0)
        {
            try
            {
                ((Aspose.Cells.ThemeColor)GenericMarshaler.ToObjInstance(arg_self)).Tint = (Double)arg_0;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // For this reference type a null variant counts as a successful cast. 1 is
                // returned and FromObjInstance(null) fills the out slot, whereas the enum wrappers
                // return 0 for null.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else if (obj is Aspose.Cells.ThemeColor instVar_00B5)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instVar_00B5).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Cells.ThemeColor instVar_00B5;
                // Resolved through ToNotNullInstance, so this method has no null branch like the
                // one in btp_CastTo.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Cells.ThemeColor)
                {
                    instVar_00B5 = (Aspose.Cells.ThemeColor)obj;
                    *argOut_1 = GenericMarshaler.FromObjInstance(instVar_00B5).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // 1 only when the handle's object is a ThemeColor or derives from it.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.ThemeColor)) return 0;
            return 1;
        }
        /// <summary>
        /// The cast is done without a test. Another type throws InvalidCastException and returns 0,
        /// while a null object passes the reference cast and is forwarded to FromObjInstance.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.ThemeColor)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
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
        /// Writes a handle to typeof(ThemeColor); it takes no arguments.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ThemeColor)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
