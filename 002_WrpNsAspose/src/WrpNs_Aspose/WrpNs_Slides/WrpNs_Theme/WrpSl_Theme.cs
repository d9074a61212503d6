/*
 * Exposes five Aspose.Slides.Theme types (EffectStyle, EffectStyleCollection,
 * ExtraColorSchemeCollection, ExtraColorScheme and FontScheme) through static methods that take
 * and return raw handles (nint), VariantArg values and pointers instead of managed references.
 * Each method turns an incoming handle into the managed object with GenericMarshaler, does one
 * property read, property write, indexer read or type test, and marshals the result back through
 * GenericMarshaler or DowncastMarshaler. None of the classes keeps any state, so the methods can
 * be called in any order. Every method except btp_IsAssignable catches all exceptions.
 * PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and the caller gets a status code or a default value.
 */
using System;

#pragma warning disable 108

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    /// <summary>
    /// Static entry points for Aspose.Slides.Theme.EffectStyle: two property getters, plus the btp_
    /// type methods that each class in this file repeats for its own type. The object arrives as a
    /// handle on every call and is not stored anywhere.
    /// </summary>
    public static class WrpCs_EffectSt_55D06862
    {
        /// <summary>
        /// Reads EffectFormat from the EffectStyle behind self and packs it into a VariantArg with
        /// DowncastMarshaler.FromInstance. On any failure the result is default(VariantArg), so a
        /// zeroed value is the only error signal this getter gives.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_EffectFormat(nint self)
        {
            Aspose.WrpGen.Interop.VariantArg r;
            try {
                // The cast is a direct cast, so a handle to an object of another type throws
                // InvalidCastException, which ends in the general catch. If the handle resolves to
                // null, reading the property throws NullReferenceException, which is also
                // reported.
                r = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.EffectStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EffectFormat, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // The interrupt catch must stay ahead of catch (Exception): C# rejects a catch for
                // a derived exception type placed after one for its base.
                r = default(Aspose.WrpGen.Interop.VariantArg);
            } catch (Exception x) {
                // The exception is handed to ExchangeHost.ReportException before the default value
                // is returned, because the return value itself carries no detail about what went
                // wrong.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                r = default(Aspose.WrpGen.Interop.VariantArg);
            }
            return r;
        }

        /// <summary>
        /// Same pattern as get_EffectFormat, but reads ThreeDFormat. The two getters share nothing
        /// and can be called in either order.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_ThreeDFormat(nint self)
        {
            Aspose.WrpGen.Interop.VariantArg r;
            try {
                r = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.EffectStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ThreeDFormat, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                r = default(Aspose.WrpGen.Interop.VariantArg);
            } catch (Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                r = default(Aspose.WrpGen.Interop.VariantArg);
            }
            return r;
        }
        /// <summary>
        /// Tries to view the value in *iarg_0 as an EffectStyle and writes a handle to it in
        /// *oarg_1. Returns 1 when a handle was written, 0 when the value is some other type and -1
        /// when an exception was caught. *oarg_1 is assigned only on the paths that return 1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                // Unlike btp_CastAs, the input arrives as a pointer to a VariantArg rather than a
                // plain handle. ToDualGensInstance turns it into a managed object, which may be
                // null.
                object r1 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: a handle for null is written and 1 is
                // returned. The return code alone therefore does not tell null apart from a real
                // EffectStyle.
                if(r1 == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r1); return 1; }
                // The as operator yields null instead of throwing when the type does not match,
                // which is how a mismatch reaches return 0 rather than -1. An instance of a class
                // derived from EffectStyle also matches.
                Aspose.Slides.Theme.EffectStyle? r2 = r1 as Aspose.Slides.Theme.EffectStyle;
                if(r2 != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r2); return 1; }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo, but the input is an object handle resolved with ToNotNullInstance, and
        /// null gets no special case. Returns 1 (with a handle written) only for an EffectStyle, 0
        /// for any other type and -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
                // ToNotNullInstance runs inside the try, so any exception it throws becomes -1
                // rather than leaving the method.
                Aspose.Slides.Theme.EffectStyle? r1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Theme.EffectStyle;
                if(r1 != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r1); return 1; }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the object behind iarg_0 is an EffectStyle or derives from it, and 0
        /// otherwise. Unlike its neighbours it has no try/catch, so an exception from
        /// ToNotNullInstance is not turned into a status code and leaves the method.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            bool r;
            {
                // An is test is false for a null reference, so only a non-null EffectStyle can
                // give 1.
                r = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Theme.EffectStyle;
            }
            return r ? 1 : 0;
        }
        /// <summary>
        /// Re-exposes the object behind iarg_0 as an EffectStyle with no prior type test. It
        /// returns 1 on success and 0 on any failure, unlike the cast methods, which use 0 for no
        /// match and -1 for an exception.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try {
                Aspose.Slides.Theme.EffectStyle r1;
                // A mismatched object throws InvalidCastException here, which is reported and
                // gives 0. A null reference casts without error, so if ToObjInstance yields null,
                // a handle for null is written and 1 is returned.
                r1 = (Aspose.Slides.Theme.EffectStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r1);
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of EffectStyle into *oarg_0 and returns 1. It needs
        /// no instance, and the Type it marshals is the same on every call; 0 means marshaling that
        /// Type failed.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try {
                Type r1;
                r1 = typeof(Aspose.Slides.Theme.EffectStyle);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r1);
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
    /// <summary>
    /// Static entry points for Aspose.Slides.Theme.EffectStyleCollection: an indexed read plus the
    /// same btp_ type methods as the class above, with EffectStyleCollection as the target type.
    /// </summary>
    public static class WrpCs_EffectSt_DB936B2E
    {
        /// <summary>
        /// Reads one element by position and writes it to *oarg_0, packed into a VariantArg by
        /// DowncastMarshaler. Returns 0 on success, 2 when ArgumentOutOfRangeException was thrown
        /// and 3 for any other caught exception. *oarg_0 is written only when the result is 0.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint self, int index, Aspose.WrpGen.Interop.VariantArg* oarg_0)
        {
            try {
                // index goes to the collection's indexer unchanged: this method neither wraps
                // negative values nor checks bounds, so the indexer alone decides what is out of
                // range. For example, index -1 on a three-element collection reaches r1[-1] as is.
                Aspose.Slides.Theme.EffectStyleCollection r1 = (Aspose.Slides.Theme.EffectStyleCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(r1[index], Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return 0;
            } catch (ArgumentOutOfRangeException) {
                // Out of range is kept apart from other errors and is not reported to
                // ExchangeHost. This catch must stay before catch (Exception), or the code does
                // not compile. An ArgumentOutOfRangeException raised inside FromInstance also
                // lands here.
                return 2;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt maps to 3, the same code as a reported exception, so the return
                // value does not tell the two apart.
                return 3;
            } catch (Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 3;
            }
        }
        /// <summary>
        /// Same contract as the CastTo above, with EffectStyleCollection as the target: 1 with a
        /// handle written (null included), 0 on a type mismatch, -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                object r1 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if(r1 == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r1); return 1; }
                Aspose.Slides.Theme.EffectStyleCollection? r2 = r1 as Aspose.Slides.Theme.EffectStyleCollection;
                if(r2 != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r2); return 1; }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Resolves the handle with ToNotNullInstance and tests it with as against
        /// EffectStyleCollection. Returns 1, 0 or -1 as in the class above, with no special case
        /// for null.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
                Aspose.Slides.Theme.EffectStyleCollection? r1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Theme.EffectStyleCollection;
                if(r1 != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r1); return 1; }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only for a non-null EffectStyleCollection or a subclass. Exceptions are not
        /// caught here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            bool r;
            {
                r = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Theme.EffectStyleCollection;
            }
            return r ? 1 : 0;
        }
        /// <summary>
        /// Direct cast that returns 1 on success and 0 on any failure, including a type mismatch,
        /// which arrives as a reported InvalidCastException.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try {
                Aspose.Slides.Theme.EffectStyleCollection r1;
                r1 = (Aspose.Slides.Theme.EffectStyleCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r1);
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(EffectStyleCollection) and returns 1, without using any
        /// instance.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try {
                Type r1;
                r1 = typeof(Aspose.Slides.Theme.EffectStyleCollection);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r1);
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
    /// <summary>
    /// Static entry points for Aspose.Slides.Theme.ExtraColorSchemeCollection, laid out exactly
    /// like the class for EffectStyleCollection: btp_SqGetItem plus the type methods.
    /// </summary>
    public static class WrpCs_ExtraCol_39982828
    {
        /// <summary>
        /// Same codes as the EffectStyleCollection indexer above: 0 when written, 2 on
        /// ArgumentOutOfRangeException without a report, 3 on any other caught exception.
        /// </summary>
        public unsafe static int btp_SqGetItem(nint self, int index, Aspose.WrpGen.Interop.VariantArg* oarg_0)
        {
            try {
                // If self refers to an object of another type, this cast throws
                // InvalidCastException, so the call returns 3, not 2.
                Aspose.Slides.Theme.ExtraColorSchemeCollection r1 = (Aspose.Slides.Theme.ExtraColorSchemeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(r1[index], Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return 0;
            } catch (ArgumentOutOfRangeException) {
                return 2;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 3;
            } catch (Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 3;
            }
        }
        /// <summary>
        /// CastTo for ExtraColorSchemeCollection. A null value still returns 1, with a handle for
        /// null written.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                object r1 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if(r1 == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r1); return 1; }
                Aspose.Slides.Theme.ExtraColorSchemeCollection? r2 = r1 as Aspose.Slides.Theme.ExtraColorSchemeCollection;
                if(r2 != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r2); return 1; }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// CastAs for ExtraColorSchemeCollection: 0 means the object is some other type, and -1
        /// means an exception was caught and, unless it was an interrupt, reported.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
                Aspose.Slides.Theme.ExtraColorSchemeCollection? r1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Theme.ExtraColorSchemeCollection;
                if(r1 != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r1); return 1; }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only when the resolved object is an ExtraColorSchemeCollection or derives from
        /// it. There is no try/catch, so exceptions leave the method.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            bool r;
            {
                r = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Theme.ExtraColorSchemeCollection;
            }
            return r ? 1 : 0;
        }
        /// <summary>
        /// A mismatched object is not filtered out first: the cast throws, the exception is
        /// reported and 0 comes back.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try {
                Aspose.Slides.Theme.ExtraColorSchemeCollection r1;
                r1 = (Aspose.Slides.Theme.ExtraColorSchemeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r1);
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(ExtraColorSchemeCollection) and returns 1, or 0 if marshaling
        /// fails.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try {
                Type r1;
                r1 = typeof(Aspose.Slides.Theme.ExtraColorSchemeCollection);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r1);
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
    /// <summary>
    /// Static entry points for Aspose.Slides.Theme.ExtraColorScheme: getters for Name and
    /// ColorScheme plus the type methods. No setter exists here, so neither value can be changed
    /// through this class.
    /// </summary>
    public static class WrpCs_ExtraCol_F7C3C97E
    {
        /// <summary>
        /// Returns Name converted by GenericMarshaler.FromString into a handle, and 0 from both
        /// catch paths.
        /// </summary>
        public static nint get_Name(nint self)
        {
            try {
                // The property is read before the string is converted, so an exception from either
                // step ends in the same catch and gives the same 0.
                string r = ((Aspose.Slides.Theme.ExtraColorScheme)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(r, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Same pattern as the other VariantArg getters: ColorScheme goes through
        /// DowncastMarshaler.FromInstance, and default(VariantArg) is returned on failure.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_ColorScheme(nint self)
        {
            Aspose.WrpGen.Interop.VariantArg r;
            try {
                r = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.ExtraColorScheme)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ColorScheme, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                r = default(Aspose.WrpGen.Interop.VariantArg);
            } catch (Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                r = default(Aspose.WrpGen.Interop.VariantArg);
            }
            return r;
        }
        /// <summary>
        /// CastTo for ExtraColorScheme, with the same 1/0/-1 codes and the same treatment of null
        /// as success.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                object r1 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if(r1 == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r1); return 1; }
                Aspose.Slides.Theme.ExtraColorScheme? r2 = r1 as Aspose.Slides.Theme.ExtraColorScheme;
                if(r2 != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r2); return 1; }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// CastAs for ExtraColorScheme: 1 with a handle written only when the type matches, 0 on a
        /// mismatch, -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
                Aspose.Slides.Theme.ExtraColorScheme? r1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Theme.ExtraColorScheme;
                if(r1 != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r1); return 1; }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only for a non-null ExtraColorScheme or a subclass. Exceptions are not caught.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            bool r;
            {
                r = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Theme.ExtraColorScheme;
            }
            return r ? 1 : 0;
        }
        /// <summary>
        /// Direct cast: 1 on success, and 0 after a reported exception such as InvalidCastException
        /// for the wrong type.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try {
                Aspose.Slides.Theme.ExtraColorScheme r1;
                r1 = (Aspose.Slides.Theme.ExtraColorScheme)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r1);
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(ExtraColorScheme) and returns 1, or 0 if marshaling fails.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try {
                Type r1;
                r1 = typeof(Aspose.Slides.Theme.ExtraColorScheme);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r1);
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
    /// <summary>
    /// Static entry points for Aspose.Slides.Theme.FillFormatCollection, with the same indexed read
    /// and type methods as the two other collection classes in this file.
    /// </summary>
    public static class WrpCs_FillForm_5F4DDABD
    {
        /// <summary>
        /// Same codes as the other SqGetItem methods: 0 on success, 2 out of range, 3 for other
        /// failures. Nothing is written to *oarg_0 unless the code is 0.
        /// </summary>
        public unsafe static int btp_SqGetItem(nint self, int index, Aspose.WrpGen.Interop.VariantArg* oarg_0)
        {
            try {
                Aspose.Slides.Theme.FillFormatCollection r1 = (Aspose.Slides.Theme.FillFormatCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(r1[index], Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return 0;
            } catch (ArgumentOutOfRangeException) {
                return 2;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 3;
            } catch (Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 3;
            }
        }
        /// <summary>
        /// CastTo for FillFormatCollection: null and matching values both return 1 with a handle
        /// written, and a mismatch returns 0.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                object r1 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if(r1 == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r1); return 1; }
                Aspose.Slides.Theme.FillFormatCollection? r2 = r1 as Aspose.Slides.Theme.FillFormatCollection;
                if(r2 != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r2); return 1; }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// CastAs for FillFormatCollection, returning 1, 0 or -1 with no null special case.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
                Aspose.Slides.Theme.FillFormatCollection? r1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Theme.FillFormatCollection;
                if(r1 != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r1); return 1; }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only for a non-null FillFormatCollection or a subclass. Exceptions are not
        /// caught.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            bool r;
            {
                r = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Theme.FillFormatCollection;
            }
            return r ? 1 : 0;
        }
        /// <summary>
        /// Direct cast: 1 on success, and 0 after a reported exception.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try {
                Aspose.Slides.Theme.FillFormatCollection r1;
                r1 = (Aspose.Slides.Theme.FillFormatCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r1);
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(FillFormatCollection) and returns 1, or 0 if marshaling fails.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try {
                Type r1;
                r1 = typeof(Aspose.Slides.Theme.FillFormatCollection);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r1);
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
    /// <summary>
    /// Static entry points for Aspose.Slides.Theme.FontScheme: getters for Minor, Major and Name,
    /// the file's only setter (set_Name), and the type methods.
    /// </summary>
    public static class WrpCs_FontSche_D3ACFBB7
    {
        /// <summary>
        /// Reads Minor and packs it with DowncastMarshaler.FromInstance. A failure yields
        /// default(VariantArg).
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_Minor(nint self)
        {
            Aspose.WrpGen.Interop.VariantArg r;
            try {
                r = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.FontScheme)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Minor, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                r = default(Aspose.WrpGen.Interop.VariantArg);
            } catch (Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                r = default(Aspose.WrpGen.Interop.VariantArg);
            }
            return r;
        }

        /// <summary>
        /// Same as get_Minor, but reads Major.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_Major(nint self)
        {
            Aspose.WrpGen.Interop.VariantArg r;
            try {
                r = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.FontScheme)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Major, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                r = default(Aspose.WrpGen.Interop.VariantArg);
            } catch (Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                r = default(Aspose.WrpGen.Interop.VariantArg);
            }
            return r;
        }

        /// <summary>
        /// Same string path as the ExtraColorScheme Name getter: FromString turns the value into a
        /// handle, and both catch paths return 0.
        /// </summary>
        public static nint get_Name(nint self)
        {
            try {
                string r = ((Aspose.Slides.Theme.FontScheme)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(r, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Converts the incoming PyStringArg to a string and assigns it to FontScheme.Name. The
        /// method returns nothing, so a failure is visible only through
        /// ExchangeHost.ReportException, and an interrupt leaves no trace at all.
        /// </summary>
        public unsafe static void set_Name(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try {
                string r1;
                // The argument is converted before self is resolved, so if the conversion throws,
                // the target object is never touched and no assignment happens.
                r1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                ((Aspose.Slides.Theme.FontScheme)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name = r1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// CastTo for FontScheme, with the same 1/0/-1 codes and null counted as success.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                object r1 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if(r1 == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r1); return 1; }
                Aspose.Slides.Theme.FontScheme? r2 = r1 as Aspose.Slides.Theme.FontScheme;
                if(r2 != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r2); return 1; }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// CastAs for FontScheme: 1 with a handle written only for a matching object, 0 on a
        /// mismatch, -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
                Aspose.Slides.Theme.FontScheme? r1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Theme.FontScheme;
                if(r1 != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r1); return 1; }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only for a non-null FontScheme or a subclass. Exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            bool r;
            {
                r = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Theme.FontScheme;
            }
            return r ? 1 : 0;
        }
        /// <summary>
        /// Direct cast: 1 on success, and 0 after a reported exception, including a type mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try {
                Aspose.Slides.Theme.FontScheme r1;
                r1 = (Aspose.Slides.Theme.FontScheme)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r1);
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(FontScheme) and returns 1, or 0 if marshaling the Type fails.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try {
                Type r1;
                r1 = typeof(Aspose.Slides.Theme.FontScheme);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r1);
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
