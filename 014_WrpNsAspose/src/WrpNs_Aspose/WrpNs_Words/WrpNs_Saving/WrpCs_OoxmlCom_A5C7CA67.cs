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
    /// Provides interop methods for the <see cref="OoxmlCompliance"/> enumeration.
    /// </summary>
    public static class WrpCs_OoxmlCom_A5C7CA67
    {
        /// <summary>
        /// Converts a value from <b>Object</b> to <see cref="OoxmlCompliance"/> type with explicit casting.
        /// </summary>
        /// <param name="argOut_1">The pointer to cast result.</param>
        /// <returns>Equal to 1 if operation was completed successfully; 0 - otherwise.</returns>
        /// <param name="arg_0">The <b>Object</b> owned native instance pointer.</param>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // Only a boxed OoxmlCompliance matches; null or a plain integer gives 0.
                object Obj = GenericMarshaler.ToVarInstance(arg_0);
                if (Obj is Aspose.Words.Saving.OoxmlCompliance)
                {
                    Aspose.Words.Saving.OoxmlCompliance Value = (Aspose.Words.Saving.OoxmlCompliance)Obj;
                    *argOut_1 = (int)(Value);
                    // 1 means the member's integer value was written to the output slot.
                    return 1;
                }
                // 0 means a mismatch with the output untouched, distinct from -1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // A host interrupt is not reported again; -1 means the call was aborted.
                return -1;
            }
            catch (Exception ex)
            {
                // Other failures are reported before returning -1, so the caller should raise.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Converts a value from <b>Object</b> to <see cref="OoxmlCompliance"/> type with non-explicit casting.
        /// </summary>
        /// <param name="argOut_1">The pointer to cast result.</param>
        /// <returns>Equal to 1 if operation was completed successfully; 0 - otherwise.</returns>
        /// <param name="arg_0">The <b>Object</b> owned native instance pointer.</param>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Words.Saving.OoxmlCompliance Value;
                // This path expects a non-null object pointer.
                object Obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (Obj is Aspose.Words.Saving.OoxmlCompliance)
                {
                    Value = (Aspose.Words.Saving.OoxmlCompliance)Obj;
                    *argOut_1 = (int)(Value);
                    return 1;
                }
                // Same contract as the explicit cast: 1 written, 0 mismatch, -1 aborted or failed.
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
        /// Checks whether an object of an external language can be interpreted as <see cref="OoxmlCompliance"/> type value.
        /// </summary>
        /// <param name="arg_0">The <b>Object</b> owned native instance pointer.</param>
        /// <returns>Equal to 1 if convertion is possiable; 0 - otherwise.</returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No try block, so resolution errors propagate to the native caller.
            object Obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(Obj is Aspose.Words.Saving.OoxmlCompliance))
            {
                // 0 only reports that the type test failed.
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Reinterprets an <b>Object</b> entity of an external language as <see cref="OoxmlCompliance"/> type value.
        /// </summary>
        /// <param name="arg_0">The <b>Object</b> owned native instance pointer.</param>
        /// <param name="argOut_1">The pointer to interpretation result.</param>
        /// <returns>Equal to 1 in case of success; 0 - otherwise.</returns>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // The unboxing cast throws on any other type, which ends as a reported exception
                // with return 0.
                Aspose.Words.Saving.OoxmlCompliance Value = (Aspose.Words.Saving.OoxmlCompliance)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(Value);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt and failure both return 0 here, unlike the cast methods.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Puts <see cref="OoxmlCompliance"/> type value to and <b>Object</b> owned wrapper.
        /// </summary>
        /// <param name="argOut_0">The pointer to interpretation result.</param>
        /// <param name="arg_self">The <see cref="OoxmlCompliance"/> type value to be converted.</param>
        /// <returns>Equal to 1 in case of success; 0 - otherwise.</returns>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // The integer is not checked against defined members; out-of-range values are
                // wrapped unchanged.
                IntPtr Res = GenericMarshaler.FromObjInstance((Object)(Aspose.Words.Saving.OoxmlCompliance)arg_self);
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
        /// Gets <b>System.Type</b> instance pointer that corresponds to the <see cref="OoxmlCompliance"/> type.
        /// </summary>
        /// <param name="argOut_0">The <b>System.Type</b> owned instance pointer.</param>
        /// <returns>Equal to 1 in case of success; 0 - otherwise.</returns>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Describes the enumeration type itself, needing no value.
                IntPtr Res = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.OoxmlCompliance));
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
        /// Gets <b>System.Type</b> instance pointer that corresponds to the type of the <see cref="OoxmlCompliance"/> type value.
        /// </summary>
        /// <param name="argOut_0">The <b>System.Type</b> owned instance pointer.</param>
        /// <returns>Equal to 1 in case of success; 0 - otherwise.</returns>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                // Boxing makes GetType return the enumeration type, identical for every input.
                IntPtr Res = GenericMarshaler.FromObjInstance(((Object)(Aspose.Words.Saving.OoxmlCompliance)arg_self).GetType());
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
