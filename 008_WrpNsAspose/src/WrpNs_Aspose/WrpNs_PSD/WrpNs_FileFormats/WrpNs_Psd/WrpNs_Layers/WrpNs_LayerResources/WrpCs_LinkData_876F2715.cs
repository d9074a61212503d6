/*
 * Lets an outside host work with the LinkDataSourceType enum, where values cross the boundary as
 * plain ints and boxed values travel as object handles. The cast methods unbox a variant or handle
 * into its int value, btp_AsUniEnum boxes an int back into an enum object, and btp_TypeOf and
 * btp_GetType return Type handles. Exceptions are reported to ExchangeHost and give -1 or 0, with
 * PyInterruptContextException caught silently.
 */
using System;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.WrpGen.Interop;

#pragma warning disable 67 // unused event
#pragma warning disable 109 // shadows base member
#pragma warning disable 659 // has Equals but not GetHashCode
#pragma warning disable 661 // has ==/!= by id but not Equals/GetHashCode
#pragma warning disable 809 // obsoletes by event

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_LinkData_876F2715
    {
        #region Exported Methods
        /// <summary>
        /// The `is` test matches only a boxed LinkDataSourceType, so a boxed plain int or another
        /// enum returns 0. On a match, the underlying int is written to argOut_1 and the result is
        /// 1.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            int* argOut_1)
        {
            try
            {
                var var_arg0 = (GenericMarshaler.ToVarInstance(arg_0));
                if (var_arg0 is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSourceType)
                {
                    Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSourceType var_arg0_x = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSourceType)var_arg0;
                    *argOut_1 = (int)var_arg0_x;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same unboxing as btp_CastTo, but it starts from an object handle resolved with
        /// ToNotNullInstance; the codes are 1 on a match, 0 on no match and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(
            System.IntPtr arg_0,
            int* argOut_1)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSourceType var_arg1;
                var var_arg1_any = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var_arg1_any is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSourceType)
                {
                    var_arg1 = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSourceType)var_arg1_any;
                    *argOut_1 = (int)var_arg1;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so ToNotNullInstance exceptions reach the caller. The result is 1
        /// only for a boxed LinkDataSourceType.
        /// </summary>
        public static unsafe int btp_IsAssignable(
            System.IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSourceType))
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Unboxes with a direct cast, so a handle holding another type throws, is reported, and
        /// returns 0. A match writes the int value and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            System.IntPtr arg_0,
            int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSourceType)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Casting an int to an enum never fails in C#, so any arg_self, such as 7, is boxed as
        /// LinkDataSourceType value 7 even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(
            int arg_self,
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSourceType)((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSourceType)arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSourceType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Casts arg_self to the enum before GetType, so the result is the LinkDataSourceType Type
        /// whatever the int value is, the same one that btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(
            int arg_self,
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSourceType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        #endregion
    }
}
