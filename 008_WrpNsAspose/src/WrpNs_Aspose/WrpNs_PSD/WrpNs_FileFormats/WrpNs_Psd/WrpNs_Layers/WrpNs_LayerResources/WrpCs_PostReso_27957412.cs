/*
 * Bridges PostResource to a foreign caller. One entry point creates a new instance and others test
 * or convert handles. The rest call Save or read and write the Levels and Length properties on an
 * object named by a handle. Handles are resolved with GenericMarshaler.ToObjInstance, and results
 * go back through FromObjInstance or FromNotNullInstance. A handle returned by the constructor is
 * what the other entry points accept as self. Errors are reported to ExchangeHost and mapped to
 * IntPtr.Zero, 0, -1 or nothing, depending on the return type.
 */
using Aspose.PSD;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_PostReso_27957412
    {
        // Constructors
        // IMPL: constructor PostResource.PostResource()
        public static IntPtr ctor_000_PostResource()
        {
            try
            {
                // Builds a PostResource with default contents and returns a handle made by
                // FromNotNullInstance; IntPtr.Zero means creation failed.
                return GenericMarshaler.FromNotNullInstance(new PostResource());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // Casting
        // IMPL: method PostResource.CastTo
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var caster = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes through: the output receives the marshaled null and the status is 1.
                if (caster == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(caster);
                    return 1;
                }
                // Only an object whose runtime type is PostResource, or derives from it, matches.
                // Anything else yields 0 with the output unwritten.
                if (caster is PostResource)
                {
                    var result = (PostResource)caster;
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                else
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

        // IMPL: method PostResource.CastAs
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Leaves the output unwritten when the object is not a PostResource, returning 0
                // rather than reporting an error.
                var result = GenericMarshaler.ToNotNullInstance(iarg_0) as PostResource;
                if (result != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                else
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

        // IMPL: method PostResource.IsAssignableObj
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Evaluated outside any try, so exceptions from resolving the handle are not turned
            // into 0.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is PostResource ? 1 : 0;
        }

        // IMPL: method PostResource.ReinterpretObj
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // The direct cast throws on a type mismatch. The exception is reported and 0 is
            // returned, with the output left unwritten.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((PostResource)GenericMarshaler.ToObjInstance(iarg_0));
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


        // Exporting
        // IMPL: method PostResource.TypeOfObj
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Writes a handle to the PostResource Type object itself, not to an instance, so no
            // arguments are needed.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PostResource));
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
        // IMPL: method PostResource.Save()
        public static void call_000_Save(IntPtr self, IntPtr iarg_0, int iarg_1)
        {
            // The base-class Save receives the resolved StreamContainer and the int argument as
            // given. A failure is reported, but nothing is returned to the caller.
            try
            {
                ((LayerResource)(PostResource)GenericMarshaler.ToObjInstance(self)).Save((Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        // IMPL: property PostResource.Levels get=Levels
        public static short get_Levels(IntPtr self)
        {
            try
            {
                // Returns 0 on failure, the same as a stored Levels of 0, so the report to
                // ExchangeHost is the only sign of an error.
                return ((PostResource)GenericMarshaler.ToObjInstance(self)).Levels;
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
        // IMPL: property PostResource.Levels set=Levels
        public static void set_Levels(IntPtr self, short iarg_0)
        {
            // The short value is assigned as received. Any exception from the PostResource setter
            // is reported and swallowed, so the caller gets no status.
            try
            {
                ((PostResource)GenericMarshaler.ToObjInstance(self)).Levels = (short)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        // IMPL: property PostResource.Length get=Length
        public static int get_Length(IntPtr self)
        {
            try
            {
                // Length is read through the LayerResource base type, with 0 standing for both a
                // zero length and a failure.
                return ((LayerResource)(PostResource)GenericMarshaler.ToObjInstance(self)).Length;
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
        // IMPL: property TypeToolKey get=TypeToolKey [static]
        public static int getsa_TypeToolKey()
        {
            try
            {
                // A fixed constant, different from the keys returned by the other resource
                // wrappers, returned without touching any instance.
                return 1886352244;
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
