/*
 * Converts between the Aspose.Slides BulletType enum and its sbyte form for native callers. The
 * cast and test methods start from a variant or handle and write the sbyte through an out pointer.
 * btp_AsUniEnum and btp_GetType go the other way, starting from an sbyte and producing object
 * handles. Result codes match the BulletFormat wrappers: 1 for success, 0 for not applicable or
 * failed, and -1 for an exception in btp_CastTo and btp_CastAs.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_BulletTy_E3513863
    {
        /// <summary>
        /// Only a boxed BulletType is accepted. An enum value can't be null, so there is no null
        /// branch: null gives 0 and *oarg_1 is not written.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, sbyte* oarg_1)
        {
            try
            {
                var source_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (source_obj is global::Aspose.Slides.BulletType)
                {
                    global::Aspose.Slides.BulletType native_val = (global::Aspose.Slides.BulletType) source_obj;
                    *oarg_1 = (sbyte)native_val; ;
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            // Don't rethrow exceptions passed into C++ code
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Applies the same type test as btp_CastTo, starting from a handle instead of a variant.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, sbyte* oarg_1)
        {
            try
            {
                var source_obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (source_obj is global::Aspose.Slides.BulletType)
                {
                    global::Aspose.Slides.BulletType native_val = (global::Aspose.Slides.BulletType) source_obj;
                    *oarg_1 = (sbyte)native_val; ;
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            // Don't rethrow exceptions passed into C++ code
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Returns 1 only for a handle whose object is a boxed BulletType, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable (nint iarg_0)
        {
            if(GenericMarshaler.ToNotNullInstance(iarg_0) is not global::Aspose.Slides.BulletType)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes with no prior test, so an object that can't be unboxed as BulletType throws, is
        /// reported, and gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj (nint iarg_0, sbyte* oarg_1)
        {
            try
            {
                *oarg_1 = (sbyte)((global::Aspose.Slides.BulletType)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            // Don't rethrow exceptions passed into C++ code
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Casts the sbyte to BulletType, which C# does without checking for a named member, then
        /// boxes it so FromObjInstance can return a handle. An sbyte taken from
        /// WrpCs_BulletFo_5813A949.get_Type becomes the same enum value as an object.
        /// </summary>
        public unsafe static int btp_AsUniEnum (sbyte self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Slides.BulletType val = (global::Aspose.Slides.BulletType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)val); ;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            // Don't rethrow exceptions passed into C++ code
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.BulletType)); ;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            // Don't rethrow exceptions passed into C++ code
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// The sbyte is cast to BulletType before GetType runs, so the reported type is BulletType
        /// for every input and matches btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType (sbyte self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Slides.BulletType val = (global::Aspose.Slides.BulletType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((val).GetType()); ;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            // Don't rethrow exceptions passed into C++ code
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }
    }
}
