/*
 * Exposes FieldMergeRec to an outside caller through static entry points: a parameterless
 * constructor that returns a handle, and btp_ methods that test and convert handles against this
 * type. There are no property accessors. Apart from btp_IsAssignable, each method catches
 * PyInterruptContextException silently and reports any other exception through
 * ExchangeHost.ReportException before returning a neutral value.
 */
using System;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_FieldMer_A3083A16
    {
        // ctor new Aspose.Words.Fields.FieldMergeRec()
        public static System.IntPtr ctor_000_FieldMergeRec()
        {
            try
            {
                // The new object is converted straight to a handle; IntPtr.Zero comes back only
                // from the catch blocks.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fields.FieldMergeRec());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        // btp_CastTo<Aspose.Words.Fields.FieldMergeRec>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input succeeds with 1 and a handle made from null, just as a reference
                // cast lets null through.
                if(object.Equals(obj, null))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else
                if(obj is Aspose.Words.Fields.FieldMergeRec)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else
                {
                    // The input is some other type: oarg_1 stays unwritten and nothing is
                    // reported.
                    return 0;
                }
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        // btp_CastAs<Aspose.Words.Fields.FieldMergeRec>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // ToNotNullInstance is used here, so unlike btp_CastTo there is no null-passes
                // branch.
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if(obj is Aspose.Words.Fields.FieldMergeRec)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        // btp_IsAssignable<Aspose.Words.Fields.FieldMergeRec>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // No try/catch: an exception from the conversion leaves this method unreported.
            if(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldMergeRec)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        // btp_ReInterpretObj<Aspose.Words.Fields.FieldMergeRec>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldMergeRec)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                // A handle to any other type makes the cast throw; the exception is reported and 0
                // is returned instead of 1.
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // There is no -1 code in this method; an interrupt and an error both return 0.
                return 0;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // btp_TypeOf<Aspose.Words.Fields.FieldMergeRec>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldMergeRec));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
