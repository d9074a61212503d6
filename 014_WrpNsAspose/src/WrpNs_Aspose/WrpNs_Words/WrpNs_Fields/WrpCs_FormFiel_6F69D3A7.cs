/*
 * Exposes an Aspose.Words FormFieldCollection to a foreign caller through flat static entry points
 * that receive the collection as an IntPtr handle. Each entry point turns the handle back into the
 * .NET object with GenericMarshaler.ToObjInstance, casts it, calls the matching collection member,
 * and marshals any result back as a handle or an integer. In every method with a try block, a
 * PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns a fixed fallback value. The btp_
 * methods check and cast arbitrary handles against FormFieldCollection and report the outcome as
 * integer codes.
 */
using System;
using WrpNs_Aspose.WrpNs_Words;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Fields;
using Aspose.Words.Fields;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    /// <summary>
    /// Holds no fields, so the methods share no state and can be called in any order; each one
    /// works only on the handles it is given.
    /// </summary>
    public static class WrpCs_FormFiel_6F69D3A7
    {
        /// <summary>
        /// The PyStringArg is converted to a .NET string before self is unwrapped, and the object
        /// GetByName returns is marshaled back as a handle. After any exception the result is 0.
        /// </summary>
        public static unsafe nint call_000_GetByName(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                System.String args_0 = GenericMarshaler.ToString(iarg_0);

                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Words.Fields.FormFieldCollection) GenericMarshaler.ToObjInstance(self)).GetByName( args_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; the method just returns 0.
                return 0;
            }
            catch (Exception ex)
            {
                // Any other exception, such as an InvalidCastException when self is not a
                // FormFieldCollection, is reported before 0 is returned.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Being void, this entry point signals a failed removal only through ReportException.
        /// </summary>
        public static unsafe void call_000_Remove(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                System.String args_0 = GenericMarshaler.ToString(iarg_0);

                ((Aspose.Words.Fields.FormFieldCollection) GenericMarshaler.ToObjInstance(self)).Remove( args_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Takes a zero-based position. Any exception RemoveAt throws for a bad index is reported
        /// like any other error, unlike btp_SqGetItem, which gives out-of-range its own code.
        /// </summary>
        public static void call_000_RemoveAt(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FormFieldCollection) GenericMarshaler.ToObjInstance(self)).RemoveAt( iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows the same swallow-or-report pattern as the other void entry points.
        /// </summary>
        public static void call_000_Clear(IntPtr self)
        {
            try
            {
                ((Aspose.Words.Fields.FormFieldCollection) GenericMarshaler.ToObjInstance(self)).Clear();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// 0 is also the failure value, so an empty collection and a failed call look alike unless
        /// the caller checks whether an exception was reported.
        /// </summary>
        public static System.Int32 get_Count(IntPtr self)
        {
            try
            {
                return ((Aspose.Words.Fields.FormFieldCollection) GenericMarshaler.ToObjInstance(self)).Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Sequence indexing that returns a status and writes the item through oarg_0: 0 on
        /// success, 2 when the indexer throws ArgumentOutOfRangeException, 3 on an interrupt or any
        /// other error. For example, if index 5 on a three-item collection makes the indexer throw
        /// that exception, the result is 2 and oarg_0 is left unwritten.
        /// </summary>
        public static unsafe System.Int32 btp_SqGetItem(IntPtr self, System.Int32 index, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Words.Fields.FormFieldCollection loc_obj = (Aspose.Words.Fields.FormFieldCollection) GenericMarshaler.ToObjInstance(self);

                *oarg_0 = GenericMarshaler.FromObjInstance(loc_obj[index]);

                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // Out-of-range is reported to the caller as code 2, without a call to
                // ReportException. This clause has to come before the general Exception clause,
                // because the compiler rejects a specific catch placed after a general one.
                return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Converts a variant argument to a FormFieldCollection handle. It returns 1 with oarg_1
        /// set when the value is null or a FormFieldCollection, 0 for any other type with oarg_1
        /// untouched, and -1 after an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object loc_obj = GenericMarshaler.ToDualGensInstance( iarg_0);

                // Null counts as a successful cast: the null object is marshaled into oarg_1 and 1
                // is returned.
                if (loc_obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(loc_obj);
                    return 1;
                }

                // The as operator yields null for other types instead of throwing, and that null
                // is what leads to the 0 result.
                Aspose.Words.Fields.FormFieldCollection type_CastTo_FormFieldCollection = loc_obj as Aspose.Words.Fields.FormFieldCollection;

                if (type_CastTo_FormFieldCollection != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(type_CastTo_FormFieldCollection);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 keeps errors apart from the 0 that means the types did not match.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but takes a handle instead of a variant, and null does not pass through:
        /// as applied to null yields null, so a null object ends at 0 rather than 1.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Words.Fields.FormFieldCollection type_CastTo_FormFieldCollection = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Fields.FormFieldCollection;

                if (type_CastTo_FormFieldCollection != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(type_CastTo_FormFieldCollection);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Returns 1 when the object is a FormFieldCollection or a derived type, and 0 otherwise.
        /// There is no try block, so any exception from ToNotNullInstance reaches the caller
        /// directly.
        /// </summary>
        public static System.Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            object loc_obj = GenericMarshaler.ToNotNullInstance( iarg_0);

            if (loc_obj is Aspose.Words.Fields.FormFieldCollection)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for any other type. That exception is reported
        /// and gives 0, while success writes the handle and gives 1.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Words.Fields.FormFieldCollection loc_obj = (Aspose.Words.Fields.FormFieldCollection) GenericMarshaler.ToObjInstance(iarg_0);

                *oarg_1 = GenericMarshaler.FromObjInstance(loc_obj);

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Writes a handle to the System.Type of FormFieldCollection and returns 1, or 0 after an
        /// exception.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FormFieldCollection));

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
