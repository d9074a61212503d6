/*
 * Exposes GridJsService to an external host as static entry points, each taking the service
 * instance as an IntPtr handle named self. Every method resolves self with
 * GenericMarshaler.ToObjInstance, casts it to GridJsService, converts any string, stream or
 * callback arguments, and makes one service call. Results go back as string or byte handles, as
 * integers, or as values written through VariantArg pointers. A PyInterruptContextException
 * returns default silently, and any other exception is sent to ExchangeHost.ReportException first.
 * The constructor must run first to produce the handle that every instance method needs. The btp_
 * helpers at the end handle casting and type queries for this class.
 */
using System;
using System.Drawing;
using System.Runtime;
using Aspose.CellsGridJs;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CellsGridJs
{
    // Type: Aspose.CellsGridJs.GridJsService
    public static class WrpCs_GridJsSe_A9EFBA09
    {
        /// <summary>
        /// The handle is cast directly to GridJsOptions, so a handle of any other type raises
        /// InvalidCastException; that is reported, and default (a zero handle) is returned instead
        /// of a service.
        /// </summary>
        public static IntPtr ctor_000_GridJsService(IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new GridJsService(
                    (GridJsOptions)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
                return default;
            }
        }

        /// <summary>
        /// The result goes out through rbpval rather than a return value. If an exception is
        /// caught, nothing is written, so the caller's variant keeps whatever it held before.
        /// </summary>
        public static unsafe void call_000_GetWarningCallback(IntPtr self, VariantArg* rbpval)
        {
            try
            {
                var instance = (GridJsService)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(instance.GetWarningCallback());
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
            }
        }

        /// <summary>
        /// The host's variant is wrapped through ToTwinOrgnInstance with RwpCs_IWarning_0F7060BE as
        /// the second type argument before it reaches the service. Callbacks raised later by the
        /// service therefore pass through that wrapper.
        /// </summary>
        public static unsafe void call_000_SetWarningCallback(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((GridJsService)GenericMarshaler.ToObjInstance(self)).SetWarningCallback(
                    GenericMarshaler.ToTwinOrgnInstance<Aspose.CellsGridJs.IWarningCallback, RwpCs_IWarning_0F7060BE>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
            }
        }

        /// <summary>
        /// The result is converted with Convert.ToInt32 so the host receives a plain integer; 0 is
        /// also what comes back after a caught exception, so the two cannot be told apart.
        /// </summary>
        public static unsafe Int32 call_000_CheckInCacheForCollaborative(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                return Convert.ToInt32(((GridJsService)GenericMarshaler.ToObjInstance(self)).CheckInCacheForCollaborative(
                        GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
                return default;
            }
        }

        /// <summary>
        /// Both string arguments are converted and passed in order. The returned string is
        /// marshaled with PyExceptionOrigin.PyInterrupt, the same origin used for every string
        /// result in this class.
        /// </summary>
        public static unsafe IntPtr call_000_UpdateCell(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromString(((GridJsService)GenericMarshaler.ToObjInstance(self)).UpdateCell(
                        GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
                return default;
            }
        }

        /// <summary>
        /// The VariantArg is turned into a stream by WrpStream.ToProtoStream before the call, so
        /// the service writes its output into a stream the host supplies; the method has no return
        /// value.
        /// </summary>
        public static unsafe void call_000_DetailStreamJsonWithUid(IntPtr self, VariantArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                ((GridJsService)GenericMarshaler.ToObjInstance(self)).DetailStreamJsonWithUid(WrpStream.ToProtoStream(
                        iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
            }
        }

        /// <summary>
        /// Same path as DetailStreamJsonWithUid but with one string argument instead of two.
        /// </summary>
        public static unsafe void call_000_DetailStreamJson(IntPtr self, VariantArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                ((GridJsService)GenericMarshaler.ToObjInstance(self)).DetailStreamJson(WrpStream.ToProtoStream(
                        iarg_0), GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
            }
        }

        /// <summary>
        /// Uses the same stream-plus-two-strings pattern as DetailStreamJsonWithUid; only the
        /// service method called is different.
        /// </summary>
        public static unsafe void call_000_LazyLoadingStreamJson(IntPtr self, VariantArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                ((GridJsService)GenericMarshaler.ToObjInstance(self)).LazyLoadingStreamJson(WrpStream.ToProtoStream(
                        iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
            }
        }

        /// <summary>
        /// Three strings are converted first and the stream last, matching the parameter order of
        /// AddImage; the string result returns as a handle, or default after an exception.
        /// </summary>
        public static unsafe IntPtr call_000_AddImage(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, VariantArg* iarg_3)
        {
            try
            {
                return GenericMarshaler.FromString(((GridJsService)GenericMarshaler.ToObjInstance(self)).AddImage(
                        GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), WrpStream.ToProtoStream(iarg_3)), 
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
                return default;
            }
        }

        /// <summary>
        /// Takes three strings and no stream; the string result returns the same way as in
        /// AddImage.
        /// </summary>
        public static unsafe IntPtr call_000_AddImageByURL(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                return GenericMarshaler.FromString(((GridJsService)GenericMarshaler.ToObjInstance(self)).AddImageByURL(
                        GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
                return default;
            }
        }

        public static unsafe IntPtr call_000_CopyImage(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromString(((GridJsService)GenericMarshaler.ToObjInstance(self)).CopyImage(
                        GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
                return default;
            }
        }

        /// <summary>
        /// Sends both converted strings to Load and returns its string result as a handle, or
        /// default if an exception was caught.
        /// </summary>
        public static unsafe IntPtr call_000_Load(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromString(((GridJsService)GenericMarshaler.ToObjInstance(self)).Load(
                        GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
                return default;
            }
        }

        /// <summary>
        /// Like GetWarningCallback, this writes its result only through rbpval and writes nothing
        /// when an exception is caught.
        /// </summary>
        public static unsafe void call_000_Image(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, VariantArg* rbpval)
        {
            try
            {
                var instance = (GridJsService)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(instance.Image(
                    GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
            }
        }

        /// <summary>
        /// The integer argument is passed through unchanged. The out string is marshaled into
        /// oarg_3 before the byte array is converted, so a caller can find oarg_3 set even when the
        /// returned handle is default.
        /// </summary>
        public static unsafe IntPtr call_000_Ole(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, Int32 iarg_2, IntPtr* oarg_3)
        {
            try
            {
                string oarg_3_;
                var ret_ = ((GridJsService)GenericMarshaler.ToObjInstance(self)).Ole(
                    GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), iarg_2, out oarg_3_);
                *oarg_3 = GenericMarshaler.FromString(oarg_3_, PyExceptionOrigin.PyInterrupt);
                // The byte array from Ole is converted with FromBytes and becomes the return
                // value, while the string came back through the out parameter.
                return GenericMarshaler.FromBytes(ret_);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
                return default;
            }
        }

        public static unsafe IntPtr call_000_ImageUrl(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                return GenericMarshaler.FromString(((GridJsService)GenericMarshaler.ToObjInstance(self)).ImageUrl(
                        GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
                return default;
            }
        }

        /// <summary>
        /// Writes through rbpval only on success, in the same way as Image.
        /// </summary>
        public static unsafe void call_000_GetFile(IntPtr self, PyStringArg* iarg_0, VariantArg* rbpval)
        {
            try
            {
                var instance = (GridJsService)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(instance.GetFile(
                    GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
            }
        }

        /// <summary>
        /// Converts three strings and returns the service's string result as a handle, or default
        /// if an exception was caught.
        /// </summary>
        public static unsafe IntPtr call_000_Download(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                return GenericMarshaler.FromString(((GridJsService)GenericMarshaler.ToObjInstance(self)).Download(
                        GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
                return default;
            }
        }

        /// <summary>
        /// Calls Destroy on the instance; the handle itself is not released here, so freeing it is
        /// left to the marshaling layer.
        /// </summary>
        public static unsafe void call_000_Destroy(IntPtr self)
        {
            try
            {
                ((GridJsService)GenericMarshaler.ToObjInstance(self)).Destroy();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
            }
        }

        /// <summary>
        /// Returns the Settings object as a handle through FromObjInstance.
        /// </summary>
        public static IntPtr get_Settings(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((GridJsService)GenericMarshaler.ToObjInstance(self)).Settings);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
                return default;
            }
        }

        /// <summary>
        /// The argument is cast to GridWorkbookSettings before the assignment. A handle of the
        /// wrong type throws before Settings changes, so the old value stays.
        /// </summary>
        public static void set_Settings(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((GridJsService)GenericMarshaler.ToObjInstance(self)).Settings = ((GridWorkbookSettings)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
            }
        }

        /// <summary>
        /// Uses the same return codes as the cast helper for GridJsPermissionException: 1 when
        /// written, 0 on a type mismatch, -1 after an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var object_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is treated as a successful cast, and the converted null is written
                // out.
                if (object_ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(object_);
                    return 1;
                }
                var specific = object_ as GridJsService;
                if (specific != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(specific);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
                return -1;
            }
        }

        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Resolves through ToNotNullInstance, so there is no null shortcut as in
                // btp_CastTo.
                var specific = GenericMarshaler.ToNotNullInstance(iarg_0) as GridJsService;
                if (specific != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(specific);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
                return -1;
            }
        }

        /// <summary>
        /// There is no exception handling here; 1 means the resolved object is a GridJsService, and
        /// 0 means any other type.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            var instance_ = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(instance_ is GridJsService))
                return 0;
            return 1;
        }

        /// <summary>
        /// A direct cast, so an object of a different type raises an exception that is reported,
        /// and 0 is returned.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((GridJsService)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
                return default;
            }
        }

        /// <summary>
        /// Writes the System.Type for GridJsService and returns 1, or 0 if an exception was caught
        /// before the write.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(GridJsService));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
                return default;
            }
        }
    }
}
