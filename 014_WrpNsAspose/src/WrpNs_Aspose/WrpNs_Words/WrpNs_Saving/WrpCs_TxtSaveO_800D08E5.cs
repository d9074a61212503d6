/*
 * Wraps a TxtSaveOptions object behind static entry points keyed by an IntPtr handle. The
 * constructor entry point creates the object, and each get_/set_ method takes that handle back as
 * arg_self and resolves it with GenericMarshaler.ToObjInstance. SaveFormat crosses the boundary as
 * an int, and the bool flags cross as single bytes per their MarshalAs(UnmanagedType.I1)
 * attributes. ListIndentation comes back as a handle that can be passed as arg_self to the
 * TxtListIndentation entry points. Each accessor catches every exception and falls back to a
 * default value, reporting all but PyInterruptContextException through ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_TxtSaveO_800D08E5
    {
        /// <summary>
        /// Creates the options object through its parameterless constructor; on failure the caller
        /// gets default(IntPtr) instead of a handle.
        /// </summary>
        public static IntPtr ctor_000_TxtSaveOptions()
        {
            try
            {
                Aspose.Words.Saving.TxtSaveOptions arg_self = default(Aspose.Words.Saving.TxtSaveOptions);
                arg_self = new Aspose.Words.Saving.TxtSaveOptions();

                return GenericMarshaler.FromNotNullInstance(arg_self);
            }
            catch (PyInterruptContextException)
            { return default(IntPtr); }
            catch (Exception __exception)
            {
                // Any failure other than PyInterruptContextException is sent to
                // ExchangeHost.ReportException first, so here the zero handle comes with a
                // reported error.
                ExchangeHost.ReportException(__exception);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// SaveFormat is cast to its underlying int for the caller, and the error paths also return
        /// 0, so 0 is ambiguous between a stored value and a failure.
        /// </summary>
        public static int get_SaveFormat(IntPtr arg_self)
        {
            try
            {
                Aspose.Words.Saving.TxtSaveOptions returnValue = default(Aspose.Words.Saving.TxtSaveOptions);
                returnValue = (Aspose.Words.Saving.TxtSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Words.SaveFormat return_ = default(Aspose.Words.SaveFormat);
                return_ = returnValue.SaveFormat;

                return (int)return_;
            }
            catch (PyInterruptContextException)
            { return default(int); }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return default(int);
            }
        }
        public static void set_SaveFormat(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Words.Saving.TxtSaveOptions returnValue = default(Aspose.Words.Saving.TxtSaveOptions);
                returnValue = (Aspose.Words.Saving.TxtSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Words.SaveFormat arg_0_conv = default(Aspose.Words.SaveFormat);
                // The int-to-enum cast does not check that arg_0 names a defined SaveFormat
                // member; the SaveFormat setter decides what happens to the value, and if it
                // throws, the exception is reported and swallowed.
                arg_0_conv = (Aspose.Words.SaveFormat)arg_0;

                returnValue.SaveFormat = arg_0_conv;
            }
            catch (PyInterruptContextException)
            {  }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the return value a single byte rather than the default four-byte
        /// Win32 BOOL, so the caller must read exactly one byte; the error result is false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_SimplifyListLabels(IntPtr arg_self)
        {
            try
            {
                Aspose.Words.Saving.TxtSaveOptions returnValue = default(Aspose.Words.Saving.TxtSaveOptions);
                returnValue = (Aspose.Words.Saving.TxtSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                Boolean return_ = default(Boolean);
                return_ = returnValue.SimplifyListLabels;

                return return_;
            }
            catch (PyInterruptContextException)
            { return default(Boolean); }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return default(Boolean);
            }
        }
        /// <summary>
        /// The parameter attribute mirrors the getter: the caller passes one byte, where nonzero
        /// means true.
        /// </summary>
        public static void set_SimplifyListLabels(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                Aspose.Words.Saving.TxtSaveOptions returnValue = default(Aspose.Words.Saving.TxtSaveOptions);
                returnValue = (Aspose.Words.Saving.TxtSaveOptions)GenericMarshaler.ToObjInstance(arg_self);

                returnValue.SimplifyListLabels = arg_0;
            }
            catch (PyInterruptContextException)
            {  }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Reads AddBidiMarks; as with the other bool getters here, an exception makes the caller
        /// see false, which looks the same as a real false value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_AddBidiMarks(IntPtr arg_self)
        {
            try
            {
                Aspose.Words.Saving.TxtSaveOptions returnValue = default(Aspose.Words.Saving.TxtSaveOptions);
                returnValue = (Aspose.Words.Saving.TxtSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                Boolean return_ = default(Boolean);
                return_ = returnValue.AddBidiMarks;

                return return_;
            }
            catch (PyInterruptContextException)
            { return default(Boolean); }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return default(Boolean);
            }
        }
        /// <summary>
        /// Stores arg_0 into AddBidiMarks with no conversion beyond the one-byte unmarshaling.
        /// </summary>
        public static void set_AddBidiMarks(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                Aspose.Words.Saving.TxtSaveOptions returnValue = default(Aspose.Words.Saving.TxtSaveOptions);
                returnValue = (Aspose.Words.Saving.TxtSaveOptions)GenericMarshaler.ToObjInstance(arg_self);

                returnValue.AddBidiMarks = arg_0;
            }
            catch (PyInterruptContextException)
            {  }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Returns a handle to the TxtListIndentation held by the options object, made with
        /// FromObjInstance rather than FromNotNullInstance. That handle can then be used with
        /// get_Count, set_Count, get_Character and set_Character of the TxtListIndentation wrapper.
        /// </summary>
        public static IntPtr get_ListIndentation(IntPtr arg_self)
        {
            try
            {
                Aspose.Words.Saving.TxtSaveOptions returnValue = default(Aspose.Words.Saving.TxtSaveOptions);
                returnValue = (Aspose.Words.Saving.TxtSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Words.Saving.TxtListIndentation return_ = default(Aspose.Words.Saving.TxtListIndentation);
                return_ = returnValue.ListIndentation;

                return GenericMarshaler.FromObjInstance(return_);
            }
            catch (PyInterruptContextException)
            { return default(IntPtr); }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// PreserveTableLayout is read back as a one-byte bool; false is also what the catch blocks
        /// return.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_PreserveTableLayout(IntPtr arg_self)
        {
            try
            {
                Aspose.Words.Saving.TxtSaveOptions returnValue = default(Aspose.Words.Saving.TxtSaveOptions);
                returnValue = (Aspose.Words.Saving.TxtSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                Boolean return_ = default(Boolean);
                return_ = returnValue.PreserveTableLayout;

                return return_;
            }
            catch (PyInterruptContextException)
            { return default(Boolean); }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return default(Boolean);
            }
        }
        /// <summary>
        /// Applies arg_0 to PreserveTableLayout as received.
        /// </summary>
        public static void set_PreserveTableLayout(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                Aspose.Words.Saving.TxtSaveOptions returnValue = default(Aspose.Words.Saving.TxtSaveOptions);
                returnValue = (Aspose.Words.Saving.TxtSaveOptions)GenericMarshaler.ToObjInstance(arg_self);

                returnValue.PreserveTableLayout = arg_0;
            }
            catch (PyInterruptContextException)
            {  }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Returns MaxCharactersPerLine unchanged; 0 comes back both for a stored 0 and for any
        /// failure.
        /// </summary>
        public static int get_MaxCharactersPerLine(IntPtr arg_self)
        {
            try
            {
                Aspose.Words.Saving.TxtSaveOptions returnValue = default(Aspose.Words.Saving.TxtSaveOptions);
                returnValue = (Aspose.Words.Saving.TxtSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                int return_ = default(int);
                return_ = returnValue.MaxCharactersPerLine;

                return return_;
            }
            catch (PyInterruptContextException)
            { return default(int); }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return default(int);
            }
        }
        /// <summary>
        /// Passes arg_0 through without bounds checks, so a negative value reaches the setter,
        /// which decides whether to accept it or throw; a throw is reported and swallowed.
        /// </summary>
        public static void set_MaxCharactersPerLine(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Words.Saving.TxtSaveOptions returnValue = default(Aspose.Words.Saving.TxtSaveOptions);
                returnValue = (Aspose.Words.Saving.TxtSaveOptions)GenericMarshaler.ToObjInstance(arg_self);

                returnValue.MaxCharactersPerLine = arg_0;
            }
            catch (PyInterruptContextException)
            {  }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Resolves a VariantArg with ToVarInstance and writes a handle to *argOut_1. A null value
        /// gives 1 after being passed to FromObjInstance, and a TxtSaveOptions or derived object
        /// gives 1. Any other type gives 0 and an exception gives -1, so a TxtSaveOptionsBase that
        /// is not a TxtSaveOptions returns 0 here.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else if (obj is Aspose.Words.Saving.TxtSaveOptions)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Words.Saving.TxtSaveOptions)obj).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return -1;
            }
        }

        /// <summary>
        /// Requires a non-null object via ToNotNullInstance and then tests its type: a handle to a
        /// TxtListIndentation, for example, returns 0 and leaves *argOut_1 unset, while a
        /// TxtSaveOptions handle returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object dobj0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (dobj0 is Aspose.Words.Saving.TxtSaveOptions)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Words.Saving.TxtSaveOptions)dobj0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return -1;
            }
        }
        /// <summary>
        /// Gives 1 when the resolved object is a TxtSaveOptions or derives from it, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Saving.TxtSaveOptions) ? 1 : 0;
        }
        /// <summary>
        /// The unchecked cast means a mismatched handle fails inside the try and returns 0. If
        /// ToObjInstance yields null, the cast still succeeds, because null converts to any
        /// reference type, and the method returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Words.Saving.TxtSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
        /// <summary>
        /// Publishes typeof(TxtSaveOptions) as a handle in *argOut_0, returning 1 on success and 0
        /// on any exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.TxtSaveOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
    }
}
