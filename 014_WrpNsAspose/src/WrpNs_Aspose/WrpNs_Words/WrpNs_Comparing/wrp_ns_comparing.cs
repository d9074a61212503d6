/*
 * Exposes CompareOptions and the enums ComparisonTargetType and Granularity to native callers as
 * flat static functions over raw handles and ints. A constructor function creates a CompareOptions
 * and returns its handle; each getter and setter takes that handle, turns it back into the object
 * with GenericMarshaler, and reads or writes one property, with bools marshaled as single bytes
 * and enum properties as ints. The btp_ functions in all three classes carry out casts, type tests
 * and type lookups, write results through out-pointers and return status ints.
 * PyInterruptContextException is swallowed without a report, while other exceptions go to
 * ExchangeHost.ReportException before a default or failure value is returned.
 */
using System;
using Aspose.Words;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Comparing;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Comparing
{
    /// <summary>
    /// Holds no fields; the CompareOptions lives on the managed side and is reached only through
    /// the arg_self handle, so each getter and setter needs a handle first obtained from
    /// ctor_000_CompareOptions.
    /// </summary>
    public static class WrpCs_CompareO_6022D864 // WrpClass_CompareOptions
    {
        /// <summary>
        /// Creates a CompareOptions with its default settings and returns its handle; a zero result
        /// means construction or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_CompareOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Comparing.CompareOptions());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(IntPtr);
            };
        }

        /// <summary>
        /// The I1 attribute returns the bool as one byte, 1 for true and 0 for false; false is also
        /// returned after any caught exception, so a false read does not by itself show that the
        /// option is off.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CompareMoves(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Comparing.CompareOptions)GenericMarshaler.ToObjInstance(arg_self)).CompareMoves;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(bool);
            };
        }

        /// <summary>
        /// Setters return nothing, so a failed write shows up only through
        /// ExchangeHost.ReportException, and an interrupt exception passes with no report at all.
        /// </summary>
        public static void set_CompareMoves(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Comparing.CompareOptions)GenericMarshaler.ToObjInstance(arg_self)).CompareMoves = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            };
        }

        /// <summary>
        /// Like the other getters, the handle is cast to CompareOptions, so a handle to another
        /// type throws InvalidCastException, which is reported and yields false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IgnoreCaseChanges(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Comparing.CompareOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreCaseChanges;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(bool);
            };
        }

        public static void set_IgnoreCaseChanges(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Comparing.CompareOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreCaseChanges = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            };
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IgnoreTables(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Comparing.CompareOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreTables;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(bool);
            };
        }

        public static void set_IgnoreTables(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Comparing.CompareOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreTables = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            };
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IgnoreFields(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Comparing.CompareOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreFields;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(bool);
            };
        }

        public static void set_IgnoreFields(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Comparing.CompareOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreFields = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            };
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IgnoreFootnotes(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Comparing.CompareOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreFootnotes;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(bool);
            };
        }

        public static void set_IgnoreFootnotes(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Comparing.CompareOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreFootnotes = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            };
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IgnoreComments(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Comparing.CompareOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreComments;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(bool);
            };
        }

        public static void set_IgnoreComments(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Comparing.CompareOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreComments = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            };
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IgnoreTextboxes(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Comparing.CompareOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreTextboxes;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(bool);
            };
        }

        public static void set_IgnoreTextboxes(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Comparing.CompareOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreTextboxes = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            };
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IgnoreFormatting(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Comparing.CompareOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreFormatting;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(bool);
            };
        }

        public static void set_IgnoreFormatting(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Comparing.CompareOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreFormatting = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            };
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IgnoreHeadersAndFooters(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Comparing.CompareOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreHeadersAndFooters;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(bool);
            };
        }

        public static void set_IgnoreHeadersAndFooters(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Comparing.CompareOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreHeadersAndFooters = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            };
        }

        /// <summary>
        /// The enum property comes back as its underlying int; for example a stored member with
        /// value 1 returns 1. On a caught exception 0 is returned, which a caller cannot tell apart
        /// from a stored value of 0.
        /// </summary>
        public static int get_Target(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Words.Comparing.CompareOptions)GenericMarshaler.ToObjInstance(arg_self)).Target;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(int);
            };
        }

        /// <summary>
        /// The int is cast to ComparisonTargetType with no check here; a C# enum cast accepts any
        /// int, so a value such as 99 reaches the Target setter unchanged and only that setter
        /// could reject it.
        /// </summary>
        public static void set_Target(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Comparing.CompareOptions)GenericMarshaler.ToObjInstance(arg_self)).Target = (Aspose.Words.Comparing.ComparisonTargetType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            };
        }

        /// <summary>
        /// Same int mapping as get_Target, applied to the Granularity property, with 0 on failure.
        /// </summary>
        public static int get_Granularity(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Words.Comparing.CompareOptions)GenericMarshaler.ToObjInstance(arg_self)).Granularity;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(int);
            };
        }

        /// <summary>
        /// As in set_Target, any int is cast to Granularity before the property setter sees it.
        /// </summary>
        public static void set_Granularity(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Comparing.CompareOptions)GenericMarshaler.ToObjInstance(arg_self)).Granularity = (Aspose.Words.Comparing.Granularity)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            };
        }

        /// <summary>
        /// Marshals the object held in AdvancedOptions into a handle with FromObjInstance; a zero
        /// result means a caught exception.
        /// </summary>
        public static IntPtr get_AdvancedOptions(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Comparing.CompareOptions)GenericMarshaler.ToObjInstance(arg_self)).AdvancedOptions);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(IntPtr);
            };
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IgnoreDmlUniqueId(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Comparing.CompareOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreDmlUniqueId;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(bool);
            };
        }

        public static void set_IgnoreDmlUniqueId(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Comparing.CompareOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreDmlUniqueId = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            };
        }




        /// <summary>
        /// Returns 1 with a handle written when the variant holds null or a CompareOptions, 0 for
        /// any other object with nothing written, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object v1 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a valid CompareOptions value, so the caller gets 1 and a
                // marshaled null instead of a failed cast.
                if (v1 == null)
                {
                    IntPtr v2 = GenericMarshaler.FromObjInstance(v1);
                    *argOut_1 = v2.ToPointer();
                    return 1;
                }
                if (v1 is Aspose.Words.Comparing.CompareOptions)
                {
                    Aspose.Words.Comparing.CompareOptions val = (Aspose.Words.Comparing.CompareOptions)v1;
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// Reads the input with ToNotNullInstance and tests it with as, so only an object that is a
        /// CompareOptions gives 1 and a written handle.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Words.Comparing.CompareOptions v1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Comparing.CompareOptions;
                if ((object)v1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is a CompareOptions and 0 otherwise, writing no output.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Comparing.CompareOptions))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without testing first, so a handle to another type throws InvalidCastException,
        /// which is reported and gives 0 with argOut_1 left unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                IntPtr v2 = GenericMarshaler.FromObjInstance((Aspose.Words.Comparing.CompareOptions)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = v2.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }


        /// <summary>
        /// Needs no instance: it marshals typeof(CompareOptions) into argOut_0 and returns 1, or 0
        /// if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                IntPtr v1 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Comparing.CompareOptions));
                *argOut_0 = v1.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }



    } // WrpClass_CompareOptions

    /// <summary>
    /// Serves ComparisonTargetType values, which cross the boundary as plain ints, so these
    /// functions take or write an int and box or unbox the enum on the managed side.
    /// </summary>
    public static class WrpCs_Comparis_373FA5D3 // WrpEnum_ComparisonTargetType
    {
        /// <summary>
        /// Writes the enum's int value and returns 1 when the variant holds a boxed
        /// ComparisonTargetType; unlike the class casts, null gives 0 because a null reference
        /// never passes an is test. A caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object v1 = GenericMarshaler.ToVarInstance(arg_0);
                if (v1 is Aspose.Words.Comparing.ComparisonTargetType)
                {
                    Aspose.Words.Comparing.ComparisonTargetType enmVal = (Aspose.Words.Comparing.ComparisonTargetType)v1;
                    *argOut_1 = (int)enmVal;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Words.Comparing.ComparisonTargetType enmVal;
                object v1 = GenericMarshaler.ToNotNullInstance(arg_0);
                // The is test checks the boxed type, so a boxed Granularity with the same numeric
                // value still gives 0.
                if (v1 is Aspose.Words.Comparing.ComparisonTargetType)
                {
                    enmVal = (Aspose.Words.Comparing.ComparisonTargetType)v1;
                    *argOut_1 = (int)enmVal;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a boxed ComparisonTargetType and 0 for anything else, writing
        /// nothing.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Comparing.ComparisonTargetType))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes without a type test, so an object that cannot be unboxed to ComparisonTargetType
        /// throws, is reported, and gives 0 with nothing written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Words.Comparing.ComparisonTargetType enmVal = (Aspose.Words.Comparing.ComparisonTargetType)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)enmVal;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the int as ComparisonTargetType and returns a handle to the boxed value; the int
        /// is not checked, so 99 yields a boxed enum with no matching member name.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                IntPtr v2 = GenericMarshaler.FromObjInstance((object)(Aspose.Words.Comparing.ComparisonTargetType)arg_self);
                *argOut_0 = v2.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Marshals the ComparisonTargetType Type object itself; no enum value is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                IntPtr v1 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Comparing.ComparisonTargetType));
                *argOut_0 = v1.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self and calls GetType on it; a boxed enum reports its enum type whatever its
        /// value, so 0 and 99 both yield the ComparisonTargetType Type.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                IntPtr v3 = GenericMarshaler.FromObjInstance(((object)(Aspose.Words.Comparing.ComparisonTargetType)arg_self).GetType());
                *argOut_0 = v3.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }

    } // WrpEnum_ComparisonTargetType

    /// <summary>
    /// Mirrors the ComparisonTargetType functions and status codes for Granularity, whose ints are
    /// the ones get_Granularity and set_Granularity exchange.
    /// </summary>
    public static class WrpCs_Granular_BBE711C9 // WrpEnum_Granularity
    {
        /// <summary>
        /// Returns 1 and writes the int for a boxed Granularity, 0 for null or any other object,
        /// and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object v1 = GenericMarshaler.ToVarInstance(arg_0);
                if (v1 is Aspose.Words.Comparing.Granularity)
                {
                    Aspose.Words.Comparing.Granularity enmVal = (Aspose.Words.Comparing.Granularity)v1;
                    *argOut_1 = (int)enmVal;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Words.Comparing.Granularity enmVal;
                object v1 = GenericMarshaler.ToNotNullInstance(arg_0);
                // A boxed ComparisonTargetType with the same number gives 0 here, since the test
                // is on the boxed type, not the value.
                if (v1 is Aspose.Words.Comparing.Granularity)
                {
                    enmVal = (Aspose.Words.Comparing.Granularity)v1;
                    *argOut_1 = (int)enmVal;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Comparing.Granularity))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The unboxing cast has no type test before it, so a wrong type ends in a reported
        /// exception and 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Words.Comparing.Granularity enmVal = (Aspose.Words.Comparing.Granularity)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)enmVal;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Any int is boxed as Granularity without validation and returned as a handle, so
        /// out-of-range values pass through.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                IntPtr v2 = GenericMarshaler.FromObjInstance((object)(Aspose.Words.Comparing.Granularity)arg_self);
                *argOut_0 = v2.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Marshals the Granularity Type object; no value is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                IntPtr v1 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Comparing.Granularity));
                *argOut_0 = v1.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// The boxed value reports Granularity as its type for every int, so arg_self does not
        /// change the result.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                IntPtr v3 = GenericMarshaler.FromObjInstance(((object)(Aspose.Words.Comparing.Granularity)arg_self).GetType());
                *argOut_0 = v3.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }

    } // WrpEnum_Granularity

} // ns_comparing
