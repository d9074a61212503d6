/*
 * Exposes Aspose.Words.Drawing types (OlePackage, ReflectionFormat and four enums) to a
 * Python-side host through static entry points that take raw handles, pointers and ints. Each
 * entry point turns its input into a .NET object through GenericMarshaler, does one property
 * access, method call, type test or cast, and passes the result back as a handle, int or double,
 * or through an out pointer. Every entry point except the IsAssignable ones catches exceptions.
 * PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and a neutral value is returned. The classes hold no fields, so
 * calls need no order, but each handle must resolve to an object of the type the method casts to.
 */
using System;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;

#nullable enable

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    //━━━━━━━━━━━━━━━━━━━━━━ OlePackage ━━━━━━━━━━━━━━━━━━━━━━
    public static class WrpCs_OlePacka_61617FD1
    {
        /// <summary>
        /// Resolves arg_self, casts it to OlePackage, reads FileName and returns it as a handle
        /// made by GenericMarshaler.FromString. If the handle resolves to another type, the cast
        /// throws InvalidCastException, which the general handler below receives.
        /// </summary>
        public static nint get_FileName(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Drawing.OlePackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FileName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception is swallowed with no call to ReportException. 0 is
                // returned in place of a string handle.
                return 0;
            }
            catch (Exception _ex_)
            {
                // Any other failure, such as a wrong-typed handle, is recorded before 0 is
                // returned. A caller must check the reported error rather than read 0 as a string.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Converts the PyStringArg at arg_0 with GenericMarshaler.ToString and assigns the result
        /// to FileName. The method returns nothing, so the caller learns of a failure only through
        /// ReportException.
        /// </summary>
        public static unsafe void set_FileName(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.OlePackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FileName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // If the interrupt arises while resolving the target or converting arg_0, the
                // assignment never runs and the method returns silently.
                return;
            }
            catch (Exception _ex_)
            {
                // Errors from the FileName setter itself and from marshaling both end here. They
                // are reported, and no status goes back.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            }
        }

        /// <summary>
        /// Follows the same steps as get_FileName for DisplayName: resolve, cast to OlePackage,
        /// marshal the string out, or return 0 after a failure.
        /// </summary>
        public static nint get_DisplayName(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Drawing.OlePackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DisplayName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt path returns 0 without reporting.
                return 0;
            }
            catch (Exception _ex_)
            {
                // A reported failure also returns 0, so 0 means no string on both paths.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Mirrors set_FileName for DisplayName. arg_0 is converted before the assignment, so a
        /// conversion failure leaves DisplayName as it was.
        /// </summary>
        public static unsafe void set_DisplayName(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.OlePackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DisplayName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            }
        }

        /// <summary>
        /// Tries to turn a variant argument into an OlePackage handle written to *argOut_1. It
        /// returns 1 on success, 0 when the variant holds some other type (nothing is written), and
        /// -1 when an exception was caught. For example, a variant holding an OlePackage gives 1
        /// and its handle, while one holding a string gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as success. FromObjInstance is called with null and its
                // result is written out with status 1. Without this branch, the `as` test below
                // would give null and status 0.
                if (arg_value is null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_value).ToPointer();
                    return 1;
                }
                // `as` gives null for any value that is not an OlePackage or derived type, and the
                // next test turns that into status 0.
                var objResult = arg_value as Aspose.Words.Drawing.OlePackage;
                if (!(objResult is null))
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objResult).ToPointer();
                    return 1;
                }
                // Nothing is written to *argOut_1 on this path, so whatever it held before stays
                // there.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 marks an exception, kept apart from 0, which means a type mismatch.
                return -1;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes a plain object handle, resolved through
        /// ToNotNullInstance, instead of a variant, and it has no null-success branch. It gives 1
        /// and a handle for an OlePackage, 0 for other types, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var objValue = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var objResult = objValue as Aspose.Words.Drawing.OlePackage;
                if (!(objResult is null))
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objResult).ToPointer();
                    return 1;
                }
                // On a mismatch *argOut_1 is left untouched.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object behind arg_0 is an OlePackage or derived type, otherwise 0.
        /// There is no try/catch, so an exception from ToNotNullInstance passes to the caller
        /// instead of being reported and turned into a status.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
#pragma warning disable CA1416
            if (!(obj is Aspose.Words.Drawing.OlePackage))
                return 0;
#pragma warning restore CA1416
            return 1;
        }

        /// <summary>
        /// Uses a direct cast instead of `as`. A wrong-typed object throws InvalidCastException,
        /// which is reported and gives 0, and success gives 1. There is no -1 here, so 0 covers
        /// every failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Drawing.OlePackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the OlePackage Type object, not an instance, into *argOut_0. It
        /// returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.OlePackage)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }
    }
    //━━━━━━━━━━━━━━━━━━━━━━ PatternType ━━━━━━━━━━━━━━━━━━━━━━
    public static class WrpCs_PatternT_75A3F2A1
    {
        /// <summary>
        /// The enum form of CastTo. If the variant holds a boxed PatternType, its value is written
        /// to *argOut_1 as an int and 1 is returned. Any other value, null included, gives 0
        /// without a write, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var _vargIn0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // `is` is false for null, so unlike the reference-type CastTo, a null variant does
                // not succeed here.
                if (_vargIn0 is Aspose.Words.Drawing.PatternType)
                {
                    // The unboxing cannot fail after the is-test. The (int) conversion then yields
                    // the numeric value: a member whose value is 2 writes 2.
                    var _ = (Aspose.Words.Drawing.PatternType)_vargIn0;
                    (*argOut_1) = (int)_;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        /// <summary>
        /// Applies the same enum test as btp_CastTo to an object handle resolved through
        /// ToNotNullInstance instead of a variant. 1, 0 and -1 mean match, mismatch and exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var _objIn0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (_objIn0 is Aspose.Words.Drawing.PatternType)
                {
                    var _ = (Aspose.Words.Drawing.PatternType)_objIn0;
                    (*argOut_1) = (int)_;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the resolved object is a boxed PatternType. No handler surrounds it,
        /// so failures from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var _objIn0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(_objIn0 is Aspose.Words.Drawing.PatternType))
                return 0;
            return 1;
        }

        /// <summary>
        /// Unboxes the object behind arg_0 straight to PatternType and writes its int value,
        /// returning 1. An incompatible boxed type throws InvalidCastException, and a null object
        /// throws NullReferenceException on unboxing. Both are reported and give 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                (*argOut_1) = (int)((Aspose.Words.Drawing.PatternType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Goes the other way. It casts the raw int to PatternType, boxes it and writes a handle
        /// for the box to *argOut_0. C# accepts any int in this cast, so 999 is boxed as a
        /// PatternType of value 999 with status 1, even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((Aspose.Words.Drawing.PatternType)arg_self))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(PatternType). It returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.PatternType)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self as PatternType and calls GetType on the box. A boxed enum reports its
        /// enum type, so the Type marshaled is PatternType for every int input, the same Type that
        /// btp_TypeOf uses.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((Aspose.Words.Drawing.PatternType)arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }
    }
    //━━━━━━━━━━━━━━━━━━━━━━ PresetTexture ━━━━━━━━━━━━━━━━━━━━━━
    public static class WrpCs_PresetTe_57DA1400
    {
        /// <summary>
        /// Does for PresetTexture what the PatternType CastTo does. A boxed PresetTexture in the
        /// variant writes its int value and returns 1, null or another type returns 0 with no
        /// write, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var _vargIn0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null fails this test, so there is no null-success path as in the reference-type
                // casts.
                if (_vargIn0 is Aspose.Words.Drawing.PresetTexture)
                {
                    // Safe to unbox after the is-test; the int written is the member's numeric
                    // value.
                    var _ = (Aspose.Words.Drawing.PresetTexture)_vargIn0;
                    (*argOut_1) = (int)_;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        /// <summary>
        /// Object-handle form of the PresetTexture cast, resolved with ToNotNullInstance. Its
        /// statuses match btp_CastTo: 1 written, 0 mismatch, -1 exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var _objIn0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (_objIn0 is Aspose.Words.Drawing.PresetTexture)
                {
                    var _ = (Aspose.Words.Drawing.PresetTexture)_objIn0;
                    (*argOut_1) = (int)_;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a boxed PresetTexture and 0 otherwise. Exceptions from resolving arg_0 are
        /// not caught here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var _objIn0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(_objIn0 is Aspose.Words.Drawing.PresetTexture))
                return 0;
            return 1;
        }

        /// <summary>
        /// Unboxes directly without a prior type test. A mismatch or null throws, is reported and
        /// yields 0, and success writes the int and yields 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                (*argOut_1) = (int)((Aspose.Words.Drawing.PresetTexture)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Casts any int to PresetTexture, boxes it and returns its handle through *argOut_0.
        /// Values outside the defined members are boxed as they are, since the C# enum cast does
        /// not check them.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((Aspose.Words.Drawing.PresetTexture)arg_self))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Marshals typeof(PresetTexture) into *argOut_0, giving 1 on success and 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.PresetTexture)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// The int is boxed as PresetTexture, so GetType on the box always yields PresetTexture
        /// whatever the value.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((Aspose.Words.Drawing.PresetTexture)arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }
    }
    //━━━━━━━━━━━━━━━━━━━━━━ ReflectionFormat ━━━━━━━━━━━━━━━━━━━━━━
    public static class WrpCs_Reflecti_99D89BB3
    {
        /// <summary>
        /// Calls Remove on the ReflectionFormat behind arg_self. It returns nothing, so a wrong
        /// handle or a failure inside Remove shows only through ReportException.
        /// </summary>
        public static void call_000_Remove(System.IntPtr arg_self)
        {
            try
            {
                ((Aspose.Words.Drawing.ReflectionFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Remove();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt path returns without reporting. Whether Remove ran before the
                // interrupt depends on where the exception arose.
                return;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            }
        }

        /// <summary>
        /// Returns Blur converted to double. A caught exception also returns 0, so a 0 result
        /// cannot by itself tell a failure from a real Blur of 0; only the reported exception state
        /// tells them apart.
        /// </summary>
        public static double get_Blur(System.IntPtr arg_self)
        {
            try
            {
                return (double)((Aspose.Words.Drawing.ReflectionFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Blur;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Assigns arg_0 to Blur with no range check in this method. Any limits belong to the
        /// ReflectionFormat setter, whose exceptions are reported here and otherwise swallowed.
        /// </summary>
        public static void set_Blur(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.ReflectionFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Blur = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            }
        }

        /// <summary>
        /// Reads Distance as a double, following the same steps as get_Blur. 0 is also the result
        /// after any caught exception.
        /// </summary>
        public static double get_Distance(System.IntPtr arg_self)
        {
            try
            {
                return (double)((Aspose.Words.Drawing.ReflectionFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Distance;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Writes arg_0 to Distance unchanged. A rejected value surfaces only as a reported
        /// exception, since there is no return status.
        /// </summary>
        public static void set_Distance(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.ReflectionFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Distance = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            }
        }

        /// <summary>
        /// Reads Size the same way. A 0 result is ambiguous unless the caller checks for a reported
        /// exception.
        /// </summary>
        public static double get_Size(System.IntPtr arg_self)
        {
            try
            {
                return (double)((Aspose.Words.Drawing.ReflectionFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Size;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Assigns Size without checking arg_0 here. The property's own setter decides what is
        /// accepted.
        /// </summary>
        public static void set_Size(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.ReflectionFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Size = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            }
        }

        /// <summary>
        /// Returns Transparency as a double, or 0 when resolving, casting or reading throws.
        /// </summary>
        public static double get_Transparency(System.IntPtr arg_self)
        {
            try
            {
                return (double)((Aspose.Words.Drawing.ReflectionFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Transparency;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Sets Transparency from arg_0. Errors are reported, or dropped silently on an interrupt.
        /// </summary>
        public static void set_Transparency(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.ReflectionFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Transparency = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            }
        }

        /// <summary>
        /// Variant cast to ReflectionFormat with the same rules as the OlePackage version: null
        /// succeeds with status 1, a ReflectionFormat or derived value gives 1 and its handle,
        /// other types give 0, exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is marshaled and written as a success before the type test, which would
                // otherwise reject it.
                if (arg_value is null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_value).ToPointer();
                    return 1;
                }
                var objResult = arg_value as Aspose.Words.Drawing.ReflectionFormat;
                if (!(objResult is null))
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objResult).ToPointer();
                    return 1;
                }
                // Mismatch: *argOut_1 is not written.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a plain handle with ToNotNullInstance and applies `as`. It gives 1 with a
        /// handle on a match, 0 on a mismatch, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var objValue = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var objResult = objValue as Aspose.Words.Drawing.ReflectionFormat;
                if (!(objResult is null))
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is a ReflectionFormat or derived type and 0 otherwise. Like
        /// the other IsAssignable methods, it lets exceptions escape.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
#pragma warning disable CA1416
            if (!(obj is Aspose.Words.Drawing.ReflectionFormat))
                return 0;
#pragma warning restore CA1416
            return 1;
        }

        /// <summary>
        /// A direct cast, so a wrong type throws InvalidCastException, which is reported and
        /// returned as 0. 1 means a handle was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Drawing.ReflectionFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(ReflectionFormat) and returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.ReflectionFormat)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }
    }
    //━━━━━━━━━━━━━━━━━━━━━━ RelativeVerticalPosition ━━━━━━━━━━━━━━━━━━━━━━
    public static class WrpCs_Relative_1275946C
    {
        /// <summary>
        /// Enum cast for RelativeVerticalPosition. A boxed value of that enum in the variant writes
        /// its int and returns 1, null or any other type returns 0, and a caught exception returns
        /// -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var _vargIn0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // `is` rejects null, so a null variant yields 0 here.
                if (_vargIn0 is Aspose.Words.Drawing.RelativeVerticalPosition)
                {
                    // The cast after a successful is-test cannot throw, and the written int is the
                    // member's numeric value.
                    var _ = (Aspose.Words.Drawing.RelativeVerticalPosition)_vargIn0;
                    (*argOut_1) = (int)_;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        /// <summary>
        /// Same enum test on an object handle from ToNotNullInstance, with the same 1, 0 and -1
        /// statuses.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var _objIn0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (_objIn0 is Aspose.Words.Drawing.RelativeVerticalPosition)
                {
                    var _ = (Aspose.Words.Drawing.RelativeVerticalPosition)_objIn0;
                    (*argOut_1) = (int)_;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a boxed RelativeVerticalPosition. It has no exception handler.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var _objIn0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(_objIn0 is Aspose.Words.Drawing.RelativeVerticalPosition))
                return 0;
            return 1;
        }

        /// <summary>
        /// Unboxes without testing first. Any failure is reported and returned as 0, and on success
        /// the int value is written and 1 returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                (*argOut_1) = (int)((Aspose.Words.Drawing.RelativeVerticalPosition)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Turns an int into a boxed RelativeVerticalPosition handle. Every int is accepted by the
        /// cast, so undefined values come through as they are with status 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((Aspose.Words.Drawing.RelativeVerticalPosition)arg_self))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle for typeof(RelativeVerticalPosition): 1 on success, 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.RelativeVerticalPosition)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed value always gives RelativeVerticalPosition, whatever int arg_self
        /// holds.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((Aspose.Words.Drawing.RelativeVerticalPosition)arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }
    }
    //━━━━━━━━━━━━━━━━━━━━━━ RelativeVerticalSize ━━━━━━━━━━━━━━━━━━━━━━
    public static class WrpCs_Relative_56828AF8
    {
        /// <summary>
        /// Enum cast for RelativeVerticalSize, following the RelativeVerticalPosition version: 1
        /// with the int written on a match, 0 on null or another type, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var _vargIn0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant fails this test and returns 0 without writing.
                if (_vargIn0 is Aspose.Words.Drawing.RelativeVerticalSize)
                {
                    var _ = (Aspose.Words.Drawing.RelativeVerticalSize)_vargIn0;
                    (*argOut_1) = (int)_;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance before the enum test. Statuses match
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var _objIn0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (_objIn0 is Aspose.Words.Drawing.RelativeVerticalSize)
                {
                    var _ = (Aspose.Words.Drawing.RelativeVerticalSize)_objIn0;
                    (*argOut_1) = (int)_;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a boxed RelativeVerticalSize and 0 otherwise, with no catch around the
        /// resolution.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var _objIn0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(_objIn0 is Aspose.Words.Drawing.RelativeVerticalSize))
                return 0;
            return 1;
        }

        /// <summary>
        /// Direct unboxing: an incompatible or null object throws, is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                (*argOut_1) = (int)((Aspose.Words.Drawing.RelativeVerticalSize)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Casts and boxes any int as RelativeVerticalSize and writes its handle. Range is not
        /// checked.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((Aspose.Words.Drawing.RelativeVerticalSize)arg_self))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Marshals typeof(RelativeVerticalSize) into *argOut_0 and returns 1, or 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.RelativeVerticalSize)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// The boxed value's GetType is RelativeVerticalSize for every int input.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((Aspose.Words.Drawing.RelativeVerticalSize)arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }
    }
    //━━━━━━━━━━━━━━━━━━━━━━ RelativeHorizontalSize ━━━━━━━━━━━━━━━━━━━━━━
    public static class WrpCs_Relative_72EE9633
    {
        /// <summary>
        /// Enum cast for RelativeHorizontalSize. For example, a variant holding a member of value 1
        /// writes 1 and returns 1, a variant holding a string returns 0, and an exception returns
        /// -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var _vargIn0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null fails `is` as well, so there is no null-success branch.
                if (_vargIn0 is Aspose.Words.Drawing.RelativeHorizontalSize)
                {
                    var _ = (Aspose.Words.Drawing.RelativeHorizontalSize)_vargIn0;
                    (*argOut_1) = (int)_;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        /// <summary>
        /// Object-handle form from ToNotNullInstance, with the same statuses as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var _objIn0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (_objIn0 is Aspose.Words.Drawing.RelativeHorizontalSize)
                {
                    var _ = (Aspose.Words.Drawing.RelativeHorizontalSize)_objIn0;
                    (*argOut_1) = (int)_;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the resolved object is a boxed RelativeHorizontalSize. Exceptions
        /// escape to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var _objIn0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(_objIn0 is Aspose.Words.Drawing.RelativeHorizontalSize))
                return 0;
            return 1;
        }

        /// <summary>
        /// Unboxes directly. A mismatch or null throws, is reported and yields 0, while success
        /// writes the int and yields 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                (*argOut_1) = (int)((Aspose.Words.Drawing.RelativeHorizontalSize)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Boxes any int as RelativeHorizontalSize. An int with no matching member still succeeds
        /// with status 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((Aspose.Words.Drawing.RelativeHorizontalSize)arg_self))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Writes typeof(RelativeHorizontalSize) as a handle: 1 on success, 0 on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.RelativeHorizontalSize)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self as RelativeHorizontalSize, so GetType yields that enum type for any int,
        /// the same Type that btp_TypeOf marshals.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((Aspose.Words.Drawing.RelativeHorizontalSize)arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }
    }
}

#nullable restore
