using System;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.Words;
using Aspose.Words.ComponentModel;
using Aspose.Words.Drawing;
using Aspose.Words.Drawing.Charts;
using Aspose.Words.Fields;
using Aspose.Words.Lists;
using Aspose.Words.Loading;
using Aspose.Words.Layout;
using Aspose.Words.Markup;
using Aspose.Words.Math;
using Aspose.Words.Notes;
using Aspose.Words.Properties;
using Aspose.Words.Replacing;
using Aspose.Words.Rendering;
using Aspose.Words.Saving;
using Aspose.Words.Settings;
using Aspose.Words.Tables;
using Aspose.Words.Themes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    /// <summary>
    /// Provides interop methods for the <see cref="OdtSaveOptions"/> class.
    /// </summary>
    public static class WrpCs_OdtSaveO_2767CFB9
    {
        /// <summary>
        /// Instanciates an <b>Object</b> owned <see cref="OdtSaveOptions"/> instance.
        /// </summary>
        /// <returns>The <b>Object</b> owned native instance pointer.</returns>
        public static IntPtr ctor_000_OdtSaveOptions()
        {
            try
            {
                // Object constructors report failure as a null pointer, so the host must check for
                // zero before using the result.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Saving.OdtSaveOptions());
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
        /// Instanciates an <b>Object</b> owned <see cref="OdtSaveOptions"/> instance.
        /// </summary>
        /// <param name="arg_0">The string argument passed to the constructor.</param>
        /// <returns>The <b>Object</b> owned native instance pointer.</returns>
        public static unsafe IntPtr ctor_001_OdtSaveOptions(PyStringArg* arg_0)
        {
            try
            {
                // The string is converted from the host representation and passed to the library
                // constructor unchanged; argument errors surface as a reported exception and a
                // null pointer.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Saving.OdtSaveOptions(GenericMarshaler.ToString(arg_0) /*System.String*/));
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
        /// Instanciates an <b>Object</b> owned <see cref="OdtSaveOptions"/> instance.
        /// </summary>
        /// <param name="arg_0">The <see cref="Aspose.Words.SaveFormat"/> value as an integer.</param>
        /// <returns>The <b>Object</b> owned native instance pointer.</returns>
        public static IntPtr ctor_002_OdtSaveOptions(int arg_0)
        {
            try
            {
                // The integer is cast to SaveFormat without checking; the library constructor
                // decides whether the format is acceptable, and rejection comes back as a null
                // pointer.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Saving.OdtSaveOptions((Aspose.Words.SaveFormat)arg_0 /*Aspose.Words.SaveFormat*/));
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
        /// Gets/sets the property value.
        /// </summary>
        public static int get_SaveFormat(IntPtr arg_self)
        {
            try
            {
                // The instance is read through the base SaveOptions type, so the property used is
                // the one declared there.
                return (Int32)(((SaveOptions)(Aspose.Words.Saving.OdtSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveFormat) /*System.Int32*/;
            }
            catch (PyInterruptContextException)
            {
                // On interrupt or failure the getter returns 0, which the caller cannot tell from
                // a real format value of 0 without checking for a pending exception.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Setters have no return value; a failure is visible only as a reported exception, and an
        /// interrupt is dropped silently.
        /// </summary>
        public static void set_SaveFormat(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((SaveOptions)(Aspose.Words.Saving.OdtSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveFormat = (Aspose.Words.SaveFormat)arg_0 /*Aspose.Words.SaveFormat*/;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A rejected format value, for example one the library does not accept for this
                // options type, ends up here.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Gets/sets the property value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsStrictSchema11(IntPtr arg_self)
        {
            try
            {
                // The boolean is marshalled as a single byte to match the native side's expected
                // size.
                return (Boolean)(((Aspose.Words.Saving.OdtSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).IsStrictSchema11) /*System.Boolean*/;
            }
            catch (PyInterruptContextException)
            {
                // false on interrupt or failure is indistinguishable from a real false without
                // checking for a pending exception.
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        /// <summary>
        /// The incoming value is also marshalled as one byte, matching the getter.
        /// </summary>
        public static void set_IsStrictSchema11(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Saving.OdtSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).IsStrictSchema11 = (Boolean)arg_0 /*System.Boolean*/;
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
        /// Gets/sets the property value.
        /// </summary>
        public static int get_MeasureUnit(IntPtr arg_self)
        {
            try
            {
                // The enumeration is returned as its underlying integer; callers convert it back
                // through the measure-unit interop class.
                return (Int32)(((Aspose.Words.Saving.OdtSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).MeasureUnit) /*System.Int32*/;
            }
            catch (PyInterruptContextException)
            {
                // 0 on interrupt or failure may coincide with a valid member value.
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// The integer is cast without range checks; any validation is left to the library
        /// property.
        /// </summary>
        public static void set_MeasureUnit(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Saving.OdtSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).MeasureUnit = (Aspose.Words.Saving.OdtSaveMeasureUnit)arg_0 /*Aspose.Words.Saving.OdtSaveMeasureUnit*/;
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
        /// Gets/sets the password property value.
        /// </summary>
        public static IntPtr get_Password(IntPtr arg_self)
        {
            try
            {
                // The string is converted for the host, with interrupts during conversion tagged
                // as interrupt-origin so they take the catch path below.
                return GenericMarshaler.FromString(((Aspose.Words.Saving.OdtSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).Password /*System.String*/, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // A zero pointer is returned both on failure and possibly for an absent password,
                // so callers check for a pending exception to tell them apart.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The host string is converted and assigned as is.
        /// </summary>
        public static unsafe void set_Password(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Saving.OdtSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).Password = GenericMarshaler.ToString(arg_0) /*System.String*/;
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
        /// Gets/sets the digital signature details property value.
        /// </summary>
        public static IntPtr get_DigitalSignatureDetails(IntPtr arg_self)
        {
            try
            {
                // The returned object is wrapped for the host, which then refers to the same
                // library object rather than a detached value.
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Saving.OdtSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).DigitalSignatureDetails /*Aspose.Words.Saving.DigitalSignatureDetails*/);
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
        /// A pointer of another type makes the cast throw, which is reported and leaves the
        /// property unchanged.
        /// </summary>
        public static void set_DigitalSignatureDetails(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Words.Saving.OdtSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).DigitalSignatureDetails = (Aspose.Words.Saving.DigitalSignatureDetails)GenericMarshaler.ToObjInstance(arg_0) /*Aspose.Words.Saving.DigitalSignatureDetails*/;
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
        /// Converts a value from <b>Object</b> to <see cref="OdtSaveOptions"/> type with explicit casting.
        /// </summary>
        /// <param name="argOut_1">The pointer to cast result.</param>
        /// <returns>Equal to 1 if operation was completed successfully; 0 - otherwise.</returns>
        /// <param name="arg_0">The <b>Object</b> owned native instance pointer.</param>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Null is accepted on this explicit path for a reference type, unlike the
                // enumeration classes.
                object Obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant converts successfully to a null options reference.
                if (Obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(Obj).ToPointer();
                    return 1;
                }
                else
                {
                    // The as-cast gives null instead of throwing, so a wrong type falls through to
                    // return 0.
                    Aspose.Words.Saving.OdtSaveOptions Value = Obj as Aspose.Words.Saving.OdtSaveOptions;
                    if (Value != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(Value).ToPointer();
                        return 1;
                    }
                }
                // 0 means a non-null object of another type; the output slot is not written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 signals an aborted call rather than a type mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                // Other failures are reported before returning -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Converts a value from <b>Object</b> to <see cref="OdtSaveOptions"/> type with non-explicit casting.
        /// </summary>
        /// <param name="argOut_1">The pointer to cast result.</param>
        /// <returns>Equal to 1 if operation was completed successfully; 0 - otherwise.</returns>
        /// <param name="arg_0">The <b>Object</b> owned native instance pointer.</param>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Words.Saving.OdtSaveOptions Value;
                // This path expects a non-null object, unlike the explicit cast above.
                object Obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (Obj is Aspose.Words.Saving.OdtSaveOptions)
                {
                    Value = (Aspose.Words.Saving.OdtSaveOptions)Obj;
                    *argOut_1 = GenericMarshaler.FromObjInstance(Value).ToPointer();
                    return 1;
                }
                // Same contract: 1 written, 0 mismatch, -1 aborted or failed.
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
        /// <summary>
        /// Checks whether an object of an external language can be interpreted as <see cref="OdtSaveOptions"/> type value.
        /// </summary>
        /// <param name="arg_0">The <b>Object</b> owned native instance pointer.</param>
        /// <returns>Equal to 1 if convertion is possiable; 0 - otherwise.</returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No try block, so errors while resolving the pointer propagate to the native caller.
            object Obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(Obj is Aspose.Words.Saving.OdtSaveOptions))
            {
                // A subclass instance also passes the type test, since the check is an is-test.
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Reinterprets an <b>Object</b> entity of an external language as <see cref="OdtSaveOptions"/> type value.
        /// </summary>
        /// <param name="arg_0">The <b>Object</b> owned native instance pointer.</param>
        /// <param name="argOut_1">The pointer to interpretation result.</param>
        /// <returns>Equal to 1 in case of success; 0 - otherwise.</returns>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A cast failure is reported and returns 0 instead of throwing to the host.
                Aspose.Words.Saving.OdtSaveOptions Value = (Aspose.Words.Saving.OdtSaveOptions)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(Value).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt and failure both return 0 here, unlike the cast methods.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Gets <b>System.Type</b> instance pointer that corresponds to the <see cref="OdtSaveOptions"/> type.
        /// </summary>
        /// <param name="argOut_0">The <b>System.Type</b> owned instance pointer.</param>
        /// <returns>Equal to 1 in case of success; 0 - otherwise.</returns>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Describes the options type itself; no instance is needed.
                IntPtr Res = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.OdtSaveOptions));
                *argOut_0 = Res.ToPointer();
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
