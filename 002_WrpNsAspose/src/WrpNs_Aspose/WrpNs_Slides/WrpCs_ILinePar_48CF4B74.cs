/*
 * Supplies the btp_ type services for Aspose.Slides ILineParamSource, following the ILineFormat
 * wrapper's pattern and status codes but with no property accessors. Values arrive as VariantArg
 * pointers or object handles and leave as handles written through out pointers. The only
 * operations are casting, assignability, type lookup and a factory for RwpCs_ILinePar_48CF4B74.
 * Every function except btp_IsAssignable catches exceptions and reports the non-interrupt ones to
 * ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static unsafe class WrpCs_ILinePar_48CF4B74
    {
        /// <summary>
        /// Null succeeds with status 1, a value that is not an ILineParamSource gives 0 and leaves
        /// *oarg_1 untouched, and an exception gives -1.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var vObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (vObj == null) 
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vObj);
                    return 1;
                }
                if(vObj is global::Aspose.Slides.ILineParamSource vCasted)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vCasted);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e_490)
            {
                ExchangeHost.ReportException(e_490);
                return -1;
            }
        }

        /// <summary>
        /// This uses the not-null conversion, so a null input never yields 1 here.
        /// </summary>
        public static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                if(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.ILineParamSource vCasted)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vCasted);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e_708)
            {
                ExchangeHost.ReportException(e_708);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block: exceptions from the conversion are not caught or reported here.
        /// </summary>
        public static int btp_IsAssignable(VariantArg* iarg_0)
        {
            var vObj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (!(vObj is global::Aspose.Slides.ILineParamSource)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Returns 1 or 0 rather than the cast functions' 1, 0 or -1, and writes the handle of the
        /// interface type.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ILineParamSource));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_94e)
            {
                ExchangeHost.ReportException(e_94e);
                return 0;
            }
        }

        public static int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                // Writes the runtime class of the instance, not the interface type.
                var vObj0 = (global::Aspose.Slides.ILineParamSource)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(vObj0.GetType());
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_51e)
            {
                ExchangeHost.ReportException(e_51e);
                return 0;
            }
        }

        public static nint btp_GetTpExtraBind()
        {
            try
            {
                // The handle is for a delegate that creates a new RwpCs_ILinePar_48CF4B74 on each
                // invocation.
                Func<object> fn_1c = () => (object)new global::WrpNs_Aspose.WrpNs_Slides.RwpCs_ILinePar_48CF4B74();
                return GenericMarshaler.FromObjInstance((object)fn_1c);
            }
            catch(PyInterruptContextException)
            {
                return default(nint);
            }
            catch(Exception e_669)
            {
                ExchangeHost.ReportException(e_669);
                return default(nint);
            }
        }
    }
}
