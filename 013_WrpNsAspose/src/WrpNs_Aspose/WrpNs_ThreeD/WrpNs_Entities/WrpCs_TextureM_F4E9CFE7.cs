/*
 * Lets a foreign caller handle Aspose.ThreeD TextureMapping enum values as plain ints. The cast
 * helpers write the numeric value through an int pointer, while btp_AsUniEnum, btp_TypeOf and
 * btp_GetType return object handles for the boxed value or its Type. Results follow the same
 * 1/0/-1 pattern as the class wrappers, and exceptions other than PyInterruptContextException go
 * to ExchangeHost.ReportException.
 */
using System;
using Aspose.ThreeD;
using Aspose.ThreeD.Animation;
using Aspose.ThreeD.Compression;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Profiles;
using Aspose.ThreeD.Shading;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static class WrpCs_TextureM_F4E9CFE7
    {
        /// <summary>
        /// Writes the enum's numeric value through argOut_1: a variant holding (TextureMapping)2
        /// writes 2 and returns 1. A null variant fails the is test and gives 0, unlike the null
        /// branch in the class wrappers.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var __self = GenericMarshaler.ToVarInstance(arg_0);
                if (__self is Aspose.ThreeD.Entities.TextureMapping)
                {
                    var casted = (Aspose.ThreeD.Entities.TextureMapping)__self;
                    (*(argOut_1)) = (int)(casted);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                // Same test as btp_CastTo, except that the object comes from a plain handle
                // resolved with ToNotNullInstance.
                var __self = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__self is Aspose.ThreeD.Entities.TextureMapping)
                {
                    var casted = (Aspose.ThreeD.Entities.TextureMapping)__self;
                    (*(argOut_1)) = (int)(casted);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // No try/catch here, so exceptions from ToNotNullInstance are not routed to
            // ReportException.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Entities.TextureMapping ? 1 : 0;
        }

        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                (*(argOut_1)) = (int)((Aspose.ThreeD.Entities.TextureMapping)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // The int is cast to TextureMapping and boxed, so the handle refers to a boxed
                // enum rather than an int. Enum casts in C# do not check range, so an int with no
                // named member still succeeds.
                Aspose.ThreeD.Entities.TextureMapping _self = (Aspose.ThreeD.Entities.TextureMapping)arg_self;
                (*(argOut_0)) = GenericMarshaler.FromObjInstance((object)_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*(argOut_0)) = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Entities.TextureMapping)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The runtime type of a boxed enum is the enum type itself, so this writes the same Type
        /// that btp_TypeOf does, whatever int is passed.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                Aspose.ThreeD.Entities.TextureMapping _self = (Aspose.ThreeD.Entities.TextureMapping)arg_self;
                (*(argOut_0)) = GenericMarshaler.FromObjInstance(((object)_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
