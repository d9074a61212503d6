using System;
using System.Linq;
using Aspose.Words;
using Aspose.Words.ComponentModel;
using Aspose.Words.Drawing;
using Aspose.Words.Drawing.Charts;
using Aspose.Words.Fields;
using Aspose.Words.Lists;
using Aspose.Words.Loading;
using Aspose.Words.Layout;
using Aspose.Words.Markup;
using Aspose.Words.Math;
using Aspose.Words.Notes;
using Aspose.Words.Properties;
using Aspose.Words.Replacing;
using Aspose.Words.Rendering;
using Aspose.Words.Saving;
using Aspose.Words.Settings;
using Aspose.Words.Tables;
using Aspose.Words.Themes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    /// <summary>
    /// Provides interop methods for the <see cref="NumeralFormat"/> enumeration.
    /// </summary>
    public static class WrpCs_NumeralF_B60023C9
    {
        /// <summary>
        /// Converts a value from <b>Object</b> to <see cref="NumeralFormat"/> type with explicit casting.
        /// </summary>
        /// <param name="argOut_1">The pointer to cast result.</param>
        /// <returns>Equal to 1 if operation was completed successfully; 0 - otherwise.</returns>
        /// <param name="arg_0">The <b>Object</b> owned native instance pointer.</param>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // The variant may hold null or any boxed value; only a boxed NumeralFormat passes
                // the type test below, so a plain integer or null yields 0 rather than a cast.
                object Obj = GenericMarshaler.ToVarInstance(arg_0);
                if (Obj is Aspose.Words.Saving.NumeralFormat)
                {
                    Aspose.Words.Saving.NumeralFormat Value = (Aspose.Words.Saving.NumeralFormat)Obj;
                    *argOut_1 = (int)(Value);
                    // 1 means the integer value of the enumeration member was written to the
                    // output slot.
                    return 1;
                }
                // 0 means the object is not a NumeralFormat and the output slot is left untouched,
                // which callers must distinguish from -1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt raised on the host side is not reported again; -1 tells the caller
                // the conversion was aborted, not that the type did not match.
                return -1;
            }
            catch (Exception ex)
            {
                // Any other failure is handed to the host as an exception before returning -1, so
                // the caller should raise rather than try another conversion.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Converts a value from <b>Object</b> to <see cref="NumeralFormat"/> type with non-explicit casting.
        /// </summary>
        /// <param name="argOut_1">The pointer to cast result.</param>
        /// <returns>Equal to 1 if operation was completed successfully; 0 - otherwise.</returns>
        /// <param name="arg_0">The <b>Object</b> owned native instance pointer.</param>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Words.Saving.NumeralFormat Value;
                // Unlike the explicit cast, this path takes a plain object pointer that is
                // expected to refer to a non-null instance.
                object Obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (Obj is Aspose.Words.Saving.NumeralFormat)
                {
                    Value = (Aspose.Words.Saving.NumeralFormat)Obj;
                    *argOut_1 = (int)(Value);
                    return 1;
                }
                // Same return contract as the explicit cast: 1 written, 0 type mismatch, -1
                // aborted or failed.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Checks whether an object of an external language can be interpreted as <see cref="NumeralFormat"/> type value.
        /// </summary>
        /// <param name="arg_0">The <b>Object</b> owned native instance pointer.</param>
        /// <returns>Equal to 1 if convertion is possiable; 0 - otherwise.</returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block here, so anything thrown while resolving the pointer
            // propagates straight out to the native caller.
            object Obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(Obj is Aspose.Words.Saving.NumeralFormat))
            {
                // 0 only means the type test failed; no value is produced by this check.
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Reinterprets an <b>Object</b> entity of an external language as <see cref="NumeralFormat"/> type value.
        /// </summary>
        /// <param name="arg_0">The <b>Object</b> owned native instance pointer.</param>
        /// <param name="argOut_1">The pointer to interpretation result.</param>
        /// <returns>Equal to 1 in case of success; 0 - otherwise.</returns>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // The unboxing cast throws when the object is not a NumeralFormat, and that
                // failure becomes a return of 0 after the exception is reported.
                Aspose.Words.Saving.NumeralFormat Value = (Aspose.Words.Saving.NumeralFormat)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(Value);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Here both interrupt and failure return 0, unlike the cast methods which use -1
                // for those cases.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Puts <see cref="NumeralFormat"/> type value to and <b>Object</b> owned wrapper.
        /// </summary>
        /// <param name="argOut_0">The pointer to interpretation result.</param>
        /// <param name="arg_self">The <see cref="NumeralFormat"/> type value to be converted.</param>
        /// <returns>Equal to 1 in case of success; 0 - otherwise.</returns>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // Any integer is accepted, including one that names no enumeration member, because
                // casting an integer to an enum never validates it; the boxed value is then
                // wrapped for the host.
                IntPtr Res = GenericMarshaler.FromObjInstance((Object)(Aspose.Words.Saving.NumeralFormat)arg_self);
                *argOut_0 = Res.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Gets <b>System.Type</b> instance pointer that corresponds to the <see cref="NumeralFormat"/> type.
        /// </summary>
        /// <param name="argOut_0">The <b>System.Type</b> owned instance pointer.</param>
        /// <returns>Equal to 1 in case of success; 0 - otherwise.</returns>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The wrapped Type object describes the enumeration itself, independent of any
                // value.
                IntPtr Res = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.NumeralFormat));
                *argOut_0 = Res.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Gets <b>System.Type</b> instance pointer that corresponds to the type of the <see cref="NumeralFormat"/> type value.
        /// </summary>
        /// <param name="argOut_0">The <b>System.Type</b> owned instance pointer.</param>
        /// <returns>Equal to 1 in case of success; 0 - otherwise.</returns>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                // Boxing first makes GetType return the enumeration type; for any input this gives
                // the same Type as the static lookup above.
                IntPtr Res = GenericMarshaler.FromObjInstance(((Object)(Aspose.Words.Saving.NumeralFormat)arg_self).GetType());
                *argOut_0 = Res.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
