/*
 * Exposes Aspose.Tasks.TableField to the interop layer. It offers a constructor, get/set pairs for
 * its alignment, field, title, width and wrap flags, and type-check helpers. Each accessor
 * resolves the handle with GenericMarshaler.ToObjInstance, casts it to TableField, and reads or
 * writes one property. Enum properties cross the boundary as ints, bools as one-byte values, and
 * strings through GenericMarshaler's string conversions. Every method except IsAssignable catches
 * exceptions: an interrupt is swallowed, anything else is reported to ExchangeHost, and getters
 * then return a zero or false default.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_TableFie_5491ED44
    {
        /// <summary>
        /// Creates a new TableField and returns a handle from FromNotNullInstance, or 0 if
        /// construction or marshalling throws.
        /// </summary>
        public static nint ctor_000_TableField()
        {
            try
            {
                var res = new Aspose.Tasks.TableField();
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Returns the alignment's underlying int. A failure also returns 0, so a 0 result alone
        /// cannot show whether the read succeeded.
        /// </summary>
        public static int get_AlignData(IntPtr arg_self)
        {
            try
            {
                var object_self = (Aspose.Tasks.TableField)GenericMarshaler.ToObjInstance(arg_self);
                return (int)object_self.AlignData;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// The int is cast to HorizontalStringAlignment without a range check, so an undefined
        /// number is stored as-is. If the handle cannot be resolved, the setter reports and returns
        /// with no status.
        /// </summary>
        public static void set_AlignData(IntPtr arg_self, int arg_0)
        {
            try
            {
                var object_self = (Aspose.Tasks.TableField)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Tasks.Visualization.HorizontalStringAlignment value = (Aspose.Tasks.Visualization.HorizontalStringAlignment)arg_0;
                object_self.AlignData = value;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        public static int get_AlignTitle(IntPtr arg_self)
        {
            try
            {
                var object_self = (Aspose.Tasks.TableField)GenericMarshaler.ToObjInstance(arg_self);
                return (int)object_self.AlignTitle;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Follows the same conversion as set_AlignData: any int becomes a
        /// HorizontalStringAlignment value before assignment.
        /// </summary>
        public static void set_AlignTitle(IntPtr arg_self, int arg_0)
        {
            try
            {
                var object_self = (Aspose.Tasks.TableField)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Tasks.Visualization.HorizontalStringAlignment value = (Aspose.Tasks.Visualization.HorizontalStringAlignment)arg_0;
                object_self.AlignTitle = value;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Returns the Field enum as an int. A 0 here may be a real value or a caught failure.
        /// </summary>
        public static int get_Field(IntPtr arg_self)
        {
            try
            {
                var object_self = (Aspose.Tasks.TableField)GenericMarshaler.ToObjInstance(arg_self);
                return (int)object_self.Field;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Converts the int to Aspose.Tasks.Field without validation, so 5000, for example, is
        /// assigned as Field 5000.
        /// </summary>
        public static void set_Field(IntPtr arg_self, int arg_0)
        {
            try
            {
                var object_self = (Aspose.Tasks.TableField)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Tasks.Field value = (Aspose.Tasks.Field)arg_0;
                object_self.Field = value;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// The string goes back as a handle from FromString, which is given
        /// PyExceptionOrigin.PyInterrupt. A caught exception returns 0.
        /// </summary>
        public static nint get_Title(IntPtr arg_self)
        {
            try
            {
                var object_self = (Aspose.Tasks.TableField)GenericMarshaler.ToObjInstance(arg_self);
                var ret_res = object_self.Title;
                return GenericMarshaler.FromString(ret_res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// GenericMarshaler.ToString converts the incoming PyStringArg into a managed string before
        /// it is assigned to Title.
        /// </summary>
        public static unsafe void set_Title(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var object_self = (Aspose.Tasks.TableField)GenericMarshaler.ToObjInstance(arg_self);
                string value = GenericMarshaler.ToString(arg_0);
                object_self.Title = value;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Returns the width as an int. Failure also returns 0, which looks the same as a zero
        /// width.
        /// </summary>
        public static int get_Width(IntPtr arg_self)
        {
            try
            {
                var object_self = (Aspose.Tasks.TableField)GenericMarshaler.ToObjInstance(arg_self);
                return (int)object_self.Width;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Stores the int unchanged. Any range limits rest with TableField itself.
        /// </summary>
        public static void set_Width(IntPtr arg_self, int arg_0)
        {
            try
            {
                var object_self = (Aspose.Tasks.TableField)GenericMarshaler.ToObjInstance(arg_self);
                int value = arg_0;
                object_self.Width = value;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// The I1 marshalling returns the flag as a single byte. A failed read returns false, the
        /// same as an unset flag.
        /// </summary>
        [return:  MarshalAs(UnmanagedType.I1) ]
        public static bool get_WrapHeader(IntPtr arg_self)
        {
            try
            {
                var object_self = (Aspose.Tasks.TableField)GenericMarshaler.ToObjInstance(arg_self);
                return object_self.WrapHeader;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e) { ExchangeHost.ReportException(e); return false; }
        }
        /// <summary>
        /// The flag arrives as one byte through the I1 marshalling and is assigned directly.
        /// </summary>
        public static void set_WrapHeader(IntPtr arg_self, [ MarshalAs(UnmanagedType.I1) ] bool arg_0)
        {
            try
            {
                var object_self = (Aspose.Tasks.TableField)GenericMarshaler.ToObjInstance(arg_self);
                bool value = arg_0;
                object_self.WrapHeader = value;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Uses the same one-byte return as get_WrapHeader, and false also stands for a caught
        /// failure.
        /// </summary>
        [return:  MarshalAs(UnmanagedType.I1) ]
        public static bool get_WrapText(IntPtr arg_self)
        {
            try
            {
                var object_self = (Aspose.Tasks.TableField)GenericMarshaler.ToObjInstance(arg_self);
                return object_self.WrapText;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e) { ExchangeHost.ReportException(e); return false; }
        }
        public static void set_WrapText(IntPtr arg_self, [ MarshalAs(UnmanagedType.I1) ] bool arg_0)
        {
            try
            {
                var object_self = (Aspose.Tasks.TableField)GenericMarshaler.ToObjInstance(arg_self);
                bool value = arg_0;
                object_self.WrapText = value;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Returns 1 with a handle written, 0 for a variant holding another type, and -1 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast, so null goes back with return
                // code 1.
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                Aspose.Tasks.TableField arg_g;
                arg_g = o as Aspose.Tasks.TableField;
                if (arg_g != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_g).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Uses ToNotNullInstance and has no null branch. A non-TableField object makes the `as`
        /// give null and returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Tasks.TableField objArg;
                object arg_0o = GenericMarshaler.ToNotNullInstance(arg_0);
                objArg = arg_0o as Aspose.Tasks.TableField;
                if (objArg != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objArg).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// There is no try block, so an exception while resolving the handle reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.TableField))
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A wrong type throws on the cast, which is reported and returns 0. A null
                // reference passes through unchanged.
                var obj = (Aspose.Tasks.TableField)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.TableField)).ToPointer();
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
    }
}
