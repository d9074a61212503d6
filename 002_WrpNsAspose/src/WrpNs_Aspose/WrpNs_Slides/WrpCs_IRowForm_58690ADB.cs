/*
 * Exposes the Aspose.Slides IRowFormatEffectiveData to native callers. ToObjInstance recovers the
 * object from its handle, and results go out as handles or VariantArg values.
 * PyInterruptContextException is swallowed, while other exceptions go to
 * ExchangeHost.ReportException before a default or error status is returned. Besides one property
 * getter, the methods test and convert types, give the static and runtime Type, and hand out a
 * factory delegate.
 */
using System;
using Aspose.Slides;
using S = System;
using Sc = System.Collections;
using Sd = System.Drawing;
using Sg = System.Collections.Generic;
using Sl = Aspose.Slides;
using Siof = System.IO;
using Spgi = System.Runtime.InteropServices;
using Sstr = System.String;
using Swrgi = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IRowForm_58690ADB
    {
        /// <summary>
        /// Reads the AsIBaseTableFormatEffectiveData view and wraps it with
        /// DowncastMarshaler.FromInstance, passing PyExceptionOrigin.PyInterrupt. Returns a default
        /// VariantArg on failure.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_AsIBaseTableFormatEffectiveData(nint self)
        {
            try
            {
                Aspose.WrpGen.Interop.VariantArg response =  Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IRowFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIBaseTableFormatEffectiveData, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return response;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (S.Exception oexc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oexc);
            }
            return default(Aspose.WrpGen.Interop.VariantArg);
        }

        /// <summary>
        /// Returns 1 for a null input or an IRowFormatEffectiveData, writing the handle. Returns 0
        /// for other types without writing, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var iobj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iobj_0 is null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iobj_0); return 1; }
                if (iobj_0 is Aspose.Slides.IRowFormatEffectiveData __iobj_0) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__iobj_0); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (S.Exception oexc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oexc);
                return -1;
            }
        }

        /// <summary>
        /// With the not-null conversion there is no null case, so only an IRowFormatEffectiveData
        /// gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var iobj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (iobj_0 is Aspose.Slides.IRowFormatEffectiveData __iobj_0) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__iobj_0); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (S.Exception oexc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oexc);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so conversion exceptions reach the caller instead of becoming a
        /// status.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            var iobj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (!(iobj_0 is Aspose.Slides.IRowFormatEffectiveData __iobj_0)) { return 0; }
            return 1;
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IRowFormatEffectiveData));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (S.Exception oexc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oexc);
                return 0;
            }
        }

        /// <summary>
        /// Unlike btp_TypeOf, reports the runtime type of the object behind self, found by casting
        /// to object and calling GetType. That type can be an implementing class rather than the
        /// interface. Returns 1 on success, and 0 with *oarg_0 unwritten on failure.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                Aspose.Slides.IRowFormatEffectiveData iobj_0 = ((Aspose.Slides.IRowFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)iobj_0).GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (S.Exception oexc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oexc);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to a Func&lt;object&gt;, and each call of that delegate builds a new
        /// RwpCs_IRowForm_58690ADB. A new delegate is made on every call of this method, and a zero
        /// handle is returned on failure.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                System.IntPtr response =  Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new System.Func<object>(() => { return new RwpCs_IRowForm_58690ADB(); }));
                return response;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (S.Exception oexc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oexc);
            }
            return default(nint);
        }
    }
}
