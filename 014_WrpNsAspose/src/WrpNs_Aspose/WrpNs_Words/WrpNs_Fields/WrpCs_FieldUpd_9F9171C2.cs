/*
 * Carries FieldUpdateCultureSource enum values across the boundary as plain ints written through
 * out pointers. Boxed enum objects arrive as handles and are tested or unboxed. btp_AsUniEnum and
 * btp_GetType go the other way, turning an int back into a boxed enum handle or into its Type.
 * Caught exceptions give -1 in the two cast methods and 0 elsewhere. Each exception except
 * PyInterruptContextException is passed to ExchangeHost.ReportException, and btp_IsAssignable
 * catches nothing.
 */
using System;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{

    public static class WrpCs_FieldUpd_9F9171C2
    {

        /// <summary>
        /// Writes the enum's underlying int to oarg_1 and returns 1 only for a boxed
        /// FieldUpdateCultureSource. Any other value returns 0, including null, because the is test
        /// is false for null.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                System.Object vGArgInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (vGArgInstance is Aspose.Words.Fields.FieldUpdateCultureSource)
                {
                    var vGArgResult = (Aspose.Words.Fields.FieldUpdateCultureSource) ((Aspose.Words.Fields.FieldUpdateCultureSource)vGArgInstance);
                    *oarg_1 = ((int)((Aspose.Words.Fields.FieldUpdateCultureSource) vGArgResult));
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo, except that the handle is resolved with ToNotNullInstance; the
        /// codes are again 1 for written, 0 for no match and -1 for a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Words.Fields.FieldUpdateCultureSource vGArgResult;
                System.Object vGArgInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (vGArgInstance is Aspose.Words.Fields.FieldUpdateCultureSource)
                {
                    vGArgResult = (Aspose.Words.Fields.FieldUpdateCultureSource) ((Aspose.Words.Fields.FieldUpdateCultureSource)vGArgInstance);
                    *oarg_1 = ((int)((Aspose.Words.Fields.FieldUpdateCultureSource) vGArgResult));
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Gives 1 or 0 from the same is test the casts use. It has no exception handling of its
        /// own.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            var vGArgInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (vGArgInstance is Aspose.Words.Fields.FieldUpdateCultureSource)
                return 1;
            return 0;
        }

        /// <summary>
        /// Unboxes directly instead of testing first. A boxed value of another type throws
        /// InvalidCastException and a null would throw NullReferenceException; both are caught and
        /// turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = ((int) (Aspose.Words.Fields.FieldUpdateCultureSource)((Aspose.Words.Fields.FieldUpdateCultureSource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// An int-to-enum cast never checks the value, so any int is accepted. For example, 99
        /// becomes (FieldUpdateCultureSource)99 whether or not a member has that value, and that
        /// boxed result is written to oarg_0.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
        {
            try
            {
                var vBInstance = self;
                var vGArgResult = (Aspose.Words.Fields.FieldUpdateCultureSource) ((Aspose.Words.Fields.FieldUpdateCultureSource)vBInstance);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object) ((Aspose.Words.Fields.FieldUpdateCultureSource) vGArgResult));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Marshals typeof(FieldUpdateCultureSource) into oarg_0 and returns 1, or 0 on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Type)typeof(Aspose.Words.Fields.FieldUpdateCultureSource));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the enum value yields the enum's Type whatever int is passed, so this writes
        /// the same Type that btp_TypeOf marshals; self matters only as the receiver of the call.
        /// </summary>
        public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
        {
            try
            {
                var vBInstance = self;
                var vGArgResult = (Aspose.Words.Fields.FieldUpdateCultureSource) ((Aspose.Words.Fields.FieldUpdateCultureSource)vBInstance);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object) ((Aspose.Words.Fields.FieldUpdateCultureSource) vGArgResult).GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
