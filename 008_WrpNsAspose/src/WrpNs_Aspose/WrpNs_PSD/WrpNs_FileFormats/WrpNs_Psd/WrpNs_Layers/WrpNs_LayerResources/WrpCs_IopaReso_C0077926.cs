/*
 * Exposes IopaResource, a layer resource with a FillOpacity byte, to a foreign caller through
 * static functions over object handles. An instance is created by either constructor, then read,
 * changed and written out through Save and Length, which are reached through the LayerResource
 * base type. Each function converts handles with GenericMarshaler and turns exceptions into a
 * report to ExchangeHost plus a failure value; getsa_TypeToolKey and btp_IsAssignable have no
 * handler. Unlike the interface wrappers, its cast functions take a plain handle instead of a
 * variant, and btp_ReInterpretObj adds a checked reinterpretation of a handle.
 */
using System;
using Aspose.PSD;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_IopaReso_C0077926
    {
		/// <summary>
		/// Builds an IopaResource in its default state; FromNotNullInstance fits because a
		/// constructor result is never null.
		/// </summary>
		public static nint ctor_000_IopaResource()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IopaResource());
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
		/// ToBytes converts the argument to a managed byte array before the constructor reads it.
		/// An exception from either step gives 0.
		/// </summary>
		public static unsafe nint ctor_001_IopaResource(PyBytesArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IopaResource(GenericMarshaler.ToBytes(iarg_0)));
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
		/// iarg_1 is passed to Save unchanged as its int argument. The method returns nothing, so a
		/// failed save is known only through the exception report.
		/// </summary>
		public static void call_000_Save(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                // Casting to IopaResource first limits self to this type. The call through the
                // LayerResource variable still dispatches to the object's own Save if it overrides
                // it.
                LayerResource resource = (IopaResource)GenericMarshaler.ToObjInstance(self);
                resource.Save((StreamContainer)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

		/// <summary>
		/// FillOpacity is a byte, so values run from 0 to 255, and a failure returns 0, the same as
		/// zero opacity.
		/// </summary>
		public static byte get_FillOpacity(nint self)
        {
            try
            {
                return ((IopaResource)GenericMarshaler.ToObjInstance(self)).FillOpacity;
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
		/// The byte parameter already bounds the value to 0–255, and no further check is made here.
		/// </summary>
		public static void set_FillOpacity(nint self, byte iarg_0)
        {
            try
            {
                ((IopaResource)GenericMarshaler.ToObjInstance(self)).FillOpacity = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

		/// <summary>
		/// Length is read through the LayerResource base type after the IopaResource cast, and 0
		/// signals failure.
		/// </summary>
		public static int get_Length(nint self)
        {
            try
            {
                LayerResource resource = (IopaResource)GenericMarshaler.ToObjInstance(self);
                return resource.Length;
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
		/// Returns a fixed constant without a handler, because nothing here can throw.
		/// </summary>
		public static int getsa_TypeToolKey()
        {
            return 1766813793;
        }

		/// <summary>
		/// Returns 1 for null or any IopaResource, 0 for another type and -1 on exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                IopaResource resource = instance as IopaResource;
                if ((object)resource != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(resource);
                    return 1;
                }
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
		/// Takes a plain handle, unlike the variant argument of btp_CastTo, and needs a non-null
		/// instance.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                IopaResource resource = GenericMarshaler.ToNotNullInstance(iarg_0) as IopaResource;
                if ((object)resource != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(resource);
                    return 1;
                }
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
		/// Has no try/catch; the result is 1 only for an IopaResource or a subclass of it.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is IopaResource ? 1 : 0;
        }

		/// <summary>
		/// Unlike btp_CastAs, this uses a hard cast, so a handle of another type throws
		/// InvalidCastException, which is reported and yields 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((IopaResource)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes typeof(IopaResource) regardless of any instance.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IopaResource));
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
