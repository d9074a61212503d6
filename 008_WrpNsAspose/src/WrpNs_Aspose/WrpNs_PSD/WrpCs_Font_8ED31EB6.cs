/*
 * Exposes Aspose.PSD.Font to unmanaged callers through exported entry points: six constructors, a
 * deep clone, property getters, and helpers for casting and type checks. Most entry points turn
 * incoming handles and string pointers into managed values with GenericMarshaler, perform one Font
 * operation, and return the result as a handle, int or float. Enum arguments arrive as plain ints
 * and are cast straight to FontStyle, GraphicsUnit or CharacterSet, so callers must pass the
 * library's numeric enum values. Every entry point except btp_IsAssignable catches exceptions: a
 * PyInterruptContextException yields a default or sentinel value silently, and any other exception
 * is first passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PSD;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD 
{
    /// <summary>
    /// The attribute marks every member as non-user code, so a debugger using Just My Code steps
    /// over these wrappers.
    /// </summary>
    [ System.Diagnostics.DebuggerNonUserCode() ]
    public static unsafe class WrpCs_Font_8ED31EB6
    {
        /// <summary>
        /// Builds a new Font from an existing Font handle plus a style. The handle's object is cast
        /// to Font, so a handle to another type throws InvalidCastException, which is reported and
        /// yields a zero handle.
        /// </summary>
        [ UnmanagedCallersOnly(EntryPoint="ctor_000_Font")]
        public static nint ctor_000_Font(nint iarg_0, int iarg_1)
        {
            try
            {
                return new Aspose.PSD.Font((Aspose.PSD.Font)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.PSD.FontStyle)iarg_1).FromNotNullInstance();
            }
            catch(PyInterruptContextException)
            {
                // An interrupt is not reported, so the zero handle is the only sign of failure
                // here.
                return default;
            }
            catch(System.Exception e)
            {
                // The exception is recorded with the host before returning, because the zero
                // return value carries no reason.
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Creates a Font from a family name and a size; the name is read from the PyStringArg
        /// pointer.
        /// </summary>
        [ UnmanagedCallersOnly(EntryPoint="ctor_001_Font")]
        public static nint ctor_001_Font(PyStringArg* iarg_0, float iarg_1)
        {
            try
            {
                return new Aspose.PSD.Font(GenericMarshaler.ToString(iarg_0), iarg_1).FromNotNullInstance();
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Same native signature as ctor_003_Font, but here the int is read as FontStyle. The
        /// caller picks the meaning by choosing the entry point, because the value itself cannot
        /// tell the two apart.
        /// </summary>
        [ UnmanagedCallersOnly(EntryPoint="ctor_002_Font")]
        public static nint ctor_002_Font(PyStringArg* iarg_0, float iarg_1, int iarg_2)
        {
            try
            {
                return new Aspose.PSD.Font(GenericMarshaler.ToString(iarg_0), iarg_1, (Aspose.PSD.FontStyle)iarg_2).FromNotNullInstance();
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Here the int is read as GraphicsUnit, not FontStyle, so passing a style value to this
        /// entry point sets a unit instead.
        /// </summary>
        [ UnmanagedCallersOnly(EntryPoint="ctor_003_Font")]
        public static nint ctor_003_Font(PyStringArg* iarg_0, float iarg_1, int iarg_2)
        {
            try
            {
                return new Aspose.PSD.Font(GenericMarshaler.ToString(iarg_0), iarg_1, (Aspose.PSD.GraphicsUnit)iarg_2).FromNotNullInstance();
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Takes the arguments in this order: name, size, style, unit, character set. Each int is
        /// cast to its enum without any range check.
        /// </summary>
        [ UnmanagedCallersOnly(EntryPoint="ctor_004_Font")]
        public static nint ctor_004_Font(PyStringArg* iarg_0, float iarg_1, int iarg_2, int iarg_3, int iarg_4)
        {
            try
            {
                return new Aspose.PSD.Font(GenericMarshaler.ToString(iarg_0), iarg_1, (Aspose.PSD.FontStyle)iarg_2, (Aspose.PSD.GraphicsUnit)iarg_3, (Aspose.PSD.CharacterSet)iarg_4).FromNotNullInstance();
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The four-argument form: name, size, style and unit, with the style and unit ints cast as
        /// in ctor_004_Font.
        /// </summary>
        [ UnmanagedCallersOnly(EntryPoint="ctor_005_Font")]
        public static nint ctor_005_Font(PyStringArg* iarg_0, float iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                return new Aspose.PSD.Font(GenericMarshaler.ToString(iarg_0), iarg_1, (Aspose.PSD.FontStyle)iarg_2, (Aspose.PSD.GraphicsUnit)iarg_3).FromNotNullInstance();
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Deep-clones the Font behind the handle. The copy is returned through FromObjInstance,
        /// the same conversion the cast helpers use, so the caller receives a new handle.
        /// </summary>
        [ UnmanagedCallersOnly(EntryPoint="call_000_DeepClone")]
        public static nint call_000_DeepClone(nint self)
        {
            try
            {
                return ((Aspose.PSD.Font)GenericMarshaler.ToObjInstance(self)).DeepClone().FromObjInstance();
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0. A failure also returns 0, so a 0 result
        /// means "not bold" only if no exception was reported.
        /// </summary>
        [ UnmanagedCallersOnly(EntryPoint="get_Bold")]
        public static int get_Bold(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.PSD.Font)GenericMarshaler.ToObjInstance(self)).Bold);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the CharacterSet enum's underlying integer, which matches what ctor_004_Font
        /// accepts.
        /// </summary>
        [ UnmanagedCallersOnly(EntryPoint="get_CharacterSet")]
        public static int get_CharacterSet(nint self)
        {
            try
            {
                return (int)((Aspose.PSD.Font)GenericMarshaler.ToObjInstance(self)).CharacterSet;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Uses the same 1/0 encoding as get_Bold, and the same ambiguity of 0 on failure.
        /// </summary>
        [ UnmanagedCallersOnly(EntryPoint="get_Italic")]
        public static int get_Italic(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.PSD.Font)GenericMarshaler.ToObjInstance(self)).Italic);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Converts Name to a native string handle with GenericMarshaler.FromString. A failure
        /// during that conversion is handled by the same catch blocks and returns 0.
        /// </summary>
        [ UnmanagedCallersOnly(EntryPoint="get_Name")]
        public static nint get_Name(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.PSD.Font)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Uses the same 1/0 encoding as get_Bold.
        /// </summary>
        [ UnmanagedCallersOnly(EntryPoint="get_Strikeout")]
        public static int get_Strikeout(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.PSD.Font)GenericMarshaler.ToObjInstance(self)).Strikeout);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Uses the same 1/0 encoding as get_Bold.
        /// </summary>
        [ UnmanagedCallersOnly(EntryPoint="get_Underline")]
        public static int get_Underline(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.PSD.Font)GenericMarshaler.ToObjInstance(self)).Underline);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the FontStyle as its underlying int, in the same form ctor_002_Font and the
        /// other style constructors accept.
        /// </summary>
        [ UnmanagedCallersOnly(EntryPoint="get_Style")]
        public static int get_Style(nint self)
        {
            try
            {
                return (int)((Aspose.PSD.Font)GenericMarshaler.ToObjInstance(self)).Style;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// On failure this returns 0.0f, which cannot be told apart from a real zero size without
        /// the reported exception.
        /// </summary>
        [ UnmanagedCallersOnly(EntryPoint="get_Size")]
        public static float get_Size(nint self)
        {
            try
            {
                return ((Aspose.PSD.Font)GenericMarshaler.ToObjInstance(self)).Size;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the GraphicsUnit as its underlying int, matching the unit argument of
        /// ctor_003_Font.
        /// </summary>
        [ UnmanagedCallersOnly(EntryPoint="get_Unit")]
        public static int get_Unit(nint self)
        {
            try
            {
                return (int)((Aspose.PSD.Font)GenericMarshaler.ToObjInstance(self)).Unit;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 when *oarg_1 was written, 0 when the value is not a Font, and -1 when an
        /// exception was caught. The source comes from a VariantArg, not a plain handle.
        /// </summary>
        [ UnmanagedCallersOnly(EntryPoint="btp_CastTo")]
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast, and the converted null is written
                // out. This matches how a C# reference cast treats null.
                if (src == null)
                {
                    *oarg_1 = src.FromObjInstance();
                    return 1;
                }

                // The type pattern also accepts subclasses of Font and binds the same object to
                // trg.
                if (src is Aspose.PSD.Font trg)
                {
                    *oarg_1 = trg.FromObjInstance();
                    return 1;
                }

                // A non-null object of another type leaves *oarg_1 untouched.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 result codes as btp_CastTo, but the input is a handle resolved with
        /// ToNotNullInstance and there is no separate null branch.
        /// </summary>
        [ UnmanagedCallersOnly(EntryPoint="btp_CastAs")]
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (iarg_0.ToNotNullInstance() is Aspose.PSD.Font trg)
                {
                    *oarg_1 = trg.FromObjInstance();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the handle resolves to a Font or a subclass, otherwise 0. This is
        /// the only entry point without exception handlers.
        /// </summary>
        [ UnmanagedCallersOnly(EntryPoint="btp_IsAssignable")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            return iarg_0.ToNotNullInstance() is Aspose.PSD.Font ? 1 : 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, this uses a direct cast, so a non-Font handle throws and is reported.
        /// Here 0 means failure, not "wrong type", and no -1 code is used.
        /// </summary>
        [ UnmanagedCallersOnly(EntryPoint="btp_ReInterpretObj")]
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = ((Aspose.PSD.Font)GenericMarshaler.ToObjInstance(iarg_0)).FromObjInstance();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for Aspose.PSD.Font and returns 1, or returns 0 if
        /// the conversion throws.
        /// </summary>
        [ UnmanagedCallersOnly(EntryPoint="btp_TypeOf")]
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = typeof(Aspose.PSD.Font).FromObjInstance();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
