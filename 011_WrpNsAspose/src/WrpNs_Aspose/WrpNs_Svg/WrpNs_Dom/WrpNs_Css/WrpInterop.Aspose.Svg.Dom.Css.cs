/*
 * Exposes four CSS interfaces (IMediaList, IStyleSheet, IStyleSheetList, IViewCSS) and the Rect
 * class to unmanaged callers as flat static functions that take and return raw handles instead of
 * managed objects. Each function converts its handle arguments to managed objects with
 * GenericMarshaler, casts to the target type, makes one member call, and converts the result back
 * to a handle or an out argument. Exceptions are not allowed to escape, except from the
 * btp_IsAssignable functions. A PyInterruptContextException is absorbed silently, and any other
 * exception is passed to ExchangeHost.ReportException before a default value or failure code is
 * returned. The btp_ functions implement type checks, casts and indexing with integer status codes
 * rather than exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using object_t = System.IntPtr;
using string_t = System.IntPtr;
using wstring_t = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Css
{
    /// <summary>
    /// Static entry points for IMediaList; every member takes the list as an opaque arg_self handle
    /// and casts it back to IMediaList before each call, so no state is kept between calls.
    /// </summary>
    public static class WrpCs_IMediaLi_E640D8D4
    {
        /// <summary>
        /// Converts arg_0 to a managed string with GenericMarshaler.ToString and passes it to
        /// DeleteMedium on the list behind arg_self; the function has no return value, so a failure
        /// is signalled only through ExchangeHost.
        /// </summary>
        public static unsafe void call_000_DeleteMedium(object_t arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // The catch order defines the error policy shared by every function in this file:
            // PyInterruptContextException is dropped without reporting, and any other exception,
            // including an InvalidCastException when arg_self is not an IMediaList, is reported to
            // ExchangeHost and then swallowed.
            try
            {
                ((Aspose.Svg.Dom.Css.IMediaList)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeleteMedium(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same shape as call_000_DeleteMedium but calls AppendMedium; the string is converted
        /// before the call, so a failing conversion means AppendMedium never runs.
        /// </summary>
        public static unsafe void call_000_AppendMedium(object_t arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Svg.Dom.Css.IMediaList)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AppendMedium(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads MediaText and hands the string back as a native handle through FromString, passing
        /// PyExceptionOrigin.PyInterrupt as the origin tag for any conversion failure.
        /// </summary>
        public static string_t get_MediaText(object_t arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Svg.Dom.Css.IMediaList)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MediaText, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On either failure path the caller receives default(string_t), which is
                // IntPtr.Zero, so a zero handle must be treated as "no value".
                return default(string_t);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(string_t);
            }
        }

        /// <summary>
        /// Returns the list's Length widened to long; a failed read returns 0, which looks the same
        /// as an empty list to a caller that does not check ExchangeHost.
        /// </summary>
        public static long get_Length(object_t arg_self)
        {
            try
            {
                return ((Aspose.Svg.Dom.Css.IMediaList)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Length;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        /// <summary>
        /// Indexer bridge with a status code instead of an exception: 0 means *argOut_0 holds the
        /// converted string, 2 means the index was rejected, and 3 means any other failure; the
        /// index is passed to the indexer unchanged, with no bounds check here.
        /// </summary>
        public static unsafe int btp_SqGetItem(object_t arg_self, int index, string_t* argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Svg.Dom.Css.IMediaList)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index], Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                // Zero is returned only after the out pointer has been written, so on codes 2 and
                // 3 *argOut_0 still holds whatever the caller put there.
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // ArgumentOutOfRangeException from the indexer is turned into code 2 without
                // reporting, so a caller iterating with increasing indexes can stop on 2 without
                // filling the error channel; this catch must stay before the general one.
                return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                // Unlike the out-of-range case, this path reports the exception before returning
                // 3; an interrupt also returns 3 but is not reported.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Checked cast with three outcomes: 1 when the variant is null or implements IMediaList
        /// (handle written to *argOut_1), 0 when it does not implement it (nothing written), and -1
        /// when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, object_t* argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. For example, a null input returns 1
                // with *argOut_1 set to FromObjInstance(null), while a System.String input falls
                // through to return 0.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var castResult = (obj as Aspose.Svg.Dom.Css.IMediaList);
                if (castResult != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult);
                    return 1;
                }
                // Zero means the object exists but does not implement IMediaList; *argOut_1 is
                // left untouched in this case.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Minus one separates a failed call from a plain "not castable" answer, so callers
                // must test for -1 before treating the result as a boolean.
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but the input is read with ToVarNotNullInstance, so null does not get
        /// the early success path; a non-matching object yields 0 and any exception yields -1.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, object_t* argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                var castResult = (obj as Aspose.Svg.Dom.Css.IMediaList);
                if (castResult != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the variant's object implements IMediaList and 0 otherwise; there is no try
        /// block here, so an exception from ToVarNotNullInstance reaches the caller directly
        /// instead of being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(obj is Aspose.Svg.Dom.Css.IMediaList)) return 0;
            return 1;
        }

        /// <summary>
        /// Writes a handle to the System.Type of IMediaList into *argOut_0 and returns 1, or
        /// returns 0 if marshaling the Type object fails.
        /// </summary>
        public static unsafe int btp_TypeOf(object_t* argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Dom.Css.IMediaList));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

    } // class WrpCs_IMediaLi_E640D8D4

    /// <summary>
    /// Static entry points for IStyleSheet, following the same handle-in, cast, single-call,
    /// handle-out pattern and error policy as the IMediaList functions.
    /// </summary>
    public static class WrpCs_IStyleSh_6021264B
    {
        public static string_t get_Type(object_t arg_self)
        {
            try
            {
                // The Type string goes through FromString with the PyInterrupt origin, and any
                // failure returns a zero handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Svg.Dom.Css.IStyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(string_t);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(string_t);
            }
        }

        /// <summary>
        /// Marshals the boolean as a single byte (UnmanagedType.I1) rather than the default
        /// four-byte BOOL, so the unmanaged side must declare a one-byte return; a failed read
        /// returns false, the same as a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Disabled(object_t arg_self)
        {
            try
            {
                return ((Aspose.Svg.Dom.Css.IStyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Disabled;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Setter counterpart of get_Disabled with the same one-byte boolean marshaling on arg_0;
        /// if the cast of arg_self fails, the assignment never happens and the error is only
        /// reported.
        /// </summary>
        public static void set_Disabled(object_t arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Svg.Dom.Css.IStyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Disabled = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// OwnerNode is returned directly as a handle from FromObjInstance, while ParentStyleSheet
        /// and Media below are written into a PyObjectOutArg through FromImplInstance, so the two
        /// kinds of getter have different native signatures.
        /// </summary>
        public static object_t get_OwnerNode(object_t arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Dom.Css.IStyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OwnerNode);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(object_t);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(object_t);
            }
        }

        /// <summary>
        /// Writes ParentStyleSheet into argRes with FromImplInstance; if the property getter
        /// throws, FromImplInstance is never reached and argRes stays as the caller passed it.
        /// </summary>
        public static unsafe void get_ParentStyleSheet(object_t arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Svg.Dom.Css.IStyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ParentStyleSheet, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same string getter pattern as get_Type, reading Href; failure yields a zero handle.
        /// </summary>
        public static string_t get_Href(object_t arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Svg.Dom.Css.IStyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Href, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(string_t);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(string_t);
            }
        }

        /// <summary>
        /// Same string getter pattern, reading Title; failure yields a zero handle.
        /// </summary>
        public static string_t get_Title(object_t arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Svg.Dom.Css.IStyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Title, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(string_t);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(string_t);
            }
        }

        /// <summary>
        /// Writes the Media property into argRes through FromImplInstance; as with
        /// get_ParentStyleSheet, argRes is not written when the property read throws.
        /// </summary>
        public static unsafe void get_Media(object_t arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Svg.Dom.Css.IStyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Media, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same three-way result as the IMediaList cast: 1 for null or an IStyleSheet, 0 for any
        /// other object, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, object_t* argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var castResult = (obj as Aspose.Svg.Dom.Css.IStyleSheet);
                if (castResult != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Non-null variant of the cast to IStyleSheet: 1 with the handle written, 0 if the object
        /// does not implement IStyleSheet, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, object_t* argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                var castResult = (obj as Aspose.Svg.Dom.Css.IStyleSheet);
                if (castResult != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for an IStyleSheet; with no try block, exceptions from
        /// ToVarNotNullInstance propagate to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(obj is Aspose.Svg.Dom.Css.IStyleSheet)) return 0;
            return 1;
        }

        /// <summary>
        /// Returns 1 with a handle to typeof(IStyleSheet) in *argOut_0, or 0 if that marshaling
        /// fails.
        /// </summary>
        public static unsafe int btp_TypeOf(object_t* argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Dom.Css.IStyleSheet));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

    } // class WrpCs_IStyleSh_6021264B

    /// <summary>
    /// Static entry points for IStyleSheetList, exposing its count and indexer with the same
    /// status-code conventions as the IMediaList functions.
    /// </summary>
    public static class WrpCs_IStyleSh_CAC9EF67
    {
        /// <summary>
        /// Returns Length as an int, unlike the long used by the IMediaList getter; a failed read
        /// returns 0.
        /// </summary>
        public static int get_Length(object_t arg_self)
        {
            try
            {
                return ((Aspose.Svg.Dom.Css.IStyleSheetList)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Length;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Same codes as the IMediaList indexer (0 success, 2 rejected index, 3 other failure), but
        /// the element is written into a PyObjectOutArg through FromImplInstance instead of being
        /// returned as a string handle.
        /// </summary>
        public static unsafe int btp_SqGetItem(object_t arg_self, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0)
        {
            try
            {
                // If the indexer throws, FromImplInstance is never called, so argOut_0 is left
                // unwritten on codes 2 and 3.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Svg.Dom.Css.IStyleSheetList)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 for null or an IStyleSheetList, 0 for any other object, and -1 on exception,
        /// with the handle written only on a result of 1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, object_t* argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var castResult = (obj as Aspose.Svg.Dom.Css.IStyleSheetList);
                if (castResult != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Rejects null through ToVarNotNullInstance, then returns 1 and writes the handle only
        /// when the object implements IStyleSheetList.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, object_t* argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                var castResult = (obj as Aspose.Svg.Dom.Css.IStyleSheetList);
                if (castResult != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Type test without exception handling; any exception from reading the variant reaches the
        /// caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(obj is Aspose.Svg.Dom.Css.IStyleSheetList)) return 0;
            return 1;
        }

        /// <summary>
        /// Returns 1 with a handle to typeof(IStyleSheetList) in *argOut_0, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(object_t* argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Dom.Css.IStyleSheetList));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

    } // class WrpCs_IStyleSh_CAC9EF67

    /// <summary>
    /// Static entry points for IViewCSS, where both GetComputedStyle overloads write their result
    /// into a PyObjectOutArg.
    /// </summary>
    public static class WrpCs_IViewCSS_BE2FA850
    {
        /// <summary>
        /// Converts arg_0 with a direct cast to Element, so a handle to any other type throws
        /// InvalidCastException, which is reported, and argRes is not written.
        /// </summary>
        public static unsafe void call_000_GetComputedStyle(object_t arg_self, object_t arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Svg.Dom.Css.IViewCSS)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetComputedStyle((Aspose.Svg.Dom.Element)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Two-argument overload that also passes the string from arg_1; both arguments are
        /// converted before GetComputedStyle runs, so a bad arg_0 stops the call before arg_1 is
        /// converted.
        /// </summary>
        public static unsafe void call_001_GetComputedStyle(object_t arg_self, object_t arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Svg.Dom.Css.IViewCSS)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetComputedStyle((Aspose.Svg.Dom.Element)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 for null or an IViewCSS, 0 for any other object, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, object_t* argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var castResult = (obj as Aspose.Svg.Dom.Css.IViewCSS);
                if (castResult != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Non-null form of the IViewCSS cast: 1 with the handle written on a match, 0 otherwise,
        /// -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, object_t* argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                var castResult = (obj as Aspose.Svg.Dom.Css.IViewCSS);
                if (castResult != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only if the object implements IViewCSS; exceptions are not caught here.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(obj is Aspose.Svg.Dom.Css.IViewCSS)) return 0;
            return 1;
        }

        /// <summary>
        /// Returns 1 with a handle to typeof(IViewCSS) in *argOut_0, or 0 if that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(object_t* argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Dom.Css.IViewCSS));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

    } // class WrpCs_IViewCSS_BE2FA850

    /// <summary>
    /// Static entry points for the Rect class, exposing its four edge properties as object handles
    /// plus cast, reinterpret and type functions.
    /// </summary>
    public static class WrpCs_Rect_89202322
    {
        /// <summary>
        /// Top is returned as an object handle through FromObjInstance; a failure gives a zero
        /// handle, the same pattern used by the Right, Bottom and Left getters below.
        /// </summary>
        public static object_t get_Top(object_t arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Dom.Css.Rect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Top);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(object_t);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(object_t);
            }
        }

        public static object_t get_Right(object_t arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Dom.Css.Rect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Right);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(object_t);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(object_t);
            }
        }

        public static object_t get_Bottom(object_t arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Dom.Css.Rect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Bottom);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(object_t);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(object_t);
            }
        }

        public static object_t get_Left(object_t arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Dom.Css.Rect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Left);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(object_t);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(object_t);
            }
        }

        /// <summary>
        /// Unlike the Rect functions below, this one still takes a VariantArg pointer, and it keeps
        /// the same result codes: 1 for null or a Rect, 0 otherwise, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, object_t* argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var castResult = (obj as Aspose.Svg.Dom.Css.Rect);
                if (castResult != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain object_t handle instead of a VariantArg and reads it with
        /// ToNotNullInstance; it returns 1 with the handle written when the object is a Rect, 0
        /// when it is not, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(object_t arg_0, object_t* argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var castResult = (obj as Aspose.Svg.Dom.Css.Rect);
                if (castResult != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain object_t handle, returns 1 only for a Rect and 0 otherwise; it has no try
        /// block, so an exception from ToNotNullInstance propagates.
        /// </summary>
        public static int btp_IsAssignable(object_t arg_0)
        {
            var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is Aspose.Svg.Dom.Css.Rect)) return 0;
            return 1;
        }

        /// <summary>
        /// Uses a direct cast rather than as, so a non-Rect handle throws InvalidCastException,
        /// which is reported before 0 is returned; on 1 the out handle wraps the same object
        /// re-marshaled as a Rect.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(object_t arg_0, object_t* argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Svg.Dom.Css.Rect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with a handle to typeof(Rect) in *argOut_0, or 0 if that marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(object_t* argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Dom.Css.Rect));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

    } // class WrpCs_Rect_89202322

} // namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Css
