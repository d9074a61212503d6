/*
 * Exposes TableTextStyle to native callers as flat static functions that take and return handles,
 * ints and raw pointers instead of managed objects. Each function turns incoming IntPtr handles
 * into objects through GenericMarshaler, performs one constructor call, property access or type
 * test, and turns any object result back into a handle. Every function except btp_IsAssignable
 * wraps its work in the same two catch blocks. A PyInterruptContextException is swallowed without
 * a report, and any other exception goes to ExchangeHost.ReportException. In both cases a fixed
 * fallback value is returned, so no exception leaves these functions through a catch path, and no
 * state is kept between calls.
 */
using System;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
    public static class WrpCs_TableTex_6015085E
    {
        /// <summary>
        /// The numeric prefix separates the four TableTextStyle constructor overloads, which would
        /// otherwise share one name; this one passes the single int straight through.
        /// </summary>
        public static IntPtr ctor_000_TableTextStyle(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TableTextStyle(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // IntPtr.Zero is the result of both catch paths, so the caller sees the same value
                // whether an interrupt was swallowed or another exception was reported.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The second argument is a handle resolved to a FontDescriptor; if it resolves to another
        /// type, the cast throws InvalidCastException, which is reported and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_001_TableTextStyle(int arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TableTextStyle(arg_0, (FontDescriptor)GenericMarshaler.ToObjInstance(arg_1)));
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

        /// <summary>
        /// arg_2 is cast to FontStyles with no range check, so for example 3 arrives as
        /// (FontStyles)3 whether or not it names a defined member; the float is passed through
        /// unchanged.
        /// </summary>
        public static IntPtr ctor_002_TableTextStyle(int arg_0, float arg_1, int arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TableTextStyle(arg_0, arg_1, (FontStyles)arg_2));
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

        /// <summary>
        /// Takes the int and the FontStyles value without the float of ctor_002; the style is cast
        /// in the same unchecked way.
        /// </summary>
        public static IntPtr ctor_003_TableTextStyle(int arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TableTextStyle(arg_0, (FontStyles)arg_1));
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

        /// <summary>
        /// A stored RowUid of 0 and a failed call both return 0, so the result alone cannot tell
        /// them apart.
        /// </summary>
        public static int get_RowUid(IntPtr arg_self)
        {
            try
            {
                return ((TableTextStyle)GenericMarshaler.ToObjInstance(arg_self)).RowUid;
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
        /// Field is an enum returned as its underlying int; the cast does not validate, so whatever
        /// value the property holds comes back unchanged.
        /// </summary>
        public static int get_Field(IntPtr arg_self)
        {
            try
            {
                return (int)((TableTextStyle)GenericMarshaler.ToObjInstance(arg_self)).Field;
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
        /// The int is cast to Aspose.Tasks.Field without validation, so for example 999 is handed
        /// to the setter as (Field)999; with no return value, a failure shows only as a reported
        /// exception.
        /// </summary>
        public static void set_Field(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((TableTextStyle)GenericMarshaler.ToObjInstance(arg_self)).Field = (Aspose.Tasks.Field)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads ItemType through a TextStyle cast of the object rather than on TableTextStyle
        /// directly; the enum comes back as its int, and 0 also marks failure.
        /// </summary>
        public static int get_ItemType(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Tasks.Visualization.TextStyle)(TableTextStyle)GenericMarshaler.ToObjInstance(arg_self)).ItemType;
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
        /// Writes ItemType through the same TextStyle cast, storing the int as TextItemType without
        /// a range check.
        /// </summary>
        public static void set_ItemType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Tasks.Visualization.TextStyle)(TableTextStyle)GenericMarshaler.ToObjInstance(arg_self)).ItemType = (TextItemType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle when the variant holds a TableTextStyle, and also 1
        /// when it holds null. Any other type gives 0, and a caught exception gives -1; argOut_1 is
        /// written only on the two success paths.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            unsafe
            {
                try
                {
                    object instance = GenericMarshaler.ToVarInstance(arg_0);
                    if (instance is TableTextStyle @object)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(@object).ToPointer();
                        return 1;
                    }

                    // This branch is reached only after the type test fails; because the
                    // is-pattern never matches null, a null instance lands here and is accepted
                    // rather than treated as a mismatch.
                    if (instance == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                        return 1;
                    }

                    return 0;
                }
                catch (PyInterruptContextException)
                {
                    return -1;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this reads the handle through ToNotNullInstance and uses as, so only
        /// a non-null TableTextStyle yields 1; a wrong type yields 0 and leaves argOut_1 untouched.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            unsafe
            {
                try
                {
                    TableTextStyle @object = (GenericMarshaler.ToNotNullInstance(arg_0) as TableTextStyle);
                    if (@object != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(@object).ToPointer();
                        return 1;
                    }

                    return 0;
                }
                catch (PyInterruptContextException)
                {
                    return -1;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
            }
        }

        /// <summary>
        /// Unlike the other functions here, this one has no catch around the test; it returns 1
        /// when the resolved object is a TableTextStyle and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is TableTextStyle))
                return 0;
            return 1;
        }

        /// <summary>
        /// Uses a hard cast instead of a type test, so a non-TableTextStyle object raises
        /// InvalidCastException, which is reported and returns 0; success returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            unsafe
            {
                try
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((TableTextStyle)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Writes a handle for the System.Type of TableTextStyle itself rather than for an
        /// instance, so it needs no input.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            unsafe
            {
                try
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TableTextStyle)).ToPointer();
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
}
