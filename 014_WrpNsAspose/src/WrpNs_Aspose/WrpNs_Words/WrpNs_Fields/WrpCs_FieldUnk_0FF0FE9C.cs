/*
 * Exposes an Aspose.Words FieldUnknown to an external caller through a constructor entry point
 * that returns an nint handle, plus btp_ slots that test, convert and describe FieldUnknown
 * objects. Each slot resolves handles through GenericMarshaler and keeps no state between calls.
 * Except in btp_IsAssignable, exceptions stay inside: interrupts are dropped, others go to
 * ExchangeHost.ReportException, and the method returns 0 or -1.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Fields;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_FieldUnk_0FF0FE9C
    {
        /// <summary>
        /// Creates a FieldUnknown with its parameterless constructor and returns its handle, or 0
        /// if creation or marshaling throws.
        /// </summary>
        public static nint ctor_000_FieldUnknown()
        {
            try
            {
                object __arg_0 = new Aspose.Words.Fields.FieldUnknown();
                return GenericMarshaler.FromNotNullInstance(__arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return (nint)0;
            }
        }

        //##begin// <<rslot::BTP>>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            // Returns 1 for null or for a FieldUnknown, including subclasses, 0 for anything else,
            // and -1 on a caught exception. *oarg_1 is written only when the result is 1.
            try
            {
                object __dg_dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is marshaled as null and reported as a successful cast.
                if (__dg_dual == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__dg_dual);
                    return 1;
                }

                if (__dg_dual is Aspose.Words.Fields.FieldUnknown objBTP)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objBTP);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but a null object gives 0, because the is test fails on null.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldUnknown obj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a FieldUnknown or subclass, and 0 otherwise. Exceptions are not caught
        /// here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldUnknown))
                return 0;
            return 1;
        }

        /// <summary>
        /// Uses a direct cast, so a wrong type is reported and returns 0, while a null object
        /// passes the cast and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Words.Fields.FieldUnknown obj = (Aspose.Words.Fields.FieldUnknown)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(FieldUnknown); 0 means the marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldUnknown));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        //##end//
    }
}
