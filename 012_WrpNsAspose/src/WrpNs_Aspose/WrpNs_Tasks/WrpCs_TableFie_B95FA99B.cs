/*
 * Exposes Aspose.Tasks.TableField to a handle-based caller through a constructor that returns a
 * new handle, a getter and setter for each property, and the same cast, type-test and type-lookup
 * helpers used for TableFieldCollection. Each property accessor turns the self handle back into a
 * TableField with a direct cast. It then converts between the property's .NET type and an Int32 or
 * IntPtr: enums go through their numbers, bools through Convert, and strings through FromString
 * and ToString. Accessors catch exceptions: getters report them and return 0 or IntPtr.Zero, and
 * setters report them and return nothing.
 */
using System ;
using Aspose.WrpGen.Interop ;
namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_TableFie_B95FA99B
    {
        /* method TableField.ctor_000_TableField */
        public static IntPtr ctor_000_TableField()
        {
            // FromNotNullInstance wraps the new object; if construction or wrapping throws,
            // IntPtr.Zero is returned in place of a handle.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.TableField());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /* external property TableField.get_AlignData */
        public static Int32 get_AlignData(IntPtr self)
        {
            try
            {
                // The enum is returned as its number. A self handle that is not a TableField makes
                // the cast throw, which is reported and yields 0, the same value a member numbered
                // 0 would give.
                return (Int32)((Aspose.Tasks.TableField)GenericMarshaler.ToObjInstance(self)).AlignData;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /* external property TableField.set_AlignData */
        public static void set_AlignData(IntPtr self, Int32 iarg_0)
        {
            // The cast from Int32 to HorizontalStringAlignment does not check that the number
            // names a defined member, so any value is passed to the AlignData setter as given.
            try
            {
                ((Aspose.Tasks.TableField)GenericMarshaler.ToObjInstance(self)).AlignData = (Aspose.Tasks.Visualization.HorizontalStringAlignment)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A setter has no return value, so a failure shows only through ReportException;
                // the interrupt exception is dropped without that call.
                ExchangeHost.ReportException(ex);
            }
        }

        /* external property TableField.get_AlignTitle */
        public static Int32 get_AlignTitle(IntPtr self)
        {
            try
            {
                // AlignTitle uses the same HorizontalStringAlignment numbering as AlignData, so a
                // number read from one can be written to the other.
                return (Int32)((Aspose.Tasks.TableField)GenericMarshaler.ToObjInstance(self)).AlignTitle;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /* external property TableField.set_AlignTitle */
        public static void set_AlignTitle(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Tasks.TableField)GenericMarshaler.ToObjInstance(self)).AlignTitle = (Aspose.Tasks.Visualization.HorizontalStringAlignment)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /* external property TableField.get_Field */
        public static Int32 get_Field(IntPtr self)
        {
            try
            {
                // Field is an Aspose.Tasks.Field enum returned as its number; set_Field casts the
                // number back the same way, so reading a value and writing it back gives the same
                // member.
                return (Int32)((Aspose.Tasks.TableField)GenericMarshaler.ToObjInstance(self)).Field;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /* external property TableField.set_Field */
        public static void set_Field(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Tasks.TableField)GenericMarshaler.ToObjInstance(self)).Field = (Aspose.Tasks.Field)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /* external property TableField.get_Title */
        public static IntPtr get_Title(IntPtr self)
        {
            try
            {
                // FromString turns the .NET string into a handle, with
                // PyExceptionOrigin.PyInterrupt passed through to it; any exception still ends in
                // IntPtr.Zero.
                return GenericMarshaler.FromString(((Aspose.Tasks.TableField)GenericMarshaler.ToObjInstance(self)).Title, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /* external property TableField.set_Title */
        public unsafe static void set_Title(IntPtr self, PyStringArg* iarg_0)
        {
            // The string argument is read with GenericMarshaler.ToString before the Title setter
            // runs, so if that conversion throws, the setter is never called.
            try
            {
                ((Aspose.Tasks.TableField)GenericMarshaler.ToObjInstance(self)).Title = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /* external property TableField.get_Width */
        public static Int32 get_Width(IntPtr self)
        {
            try
            {
                // Width is already an Int32, so no conversion is applied in either direction.
                return ((Aspose.Tasks.TableField)GenericMarshaler.ToObjInstance(self)).Width;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /* external property TableField.set_Width */
        public static void set_Width(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Tasks.TableField)GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /* external property TableField.get_WrapHeader */
        public static Int32 get_WrapHeader(IntPtr self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0.
                return Convert.ToInt32(((Aspose.Tasks.TableField)GenericMarshaler.ToObjInstance(self)).WrapHeader);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /* external property TableField.set_WrapHeader */
        public static void set_WrapHeader(IntPtr self, Int32 iarg_0)
        {
            // Convert.ToBoolean maps any nonzero Int32 to true: writing 5 stores true, and
            // get_WrapHeader then returns 1, not 5.
            try
            {
                ((Aspose.Tasks.TableField)GenericMarshaler.ToObjInstance(self)).WrapHeader = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /* external property TableField.get_WrapText */
        public static Int32 get_WrapText(IntPtr self)
        {
            try
            {
                // WrapText follows the same 1/0 mapping as WrapHeader.
                return Convert.ToInt32(((Aspose.Tasks.TableField)GenericMarshaler.ToObjInstance(self)).WrapText);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /* external property TableField.set_WrapText */
        public static void set_WrapText(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Tasks.TableField)GenericMarshaler.ToObjInstance(self)).WrapText = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /* method TableField.btp_CastTo */
        public unsafe static Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr *oarg_1)
        {
            try
            {
                Object dualTmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // As in the other cast helpers, a null variant is accepted: 1 is returned, and
                // FromObjInstance's result for null is written to oarg_1.
                if (dualTmp_0 is null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dualTmp_0);
                    return 1;
                }
                // A non-null object of another type falls through to 0, and -1 is kept for caught
                // exceptions, so the caller sees three distinct outcomes.
                Aspose.Tasks.TableField res_2 = dualTmp_0 as Aspose.Tasks.TableField;
                if (res_2 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res_2);
                    return 1;
                }
                else return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle through ToNotNullInstance rather than a variant and has no null
        /// branch, but uses the same 1, 0 and -1 codes.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Tasks.TableField result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Tasks.TableField;
                if (result != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public unsafe static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            // is evaluates to false for null, so only a TableField or a subtype gives 1; this
            // method has no try block.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.TableField ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for another type, and that exception is
        /// reported and 0 is returned, the same code as for any other exception.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Tasks.TableField)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the TableField Type object rather than to an instance, returning 1 on
        /// success and 0 after a caught exception.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.TableField));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
