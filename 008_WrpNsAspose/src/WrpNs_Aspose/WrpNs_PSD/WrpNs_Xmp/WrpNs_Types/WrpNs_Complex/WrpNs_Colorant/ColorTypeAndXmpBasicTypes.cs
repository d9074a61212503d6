/*
 * Exposes the Aspose.PSD XMP value types ColorType, XmpBoolean, XmpDate, XmpInteger and XmpReal to
 * a native caller through static entry points that take and return only primitives, raw pointers
 * and IntPtr handles. Each entry point resolves incoming handles or values through
 * GenericMarshaler, makes one constructor call, property access, method call or type test on the
 * library object, and marshals the result back the same way. Apart from the btp_IsAssignable
 * checks, each entry point catches exceptions itself. PyInterruptContextException is dropped
 * silently, any other exception goes to ExchangeHost.ReportException, and a sentinel value is
 * returned. The classes hold no fields, so nothing ties the order of calls together beyond first
 * obtaining a handle.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Colorant
{
    using Aspose.PSD;
    using Aspose.PSD.Xmp;
    using Aspose.PSD.Xmp.Types;
    using Aspose.PSD.Xmp.Types.Complex;
    using Aspose.PSD.Xmp.Types.Complex.Colorant;
    using System;

    /// <summary>
    /// ColorType values never cross as handles except in btp_AsUniEnum and the type queries. Going
    /// out, the enum is converted to int. Coming in, an int is converted back to the enum with no
    /// range check, so values with no named member pass through unchanged in both directions.
    /// </summary>
    public static class WrpCs_ColorTyp_10FC511C
    {
        /// <summary>
        /// Reads the variant argument and, if it is a boxed ColorType, writes its int value through
        /// oarg_1. The result is 1 on a match, 0 when the object is anything else, and -1 when an
        /// exception is caught. A null object gives 0, because an is test is false for null. On 0
        /// or -1, oarg_1 is not written, so the caller must not read it.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, int * oarg_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // This test comes first so that the unboxing cast on the next line cannot throw. A
                // failed test returns 0, and 0 means a plain mismatch, not an error.
                if (obj is global::Aspose.PSD.Xmp.Types.Complex.Colorant.ColorType)
                {
                    var obj_cnv = (global::Aspose.PSD.Xmp.Types.Complex.Colorant.ColorType)obj;
                    *oarg_1 = (int)obj_cnv;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts become -1 without a report. This clause must stay above the general
                // one, because C# rejects a catch clause placed after one for a base type.
                return -1; 
            }
            catch (System.Exception inner)
            {
                // Other exceptions are reported before returning -1. The caller can therefore tell
                // an error (-1) from a simple type mismatch (0).
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner);
                return -1;
            }
        }

        /// <summary>
        /// Has the same 1 / 0 / -1 contract as btp_CastTo. The source is an IntPtr handle resolved
        /// by ToNotNullInstance rather than a variant argument. The boxed object is tested before
        /// it is unboxed, so a wrong type yields 0 instead of an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, int * oarg_1)
        {
            try
            {
                global::Aspose.PSD.Xmp.Types.Complex.Colorant.ColorType casted;
                object pyobj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (pyobj is global::Aspose.PSD.Xmp.Types.Complex.Colorant.ColorType)
                {
                    casted = (global::Aspose.PSD.Xmp.Types.Complex.Colorant.ColorType)pyobj;
                    *oarg_1 = (int)casted;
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
            catch (System.Exception inner)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner);
                return -1;
            }
        }

        /// <summary>
        /// A pure type test that returns 1 when the resolved object is a boxed ColorType and 0
        /// otherwise. It has no catch clauses of its own, so it never returns a sentinel and calls
        /// no reporter.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.Xmp.Types.Complex.Colorant.ColorType ? 1 : 0;
        }

        /// <summary>
        /// Forces the object to ColorType with an unboxing cast instead of testing it first. An
        /// object of another type throws InvalidCastException, and a null object throws
        /// NullReferenceException. Both are reported and turned into 0. Here, unlike the cast
        /// methods, success is 1 and every failure is 0, with no separate mismatch code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int * oarg_1)
        {
            try
            {
                *oarg_1 = (int)((global::Aspose.PSD.Xmp.Types.Complex.Colorant.ColorType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception inner)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner);
                return 0;
            }
        }

        /// <summary>
        /// Turns an int from the caller back into a ColorType and returns it as a boxed object
        /// handle through oarg_0. The int-to-enum conversion never validates the value. For
        /// example, self = 42 yields a ColorType holding 42 whether or not any member has that
        /// value, and the handle is still produced with result 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
        {
            try
            {
                var casted = (global::Aspose.PSD.Xmp.Types.Complex.Colorant.ColorType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception inner)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance. It writes a handle to the Type object for ColorType and returns 1, or
        /// returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr * oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.Xmp.Types.Complex.Colorant.ColorType));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception inner)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner);
                return 0;
            }
        }

        /// <summary>
        /// Rebuilds the enum from the int and asks it for its runtime type. GetType on an enum
        /// value boxes it and returns the enum's own type, so for any self this yields the same
        /// Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, System.IntPtr * oarg_0)
        {
            try
            {
                var obj = (global::Aspose.PSD.Xmp.Types.Complex.Colorant.ColorType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception inner)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Basic
{
    using Aspose.PSD;
    using Aspose.PSD.Xmp;
    using Aspose.PSD.Xmp.Types;
    using Aspose.PSD.Xmp.Types.Basic;
    using System;

    /// <summary>
    /// XmpBoolean instances cross as object handles, while their Value crosses as an int. Incoming
    /// ints go through Convert.ToBoolean, where every nonzero value is true. Outgoing bools go
    /// through Convert.ToInt32, which gives exactly 1 or 0, so a value other than 0 or 1 is
    /// normalized on the round trip.
    /// </summary>
    public static class WrpCs_XmpBoole_FC38A4F1
    {
        /// <summary>
        /// Example: iarg_0 = 5 becomes true, so a later get_Value on the returned handle gives 1,
        /// not 5. On any caught exception, IntPtr.Zero is returned and no object reaches the
        /// caller.
        /// </summary>
        public static System.IntPtr ctor_000_XmpBoolean(int iarg_0)
        {
            try
            {
                var obj = new global::Aspose.PSD.Xmp.Types.Basic.XmpBoolean(System.Convert.ToBoolean(iarg_0));
                // FromNotNullInstance fits here because the object was just built by new, which
                // cannot produce null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(obj);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero; 
            }
            catch (System.Exception inner)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Calls the parameterless constructor. Value is left at whatever XmpBoolean sets by
        /// default, and this wrapper assigns nothing.
        /// </summary>
        public static System.IntPtr ctor_001_XmpBoolean()
        {
            try
            {
                var obj = new global::Aspose.PSD.Xmp.Types.Basic.XmpBoolean();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(obj);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero; 
            }
            catch (System.Exception inner)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Builds the object from text through XmpBoolean's string constructor. If marshaling the
        /// string or that constructor throws, the exception is reported (or dropped, for an
        /// interrupt) and IntPtr.Zero is returned, so a zero handle always means nothing was
        /// created here.
        /// </summary>
        public static unsafe System.IntPtr ctor_002_XmpBoolean(Aspose.WrpGen.Interop.PyStringArg * iarg_0)
        {
            try
            {
                var obj = new global::Aspose.PSD.Xmp.Types.Basic.XmpBoolean(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(obj);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero; 
            }
            catch (System.Exception inner)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Resolves the handle, casts it hard to XmpBoolean and returns the XMP text form as a new
        /// string handle. A handle whose object is another type makes the cast throw
        /// InvalidCastException, which is reported and gives IntPtr.Zero.
        /// </summary>
        public static System.IntPtr call_000_GetXmpRepresentation(System.IntPtr  self)
        {
            try
            {
                var obj = (global::Aspose.PSD.Xmp.Types.Basic.XmpBoolean)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The call is written against XmpTypeBase, so the member bound at compile time is
                // the one declared on that type.
                var ret = ((global::Aspose.PSD.Xmp.Types.XmpTypeBase)obj).GetXmpRepresentation();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(ret, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero; 
            }
            catch (System.Exception inner)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 for true and 0 for false. Because 0 is also returned on every caught
        /// exception, a 0 alone does not tell false from a failure; only the general-exception path
        /// leaves a report.
        /// </summary>
        public static int get_Value(System.IntPtr  self)
        {
            try
            {
                var obj = (global::Aspose.PSD.Xmp.Types.Basic.XmpBoolean)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var ret = obj.Value;
                return System.Convert.ToInt32(ret);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; 
            }
            catch (System.Exception inner)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner);
                return 0;
            }
        }

        /// <summary>
        /// Stores Convert.ToBoolean(iarg_0), so -1 and 2 both store true and only 0 stores false.
        /// If resolving or casting the handle throws, the assignment is never reached and the
        /// object's previous Value stays in place. The method returns nothing, so failure shows
        /// only through the report.
        /// </summary>
        public static void set_Value(System.IntPtr  self, int iarg_0)
        {
            try
            {
                var obj = (global::Aspose.PSD.Xmp.Types.Basic.XmpBoolean)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                obj.Value = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return; 
            }
            catch (System.Exception inner)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner);
                return;
            }
        }

        /// <summary>
        /// Returns 1 with a handle in oarg_1 when the variant holds an XmpBoolean, 0 for any other
        /// type, and -1 when an exception is caught. A null object also counts as success: oarg_1
        /// receives the marshaled null and 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, System.IntPtr * oarg_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null has to be handled before the as test. An as cast yields null both for a
                // null input and for a wrong type, and only the first of those should succeed.
                if (obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var casted = obj as global::Aspose.PSD.Xmp.Types.Basic.XmpBoolean;
                if (casted != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted);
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
            catch (System.Exception inner)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner);
                return -1;
            }
        }

        /// <summary>
        /// Uses as on the object from ToNotNullInstance. A wrong type gives null, so the method
        /// returns 0 and leaves oarg_1 unwritten rather than throwing. Exceptions from resolving
        /// the handle still give -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr * oarg_1)
        {
            try
            {
                var casted = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.Xmp.Types.Basic.XmpBoolean;
                if (casted != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted);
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
            catch (System.Exception inner)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for an XmpBoolean or any class derived from it, since an is test also matches
        /// subclasses, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.Xmp.Types.Basic.XmpBoolean ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard reference cast. In C#, casting a null reference succeeds, so a null object
        /// is passed on as a null handle with result 1. Only an object of another type throws
        /// InvalidCastException, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr * oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.PSD.Xmp.Types.Basic.XmpBoolean)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception inner)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(XmpBoolean) and returns 1. It returns 0 only if marshaling the
        /// Type throws.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr * oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.Xmp.Types.Basic.XmpBoolean));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception inner)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Basic
{
    using Aspose.PSD;
    using Aspose.PSD.Xmp;
    using Aspose.PSD.Xmp.Types;
    using Aspose.PSD.Xmp.Types.Basic;
    using System;

    /// <summary>
    /// XmpDate's Value is asymmetric across the boundary. Setting it and the numeric constructor
    /// take a long that GenericMarshaler.ToDateTime turns into a DateTime, while reading it returns
    /// a handle built by FromDateTime. How the long maps to a date is decided inside the marshaler,
    /// not in this class.
    /// </summary>
    public static class WrpCs_XmpDate_DC72F229
    {
        /// <summary>
        /// The long is converted to a DateTime before the constructor runs. If that conversion
        /// throws, no XmpDate is created, the exception is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static System.IntPtr ctor_000_XmpDate(long iarg_0)
        {
            try
            {
                var obj = new global::Aspose.PSD.Xmp.Types.Basic.XmpDate(Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(obj);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero; 
            }
            catch (System.Exception inner)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Passes the marshaled text to XmpDate's string constructor. Any exception from marshaling
        /// or construction ends in IntPtr.Zero, so the caller checks for a zero handle before using
        /// the result.
        /// </summary>
        public static unsafe System.IntPtr ctor_001_XmpDate(Aspose.WrpGen.Interop.PyStringArg * iarg_0)
        {
            try
            {
                var obj = new global::Aspose.PSD.Xmp.Types.Basic.XmpDate(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(obj);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero; 
            }
            catch (System.Exception inner)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Has the same shape as the other GetXmpRepresentation wrappers: a hard cast to XmpDate, a
        /// call through XmpTypeBase, and a string handle out. IntPtr.Zero is returned if the handle
        /// is not an XmpDate or the call throws.
        /// </summary>
        public static System.IntPtr call_000_GetXmpRepresentation(System.IntPtr  self)
        {
            try
            {
                var obj = (global::Aspose.PSD.Xmp.Types.Basic.XmpDate)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var ret = ((global::Aspose.PSD.Xmp.Types.XmpTypeBase)obj).GetXmpRepresentation();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(ret, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero; 
            }
            catch (System.Exception inner)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the date as a handle from FromDateTime, not as a long. The form read here
        /// therefore differs from the long that set_Value and ctor_000_XmpDate accept. IntPtr.Zero
        /// is returned on any caught exception.
        /// </summary>
        public static System.IntPtr get_Value(System.IntPtr  self)
        {
            try
            {
                var obj = (global::Aspose.PSD.Xmp.Types.Basic.XmpDate)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var ret = obj.Value;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(ret, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero; 
            }
            catch (System.Exception inner)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the long through ToDateTime first, then assigns it. If either the handle cast
        /// or the conversion throws, the assignment is skipped and the stored date is left as it
        /// was.
        /// </summary>
        public static void set_Value(System.IntPtr  self, long iarg_0)
        {
            try
            {
                var obj = (global::Aspose.PSD.Xmp.Types.Basic.XmpDate)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                obj.Value = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return; 
            }
            catch (System.Exception inner)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner);
                return;
            }
        }

        /// <summary>
        /// Reads this instance's Format string and returns it as a new string handle, or
        /// IntPtr.Zero on a caught exception.
        /// </summary>
        public static System.IntPtr get_Format(System.IntPtr  self)
        {
            try
            {
                var obj = (global::Aspose.PSD.Xmp.Types.Basic.XmpDate)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var ret = obj.Format;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(ret, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero; 
            }
            catch (System.Exception inner)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads the static Iso8601Format member of XmpDate, so no handle is needed. Whatever
        /// string the library defines is marshaled out as a string handle.
        /// </summary>
        public static System.IntPtr getsa_Iso8601Format()
        {
            try
            {
                var ret = (global::Aspose.PSD.Xmp.Types.Basic.XmpDate.Iso8601Format);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(ret, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero; 
            }
            catch (System.Exception inner)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Follows the same three-way contract as the XmpBoolean cast. The result is 1 with a
        /// handle for an XmpDate or for a null object, 0 for any other type, and -1 when an
        /// exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, System.IntPtr * oarg_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // The null case is checked first because the as test below cannot tell a null
                // input from a wrong type.
                if (obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var casted = obj as global::Aspose.PSD.Xmp.Types.Basic.XmpDate;
                if (casted != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted);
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
            catch (System.Exception inner)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner);
                return -1;
            }
        }

        /// <summary>
        /// A wrong type yields 0 with oarg_1 untouched. Exceptions raised while resolving the
        /// handle yield -1 after the usual report or silent interrupt handling.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr * oarg_1)
        {
            try
            {
                var casted = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.Xmp.Types.Basic.XmpDate;
                if (casted != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted);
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
            catch (System.Exception inner)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the resolved object is an XmpDate or derives from it, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.Xmp.Types.Basic.XmpDate ? 1 : 0;
        }

        /// <summary>
        /// A null object passes the reference cast and comes back as a null handle with result 1.
        /// An object of another type throws InvalidCastException, which becomes 0 after reporting.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr * oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.PSD.Xmp.Types.Basic.XmpDate)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception inner)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(XmpDate) and returns 1, or returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr * oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.Xmp.Types.Basic.XmpDate));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception inner)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Basic
{
    using Aspose.PSD;
    using Aspose.PSD.Xmp;
    using Aspose.PSD.Xmp.Types;
    using Aspose.PSD.Xmp.Types.Basic;
    using System;

    /// <summary>
    /// XmpInteger's Value crosses the boundary as a 64-bit long in both directions with no
    /// conversion step. A value written by set_Value is therefore read back bit for bit by
    /// get_Value.
    /// </summary>
    public static class WrpCs_XmpInteg_EEB24AC1
    {
        /// <summary>
        /// Forwards a 64-bit value unchanged to the XmpInteger constructor. The returned handle is
        /// IntPtr.Zero only when an exception was caught.
        /// </summary>
        public static System.IntPtr ctor_000_XmpInteger(long iarg_0)
        {
            try
            {
                var obj = new global::Aspose.PSD.Xmp.Types.Basic.XmpInteger(iarg_0);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(obj);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero; 
            }
            catch (System.Exception inner)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes a 32-bit value and passes it unchanged to the XmpInteger constructor that accepts
        /// an int argument. This lets a caller holding an int construct an object without widening
        /// it first.
        /// </summary>
        public static System.IntPtr ctor_001_XmpInteger(int iarg_0)
        {
            try
            {
                var obj = new global::Aspose.PSD.Xmp.Types.Basic.XmpInteger(iarg_0);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(obj);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero; 
            }
            catch (System.Exception inner)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Builds the object from text through XmpInteger's string constructor. Anything that
        /// throws during marshaling or construction is reported (interrupts excepted) and results
        /// in IntPtr.Zero.
        /// </summary>
        public static unsafe System.IntPtr ctor_002_XmpInteger(Aspose.WrpGen.Interop.PyStringArg * iarg_0)
        {
            try
            {
                var obj = new global::Aspose.PSD.Xmp.Types.Basic.XmpInteger(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(obj);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero; 
            }
            catch (System.Exception inner)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Resolves and hard-casts the handle to XmpInteger, then returns the XMP text form from
        /// XmpTypeBase.GetXmpRepresentation as a string handle. IntPtr.Zero is returned on a wrong
        /// type or any other caught exception.
        /// </summary>
        public static System.IntPtr call_000_GetXmpRepresentation(System.IntPtr  self)
        {
            try
            {
                var obj = (global::Aspose.PSD.Xmp.Types.Basic.XmpInteger)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var ret = ((global::Aspose.PSD.Xmp.Types.XmpTypeBase)obj).GetXmpRepresentation();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(ret, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero; 
            }
            catch (System.Exception inner)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the stored long directly. 0L is returned both for a stored zero and for every
        /// caught exception, so only the report made on the general-exception path distinguishes
        /// them.
        /// </summary>
        public static long get_Value(System.IntPtr  self)
        {
            try
            {
                var obj = (global::Aspose.PSD.Xmp.Types.Basic.XmpInteger)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var ret = obj.Value;
                return ret;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0L; 
            }
            catch (System.Exception inner)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner);
                return 0L;
            }
        }

        /// <summary>
        /// Assigns the long as given, with no range check in this method. If the handle cannot be
        /// resolved or cast, the assignment is skipped and the method returns without a value.
        /// </summary>
        public static void set_Value(System.IntPtr  self, long iarg_0)
        {
            try
            {
                var obj = (global::Aspose.PSD.Xmp.Types.Basic.XmpInteger)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                obj.Value = (iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return; 
            }
            catch (System.Exception inner)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner);
                return;
            }
        }

        /// <summary>
        /// Gives 1 and a handle for an XmpInteger or a null object, 0 for any other type, and -1
        /// after an exception. The null check again precedes the as test, because as would map both
        /// cases to null.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, System.IntPtr * oarg_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var casted = obj as global::Aspose.PSD.Xmp.Types.Basic.XmpInteger;
                if (casted != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted);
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
            catch (System.Exception inner)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner);
                return -1;
            }
        }

        /// <summary>
        /// Uses as on the object from ToNotNullInstance. A mismatch returns 0 and leaves oarg_1
        /// unwritten, while a thrown exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr * oarg_1)
        {
            try
            {
                var casted = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.Xmp.Types.Basic.XmpInteger;
                if (casted != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted);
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
            catch (System.Exception inner)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the resolved object is an XmpInteger or a subclass of it, and 0
        /// otherwise.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.Xmp.Types.Basic.XmpInteger ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard reference cast, so a null object succeeds as a null handle with result 1.
        /// Only an object of another type fails, with InvalidCastException reported and 0 returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr * oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.PSD.Xmp.Types.Basic.XmpInteger)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception inner)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(XmpInteger) and returns 1, or returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr * oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.Xmp.Types.Basic.XmpInteger));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception inner)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Basic
{
    using Aspose.PSD;
    using Aspose.PSD.Xmp;
    using Aspose.PSD.Xmp.Types;
    using Aspose.PSD.Xmp.Types.Basic;
    using System;

    /// <summary>
    /// XmpReal's Value crosses the boundary as a 32-bit float in both directions with no
    /// conversion. Special values such as NaN or infinities are stored and returned exactly as
    /// passed.
    /// </summary>
    public static class WrpCs_XmpReal_7A26A77D
    {
        /// <summary>
        /// Forwards the float unchanged to the XmpReal constructor. A zero handle means an
        /// exception was caught and no object was returned.
        /// </summary>
        public static System.IntPtr ctor_000_XmpReal(float iarg_0)
        {
            try
            {
                var obj = new global::Aspose.PSD.Xmp.Types.Basic.XmpReal(iarg_0);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(obj);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero; 
            }
            catch (System.Exception inner)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Builds the object from text through XmpReal's string constructor. Any exception from
        /// marshaling or construction gives IntPtr.Zero after the usual reporting.
        /// </summary>
        public static unsafe System.IntPtr ctor_001_XmpReal(Aspose.WrpGen.Interop.PyStringArg * iarg_0)
        {
            try
            {
                var obj = new global::Aspose.PSD.Xmp.Types.Basic.XmpReal(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(obj);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero; 
            }
            catch (System.Exception inner)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Hard-casts the handle to XmpReal and returns its XMP text form as a string handle. A
        /// handle of another type throws InvalidCastException, which is reported and gives
        /// IntPtr.Zero.
        /// </summary>
        public static System.IntPtr call_000_GetXmpRepresentation(System.IntPtr  self)
        {
            try
            {
                var obj = (global::Aspose.PSD.Xmp.Types.Basic.XmpReal)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var ret = ((global::Aspose.PSD.Xmp.Types.XmpTypeBase)obj).GetXmpRepresentation();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(ret, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero; 
            }
            catch (System.Exception inner)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the stored float as it is. 0f is also the value returned on every caught
        /// exception, so a zero result alone does not show whether the read succeeded.
        /// </summary>
        public static float get_Value(System.IntPtr  self)
        {
            try
            {
                var obj = (global::Aspose.PSD.Xmp.Types.Basic.XmpReal)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var ret = obj.Value;
                return ret;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0f; 
            }
            catch (System.Exception inner)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner);
                return 0f;
            }
        }

        /// <summary>
        /// Assigns the float with no rounding or range check in this method. If resolving or
        /// casting the handle throws, the assignment is skipped and the previous Value remains.
        /// </summary>
        public static void set_Value(System.IntPtr  self, float iarg_0)
        {
            try
            {
                var obj = (global::Aspose.PSD.Xmp.Types.Basic.XmpReal)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                obj.Value = (iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return; 
            }
            catch (System.Exception inner)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner);
                return;
            }
        }

        /// <summary>
        /// Same contract as the other reference-type casts: 1 with a handle for an XmpReal or a
        /// null object, 0 for any other type, -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, System.IntPtr * oarg_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is checked before the as test so that a null input is passed through as
                // success instead of being mistaken for a type mismatch.
                if (obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var casted = obj as global::Aspose.PSD.Xmp.Types.Basic.XmpReal;
                if (casted != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted);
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
            catch (System.Exception inner)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner);
                return -1;
            }
        }

        /// <summary>
        /// A mismatch returns 0 with oarg_1 unwritten. An exception while resolving the handle
        /// returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr * oarg_1)
        {
            try
            {
                var casted = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.Xmp.Types.Basic.XmpReal;
                if (casted != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted);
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
            catch (System.Exception inner)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the resolved object is an XmpReal or derives from it, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.Xmp.Types.Basic.XmpReal ? 1 : 0;
        }

        /// <summary>
        /// A null object survives the reference cast and is returned as a null handle with result
        /// 1. An object of another type throws InvalidCastException, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr * oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.PSD.Xmp.Types.Basic.XmpReal)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception inner)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(XmpReal) and returns 1, or returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr * oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.Xmp.Types.Basic.XmpReal));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception inner)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner);
                return 0;
            }
        }
    }
}
