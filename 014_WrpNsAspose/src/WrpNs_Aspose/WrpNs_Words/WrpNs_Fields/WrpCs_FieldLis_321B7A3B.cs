/*
 * Exposes the Aspose.Words FieldListNum type to a native caller through static entry points that
 * take and return handles (nint) or raw pointers: a constructor, string getter/setter pairs for
 * ListName, ListLevel and StartingNumber, a HasListName flag, and type-test helpers. Each entry
 * point turns an incoming handle back into the managed object with GenericMarshaler, touches one
 * member, and converts the result back into a handle or pointer. No state is kept between calls.
 * Exceptions raised in a method body do not propagate, except in btp_IsAssignable: a
 * PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and the method returns a default value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
#pragma warning disable CS1591
    public static class WrpCs_FieldLis_321B7A3B
    {
        /// <summary>
        /// Builds a FieldListNum with its parameterless constructor and returns a handle from
        /// FromNotNullInstance. The caller only sees failure as a 0 handle, because the exception
        /// is reported or dropped rather than rethrown.
        /// </summary>
        public static nint ctor_000_FieldListNum()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Fields.FieldListNum());
            }
            catch (PyInterruptContextException)
            {
                // Unlike the general catch below, this path does not call ReportException, yet it
                // returns the same 0 value.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The handle is hard-cast to FieldListNum, so a handle to an object of another type throws
        /// InvalidCastException, which is reported and gives 0. The string is converted with
        /// FromString, which also takes PyExceptionOrigin.PyInterrupt.
        /// </summary>
        public static nint get_ListName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Words.Fields.FieldListNum)GenericMarshaler.ToObjInstance(arg_self)).ListName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The native string is converted with GenericMarshaler.ToString before it is assigned. A
        /// failure in the cast, the conversion or the property setter leaves the call with no
        /// status, since the method returns void in every path.
        /// </summary>
        public static unsafe void set_ListName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Words.Fields.FieldListNum)GenericMarshaler.ToObjInstance(arg_self)).ListName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// The bool is marshaled as one byte (UnmanagedType.I1) instead of the default four-byte
        /// BOOL, so the native side must read a single byte. On failure it returns false, which
        /// cannot be told apart from a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasListName(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Words.Fields.FieldListNum)GenericMarshaler.ToObjInstance(arg_self)).HasListName;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// ListLevel is passed as a string in both directions, not as a number, and follows the
        /// same cast and failure rules as get_ListName.
        /// </summary>
        public static nint get_ListLevel(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Words.Fields.FieldListNum)GenericMarshaler.ToObjInstance(arg_self)).ListLevel, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static unsafe void set_ListLevel(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Words.Fields.FieldListNum)GenericMarshaler.ToObjInstance(arg_self)).ListLevel = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// StartingNumber is also a string; a wrong-typed handle or any exception yields a 0
        /// handle.
        /// </summary>
        public static nint get_StartingNumber(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Words.Fields.FieldListNum)GenericMarshaler.ToObjInstance(arg_self)).StartingNumber, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static unsafe void set_StartingNumber(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Words.Fields.FieldListNum)GenericMarshaler.ToObjInstance(arg_self)).StartingNumber = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns one of three codes. It returns 1 when the variant holds null or a FieldListNum,
        /// with the result written to *argOut_1. It returns 0 when the variant holds some other
        /// type, and *argOut_1 is then left unwritten. It returns -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. It returns 1 and stores whatever
                // FromObjInstance gives for null, so null casts to this type the way a C#
                // reference cast does.
                if (null == inst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                // The is-pattern also matches subclasses of FieldListNum.
                if (inst is global::Aspose.Words.Fields.FieldListNum asType)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asType).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle and resolves it with ToNotNullInstance instead of a variant. There
        /// is no null-means-success branch like the one in btp_CastTo, and the codes are again 1
        /// for a match, 0 for another type and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Fields.FieldListNum  asType)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asType).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so any exception from ToNotNullInstance reaches the caller instead of
        /// being reported. It returns 1 for FieldListNum or a subclass, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Fields.FieldListNum) return 1; else return 0;
        }

        /// <summary>
        /// Uses a hard cast instead of a type test. A mismatched object throws
        /// InvalidCastException, which is reported and becomes 0. So a 0 here means failure, while
        /// a 0 from btp_CastAs means only "another type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.FieldListNum)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for FieldListNum into *argOut_0 and returns 1.
        /// It returns 0 if that conversion throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Fields.FieldListNum)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
    }
#pragma warning restore CS1591
}
