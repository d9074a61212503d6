/*
 * Exposes four enum types and the FontDescriptor class to foreign callers through flat static
 * entry points that pass raw handles, ints and pointers instead of managed objects. Each wrapper
 * class follows the same pattern: GenericMarshaler turns incoming variants or handles into managed
 * objects, the wrapper type-tests or casts them, and results go back through out pointers as ints
 * or as handles from FromObjInstance. Every entry point except the IsAssignable ones catches
 * exceptions, reports all but PyInterruptContextException to ExchangeHost, and signals failure
 * through its return value. No wrapper keeps fields, so calls may come in any order.
 */
using System;
using System.IO.Compression;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
    /// <summary>
    /// Moves RecurringInterval.DayType values between their int form on the caller's side and boxed
    /// managed objects. Enum values cross the boundary as ints, so each out parameter that carries
    /// the value itself is an int*, and handles are used only for boxed values and Type objects.
    /// </summary>
    public static class WrpCs_DayType_8DB39ECD
    {
        /// <summary>
        /// Reads a variant argument as a DayType and writes its int value to argOut_1. Returns 1 on
        /// a match, 0 when the variant holds something else or null, and -1 when conversion throws.
        /// Callers must tell all three codes apart instead of testing for nonzero, because -1 is
        /// also nonzero.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object self = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant fails this is test and so yields 0 rather than an error.
                if (self is Aspose.Tasks.Visualization.RecurringInterval.DayType)
                {
                    // The unbox cannot fail at this point because the is test just passed. The
                    // (int) cast then gives the underlying number; for example, a member declared
                    // as 3 is written as 3.
                    Aspose.Tasks.Visualization.RecurringInterval.DayType result = (Aspose.Tasks.Visualization.RecurringInterval.DayType)self;
                    *argOut_1 = (int)result;
                    return 1;
                }
                else
                {
                    // argOut_1 is not written on this path, so it keeps whatever value the caller
                    // left in it.
                    return 0;
                } // end if// end if
            }
            catch (PyInterruptContextException)
            {
                // An interruption is turned into -1 without being reported, so the caller sees the
                // failure code but ExchangeHost gets no new entry.
                return (-1);
            }
            catch (Exception e)
            {
                // Any other exception is handed to ExchangeHost first and only then turned into
                // the -1 failure code.
                ExchangeHost.ReportException(e);
                return (-1);
            } // end try
        } // btp_CastTo

        /// <summary>
        /// Runs the same test as btp_CastTo, but its source is an object handle read through
        /// ToNotNullInstance rather than a VariantArg read through ToVarInstance. The 1/0/-1 codes
        /// and the untouched out value on 0 are the same.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object self = GenericMarshaler.ToNotNullInstance(arg_0);
                if (self is Aspose.Tasks.Visualization.RecurringInterval.DayType)
                {
                    Aspose.Tasks.Visualization.RecurringInterval.DayType result = (Aspose.Tasks.Visualization.RecurringInterval.DayType)self;
                    *argOut_1 = (int)result;
                    return 1;
                }
                else
                {
                    return 0;
                } // end if// end if
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            } // end try
        } // btp_CastAs

        /// <summary>
        /// Returns only 1 or 0 and writes nothing. It has no try block, so an exception from
        /// ToNotNullInstance leaves this method unhandled instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var self = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(self is Aspose.Tasks.Visualization.RecurringInterval.DayType))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        } // btp_IsAssignable

        /// <summary>
        /// Unlike the cast methods, it does not test first and unboxes directly. An object that is
        /// not a DayType makes the cast throw, which is reported and gives 0. Here 0 means failure,
        /// not "no match", because this method has no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)((Aspose.Tasks.Visualization.RecurringInterval.DayType)self);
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
            } // end try
        } // btp_ReInterpretObj

        /// <summary>
        /// Boxes an int as DayType and returns a handle to the box through argOut_0. C# enum casts
        /// do no range checking, so any int succeeds: 999 becomes a DayType holding 999 even if no
        /// member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                Aspose.Tasks.Visualization.RecurringInterval.DayType self = (Aspose.Tasks.Visualization.RecurringInterval.DayType)arg_self;
                // Boxing to object is what lets FromObjInstance issue a handle. The handle is then
                // turned into a raw pointer to fit the void** out parameter.
                object NNtmpres = ((object)self);
                *argOut_0 = GenericMarshaler.FromObjInstance(NNtmpres).ToPointer();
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
            } // end try
        } // btp_AsUniEnum

        /// <summary>
        /// Takes no input. It writes a handle to the Type object for DayType and returns 1, or
        /// returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type NNtmpres = ((typeof(Aspose.Tasks.Visualization.RecurringInterval.DayType)));
                *argOut_0 = GenericMarshaler.FromObjInstance(NNtmpres).ToPointer();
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
            } // end try
        } // btp_TypeOf

        /// <summary>
        /// Boxes the int as DayType and asks the box for its runtime type. A boxed enum reports its
        /// own enum type, so for any input int the result is the same Type that btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                Aspose.Tasks.Visualization.RecurringInterval.DayType self = (Aspose.Tasks.Visualization.RecurringInterval.DayType)arg_self;
                Type NNtmpres = (((object)self).GetType());
                *argOut_0 = GenericMarshaler.FromObjInstance(NNtmpres).ToPointer();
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
            } // end try
        } // btp_GetType
    }
} // end class WrpCs_DayType_8DB39ECD

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
    /// <summary>
    /// Same wrapper set as the DayType class, here for FillPattern. Signatures, return codes and
    /// error handling match it method for method.
    /// </summary>
    public static class WrpCs_FillPatt_7B49756C
    {
        /// <summary>
        /// Writes the FillPattern's int value and returns 1 on a match. It returns 0 for a null or
        /// any other value, leaving argOut_1 as it was, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object self = GenericMarshaler.ToVarInstance(arg_0);
                if (self is Aspose.Tasks.Visualization.FillPattern)
                {
                    Aspose.Tasks.Visualization.FillPattern result = (Aspose.Tasks.Visualization.FillPattern)self;
                    *argOut_1 = (int)result;
                    return 1;
                }
                else
                {
                    return 0;
                } // end if// end if
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            } // end try
        } // btp_CastTo

        /// <summary>
        /// Handle-based form of the cast. The codes 0 and -1 keep the meanings they have in
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object self = GenericMarshaler.ToNotNullInstance(arg_0);
                if (self is Aspose.Tasks.Visualization.FillPattern)
                {
                    Aspose.Tasks.Visualization.FillPattern result = (Aspose.Tasks.Visualization.FillPattern)self;
                    *argOut_1 = (int)result;
                    return 1;
                }
                else
                {
                    return 0;
                } // end if// end if
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            } // end try
        } // btp_CastAs

        /// <summary>
        /// Has no exception handling, so a failure inside ToNotNullInstance escapes to the caller
        /// instead of yielding 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var self = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(self is Aspose.Tasks.Visualization.FillPattern))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        } // btp_IsAssignable

        /// <summary>
        /// Does an unchecked unbox. A non-FillPattern object makes the cast throw, which is
        /// reported, and the method returns 0 with argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)((Aspose.Tasks.Visualization.FillPattern)self);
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
            } // end try
        } // btp_ReInterpretObj

        /// <summary>
        /// Accepts any int and boxes it, including values with no named FillPattern member. For
        /// example, -5 is boxed as a FillPattern holding -5.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                Aspose.Tasks.Visualization.FillPattern self = (Aspose.Tasks.Visualization.FillPattern)arg_self;
                object NNtmpres = ((object)self);
                *argOut_0 = GenericMarshaler.FromObjInstance(NNtmpres).ToPointer();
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
            } // end try
        } // btp_AsUniEnum

        /// <summary>
        /// Writes a handle to the FillPattern Type object. Returns 0 only if marshaling the Type
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type NNtmpres = ((typeof(Aspose.Tasks.Visualization.FillPattern)));
                *argOut_0 = GenericMarshaler.FromObjInstance(NNtmpres).ToPointer();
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
            } // end try
        } // btp_TypeOf

        /// <summary>
        /// The box's runtime type is FillPattern whatever int is passed, so this matches
        /// btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                Aspose.Tasks.Visualization.FillPattern self = (Aspose.Tasks.Visualization.FillPattern)arg_self;
                Type NNtmpres = (((object)self).GetType());
                *argOut_0 = GenericMarshaler.FromObjInstance(NNtmpres).ToPointer();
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
            } // end try
        } // btp_GetType
    }
} // end class WrpCs_FillPatt_7B49756C

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
    /// <summary>
    /// Wraps the FontDescriptor reference type with three constructors, three read-only getters and
    /// the cast helpers. Objects cross the boundary as handles (nint or void*). A failed
    /// constructor or getter returns its type's default value, zero, after reporting any exception
    /// other than an interruption.
    /// </summary>
    public static class WrpCs_FontDesc_44912F43
    {
        /// <summary>
        /// Builds a descriptor from a marshaled string and a float size and returns its handle. A
        /// zero handle means that either string marshaling or the constructor threw.
        /// </summary>
        public static unsafe nint ctor_000_FontDescriptor(PyStringArg* arg_0, float arg_1)
        {
            try
            {
                // The string is marshaled before the constructor runs, so a marshaling failure is
                // caught by the same handlers as a constructor failure.
                Aspose.Tasks.Visualization.FontDescriptor NNtmpres = (new Aspose.Tasks.Visualization.FontDescriptor(GenericMarshaler.ToString(arg_0), arg_1));
                return GenericMarshaler.FromNotNullInstance(NNtmpres);
            }
            catch (PyInterruptContextException)
            {
                // An interruption gives a zero handle without a report, so callers must treat zero
                // as failure in every case.
                return default(nint);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(nint);
            } // end try
        } // ctor_000_FontDescriptor

        /// <summary>
        /// Same as ctor_000, plus a style passed as an int. The cast to FontStyles does no range
        /// checking, so any int reaches the FontDescriptor constructor unchanged.
        /// </summary>
        public static unsafe nint ctor_001_FontDescriptor(PyStringArg* arg_0, float arg_1, int arg_2)
        {
            try
            {
                Aspose.Tasks.Visualization.FontDescriptor NNtmpres = (new Aspose.Tasks.Visualization.FontDescriptor(GenericMarshaler.ToString(arg_0), arg_1, (Aspose.Tasks.Visualization.FontStyles)arg_2));
                return GenericMarshaler.FromNotNullInstance(NNtmpres);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(nint);
            } // end try
        } // ctor_001_FontDescriptor

        /// <summary>
        /// Takes a handle to an existing descriptor plus a style. The handle is cast with a plain
        /// reference cast, so a handle to some other type throws InvalidCastException, which is
        /// reported and yields a zero handle.
        /// </summary>
        public static nint ctor_002_FontDescriptor(nint arg_0, int arg_1)
        {
            try
            {
                Aspose.Tasks.Visualization.FontDescriptor NNtmpres = (new Aspose.Tasks.Visualization.FontDescriptor((Aspose.Tasks.Visualization.FontDescriptor)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Tasks.Visualization.FontStyles)arg_1));
                return GenericMarshaler.FromNotNullInstance(NNtmpres);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(nint);
            } // end try
        } // ctor_002_FontDescriptor

        /// <summary>
        /// Returns the family name as a string handle made by FromString. If the handle does not
        /// refer to a FontDescriptor, the cast throws and the result is zero.
        /// </summary>
        public static nint get_FontFamily(nint arg_self)
        {
            try
            {
                var self = (Aspose.Tasks.Visualization.FontDescriptor)GenericMarshaler.ToObjInstance(arg_self);
                string NNtmpres = (self.FontFamily);
                return GenericMarshaler.FromString(NNtmpres, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(nint);
            } // end try
        } // get_FontFamily

        /// <summary>
        /// Returns the size as a float. On failure it returns 0f, which also looks like a real
        /// size, so a zero result alone does not show whether the call failed.
        /// </summary>
        public static float get_Size(nint arg_self)
        {
            try
            {
                var self = (Aspose.Tasks.Visualization.FontDescriptor)GenericMarshaler.ToObjInstance(arg_self);
                return self.Size;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(float);
            } // end try
        } // get_Size

        /// <summary>
        /// Returns the style as its int value. A failure also returns 0, the same number a style
        /// whose value is 0 would give.
        /// </summary>
        public static int get_Style(nint arg_self)
        {
            try
            {
                var self = (Aspose.Tasks.Visualization.FontDescriptor)GenericMarshaler.ToObjInstance(arg_self);
                return (int)(self.Style);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            } // end try
        } // get_Style

        /// <summary>
        /// Unlike the enum wrappers, treats a null variant as success. It writes a handle made from
        /// null and returns 1, because null is a valid value for a reference-typed FontDescriptor.
        /// Any other non-FontDescriptor object gives 0, and exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object self = GenericMarshaler.ToVarInstance(arg_0);
                if (self == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                } // end if

                // The as cast yields null for every other type, which the check below turns into
                // the 0 result.
                var self1 = self as Aspose.Tasks.Visualization.FontDescriptor;
                // Casting to object before comparing forces a reference check, so any equality
                // operator FontDescriptor might define is not called.
                if ((object)self1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            } // end try
        } // btp_CastTo

        /// <summary>
        /// Handle-based cast without the null branch, since its input goes through
        /// ToNotNullInstance. It writes a handle and returns 1 for a FontDescriptor or a subclass,
        /// returns 0 otherwise, and returns -1 on exceptions.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object self = GenericMarshaler.ToNotNullInstance(arg_0);
                var self1 = self as Aspose.Tasks.Visualization.FontDescriptor;
                if ((object)self1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self1).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                } // end if
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            } // end try
        } // btp_CastAs

        /// <summary>
        /// The is test also accepts subclasses of FontDescriptor. Exceptions are not caught here
        /// and reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var self = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(self is Aspose.Tasks.Visualization.FontDescriptor))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        } // btp_IsAssignable

        /// <summary>
        /// Casts without testing first. A non-FontDescriptor object throws, is reported, and the
        /// method returns 0 with argOut_1 unwritten. A null reference passes the reference cast
        /// itself.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.Visualization.FontDescriptor)self).ToPointer();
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
            } // end try
        } // btp_ReInterpretObj

        /// <summary>
        /// Writes a handle to the FontDescriptor Type object. This class has no btp_GetType, so a
        /// caller wanting a runtime type for an instance has no entry point here for it.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type NNtmpres = ((typeof(Aspose.Tasks.Visualization.FontDescriptor)));
                *argOut_0 = GenericMarshaler.FromObjInstance(NNtmpres).ToPointer();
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
            } // end try
        } // btp_TypeOf
    }
} // end class WrpCs_FontDesc_44912F43

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
    /// <summary>
    /// Same wrapper set as the DayType class, for FontStyles, the enum that ctor_001 and ctor_002
    /// build from an int argument.
    /// </summary>
    public static class WrpCs_FontStyl_536CF809
    {
        /// <summary>
        /// Returns 1 and the int value for a FontStyles variant, 0 for anything else including
        /// null, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object self = GenericMarshaler.ToVarInstance(arg_0);
                if (self is Aspose.Tasks.Visualization.FontStyles)
                {
                    Aspose.Tasks.Visualization.FontStyles result = (Aspose.Tasks.Visualization.FontStyles)self;
                    *argOut_1 = (int)result;
                    return 1;
                }
                else
                {
                    return 0;
                } // end if// end if
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            } // end try
        } // btp_CastTo

        /// <summary>
        /// Handle-based cast. argOut_1 is written only when the object is a FontStyles.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object self = GenericMarshaler.ToNotNullInstance(arg_0);
                if (self is Aspose.Tasks.Visualization.FontStyles)
                {
                    Aspose.Tasks.Visualization.FontStyles result = (Aspose.Tasks.Visualization.FontStyles)self;
                    *argOut_1 = (int)result;
                    return 1;
                }
                else
                {
                    return 0;
                } // end if// end if
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            } // end try
        } // btp_CastAs

        /// <summary>
        /// Has no try block. Any exception from the marshaler goes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var self = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(self is Aspose.Tasks.Visualization.FontStyles))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        } // btp_IsAssignable

        /// <summary>
        /// Unboxes without a type test. A mismatched object throws, is reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)((Aspose.Tasks.Visualization.FontStyles)self);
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
            } // end try
        } // btp_ReInterpretObj

        /// <summary>
        /// Boxes any int as FontStyles. Values that match no single named member are kept as they
        /// are, because the enum cast does no checking.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                Aspose.Tasks.Visualization.FontStyles self = (Aspose.Tasks.Visualization.FontStyles)arg_self;
                object NNtmpres = ((object)self);
                *argOut_0 = GenericMarshaler.FromObjInstance(NNtmpres).ToPointer();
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
            } // end try
        } // btp_AsUniEnum

        /// <summary>
        /// Writes a handle to the FontStyles Type object and returns 1, or returns 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type NNtmpres = ((typeof(Aspose.Tasks.Visualization.FontStyles)));
                *argOut_0 = GenericMarshaler.FromObjInstance(NNtmpres).ToPointer();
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
            } // end try
        } // btp_TypeOf

        /// <summary>
        /// The boxed value's runtime type is FontStyles for every input int, so the handle refers
        /// to the same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                Aspose.Tasks.Visualization.FontStyles self = (Aspose.Tasks.Visualization.FontStyles)arg_self;
                Type NNtmpres = (((object)self).GetType());
                *argOut_0 = GenericMarshaler.FromObjInstance(NNtmpres).ToPointer();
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
            } // end try
        } // btp_GetType
    }
} // end class WrpCs_FontStyl_536CF809

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
    /// <summary>
    /// Same wrapper set again, for GanttBarType. No base class is shared, so each enum wrapper
    /// carries its own copy of these methods.
    /// </summary>
    public static class WrpCs_GanttBar_2DE979A0
    {
        /// <summary>
        /// Returns 1 with the int value for a GanttBarType variant, 0 for any other or null value,
        /// and -1 on exceptions. Only an interruption goes unreported.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object self = GenericMarshaler.ToVarInstance(arg_0);
                if (self is Aspose.Tasks.Visualization.GanttBarType)
                {
                    Aspose.Tasks.Visualization.GanttBarType result = (Aspose.Tasks.Visualization.GanttBarType)self;
                    *argOut_1 = (int)result;
                    return 1;
                }
                else
                {
                    return 0;
                } // end if// end if
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            } // end try
        } // btp_CastTo

        /// <summary>
        /// Handle-based form of btp_CastTo with the same three return codes.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object self = GenericMarshaler.ToNotNullInstance(arg_0);
                if (self is Aspose.Tasks.Visualization.GanttBarType)
                {
                    Aspose.Tasks.Visualization.GanttBarType result = (Aspose.Tasks.Visualization.GanttBarType)self;
                    *argOut_1 = (int)result;
                    return 1;
                }
                else
                {
                    return 0;
                } // end if// end if
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            } // end try
        } // btp_CastAs

        /// <summary>
        /// Returns 1 only for a boxed GanttBarType. Exceptions propagate because there is no
        /// handler.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var self = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(self is Aspose.Tasks.Visualization.GanttBarType))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        } // btp_IsAssignable

        /// <summary>
        /// Does a direct unbox, so a wrong type surfaces as a reported exception and a 0 return
        /// rather than as a "no match" result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)((Aspose.Tasks.Visualization.GanttBarType)self);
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
            } // end try
        } // btp_ReInterpretObj

        /// <summary>
        /// Any int is boxed as a GanttBarType, whether or not it names a member, and argOut_0
        /// receives the box's handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                Aspose.Tasks.Visualization.GanttBarType self = (Aspose.Tasks.Visualization.GanttBarType)arg_self;
                object NNtmpres = ((object)self);
                *argOut_0 = GenericMarshaler.FromObjInstance(NNtmpres).ToPointer();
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
            } // end try
        } // btp_AsUniEnum

        /// <summary>
        /// Writes a handle to the GanttBarType Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type NNtmpres = ((typeof(Aspose.Tasks.Visualization.GanttBarType)));
                *argOut_0 = GenericMarshaler.FromObjInstance(NNtmpres).ToPointer();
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
            } // end try
        } // btp_TypeOf

        /// <summary>
        /// For any int the boxed value reports GanttBarType as its type, so this returns the same
        /// Type as btp_TypeOf once boxing succeeds.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                Aspose.Tasks.Visualization.GanttBarType self = (Aspose.Tasks.Visualization.GanttBarType)arg_self;
                Type NNtmpres = (((object)self).GetType());
                *argOut_0 = GenericMarshaler.FromObjInstance(NNtmpres).ToPointer();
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
            } // end try
        } // btp_GetType
    }
} // end class WrpCs_GanttBar_2DE979A0
