/*
 * Exposes the three boolean switches of an Aspose.Slides ITextSearchOptions object, plus four
 * type-query helpers, as static functions with plain signatures. Each accessor receives the object
 * as an IntPtr handle, turns it back into a managed object with GenericMarshaler.ToObjInstance,
 * casts it to ITextSearchOptions, then reads or assigns one property. In the accessors, a
 * PyInterruptContextException is swallowed and any other exception is passed to
 * ExchangeHost.ReportException; getters then return false and setters simply return. The btp_
 * functions test a VariantArg against ITextSearchOptions and report the outcome as an integer
 * status, writing a handle through the out pointer on success.
 */
using Aspose.Slides;
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ITextSea_D0A62485
    {
        /// <summary>
        /// The bool crosses the boundary as a single byte (I1) rather than the default four-byte
        /// form, so the caller must read one byte; the setters below take their argument the same
        /// way.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CaseSensitive(IntPtr arg_self)
        {
            try
            {
                // A direct cast, not 'as': if the handle resolves to an object that is not an
                // ITextSearchOptions, the cast throws InvalidCastException, which the general
                // catch reports, and the getter returns false.
                var inst = (ITextSearchOptions) GenericMarshaler.ToObjInstance(arg_self);
                var result = inst.CaseSensitive;
                return result;
            }
            catch (PyInterruptContextException)
            {
                // False is also a valid property value, so the caller cannot tell an interrupted
                // or failed read from a real false by the return value alone.
                return default;
            }
            catch (Exception e)
            {
                // The exception is reported before returning, so the failure is recorded even
                // though the caller only sees the default.
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// arg_0 arrives as one byte. If the cast of arg_self throws, the assignment is never
        /// reached and the property is not touched.
        /// </summary>
        public static void set_CaseSensitive(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var inst = (ITextSearchOptions) GenericMarshaler.ToObjInstance(arg_self);
                inst.CaseSensitive = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_WholeWordsOnly(IntPtr arg_self)
        {
            try
            {
                var inst = (ITextSearchOptions) GenericMarshaler.ToObjInstance(arg_self);
                var result = inst.WholeWordsOnly;
                return result;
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

        public static void set_WholeWordsOnly(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var inst = (ITextSearchOptions) GenericMarshaler.ToObjInstance(arg_self);
                inst.WholeWordsOnly = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// As with the other getters, false comes back both for a real false and after any caught
        /// exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IncludeNotes(IntPtr arg_self)
        {
            try
            {
                var inst = (ITextSearchOptions) GenericMarshaler.ToObjInstance(arg_self);
                var result = inst.IncludeNotes;
                return result;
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

        public static void set_IncludeNotes(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var inst = (ITextSearchOptions) GenericMarshaler.ToObjInstance(arg_self);
                inst.IncludeNotes = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Status codes: 1 when the value is null or implements ITextSearchOptions, with a handle
        /// written to *argOut_1; 0 when it is some other type, leaving *argOut_1 untouched; -1 when
        /// an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: FromObjInstance is given null and
                // the handle it produces for null is written out, so callers must accept a null
                // result with status 1.
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                
                // The pattern match both tests and binds, so the handle is made from the same
                // reference that passed the test.
                if (inst is ITextSearchOptions concreteInst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(concreteInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the variant is read with ToVarNotNullInstance and there is no
        /// separate null branch: the 'as' cast yields null for a wrong type, and a null result
        /// always leads to 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToVarNotNullInstance(arg_0) as ITextSearchOptions;
                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the variant's object implements ITextSearchOptions and 0 otherwise, a
        /// null object included, since 'is' is false for null. There is no try block here, so an
        /// exception thrown while reading the variant is not reported through ExchangeHost and
        /// propagates out of this method.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var inst = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(inst is ITextSearchOptions))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Hands back a handle to the System.Type of ITextSearchOptions; here the failure status is
        /// 0 rather than -1 as in the cast functions.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ITextSearchOptions)).ToPointer();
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
            }
        }
    }
}
