namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Psd
{
    using System;
    using System.IO.Compression;

    // ReSharper disable RedundantUsingDirective
    using Aspose.WrpGen;
    using Aspose.WrpGen.Interop;
    using Aspose.Imaging.FileFormats.Psd;
    using Aspose.Imaging;

#pragma warning disable 1591
    // ReSharper disable RedundantBoolCompare
    // ReSharper disable InconsistentNaming

    public static class WrpCs_ColorMod_D86C00BB
    {


        #region btp-enum's methods

        /// <summary>
        /// Interop function for Cast methods
        /// </summary>
        /// <param name="iarg_0">interop arg 0</param>
        /// <param name="oarg_1">interop arg 1</param>
        /// <returns>Cast status: 0 - false, 1 - true, -1 - error</returns>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, Int16* oarg_1)
        {
            try
            {
                // An enum value comes as a boxed object inside the variant.
                object objSelf = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Only a boxed ColorModes passes the is check; a plain integer of the same value
                // gives 0.
                if (objSelf is Aspose.Imaging.FileFormats.Psd.ColorModes)
                {
                    // The value crosses the boundary as Int16, so every member of the enumeration
                    // must fit in 16 bits.
                    Aspose.Imaging.FileFormats.Psd.ColorModes enm = (Aspose.Imaging.FileFormats.Psd.ColorModes)objSelf; *oarg_1 = (Int16) enm;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        } // btp_CastTo

        /// <summary>
        /// Interop function for CastAs methods
        /// </summary>
        /// <param name="iarg_0">interop arg 0</param>
        /// <param name="oarg_1">interop arg 1</param>
        /// <returns>Cast status: 0 - false, 1 - true, -1 - error</returns>
        public static unsafe int btp_CastAs(IntPtr iarg_0, Int16* oarg_1)
        {
            try
            {
                // A null handle is rejected by the marshaler and ends with -1.
                object selfd = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (selfd is Aspose.Imaging.FileFormats.Psd.ColorModes)
                {
                    Aspose.Imaging.FileFormats.Psd.ColorModes enm = (Aspose.Imaging.FileFormats.Psd.ColorModes)selfd; *oarg_1 = (Int16) enm;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        } // btp_CastAs

        /// <summary>
        /// Interop function for IsAssignable methods
        /// </summary>
        /// <param name="iarg_0">interop arg 0</param>
        /// <returns>IsAssignable status, 0 - false, 1 - true</returns>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Psd.ColorModes ? 1 : 0;

        } // btp_IsAssignable

        /// <summary>
        /// interop function for ReInterpretObj methods
        /// </summary>
        /// <param name="iarg_0">interop arg 0</param>
        /// <param name="oarg_1">interop arg 1</param>
        /// <returns>execution status: 0 - false, 1 - true</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, Int16* oarg_1)
        {
            try
            {
                *oarg_1 = (Int16) (Aspose.Imaging.FileFormats.Psd.ColorModes) GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        } // btp_ReInterpretObj

        /// <summary>
        /// interop method for AsUnitEnum
        /// </summary>
        /// <param name="self">interop arg 0</param>
        /// <param name="oarg_0">interop arg 1</param>
        /// <returns>execution status: 0 - false, 1 - true</returns>
        public static unsafe int btp_AsUniEnum(Int16 self, IntPtr* oarg_0)
        {
            try
            {
                // Casting an integer to an enum never checks the range, so any Int16, even one
                // with no named member, becomes a ColorModes value.
                Aspose.Imaging.FileFormats.Psd.ColorModes typedSelf12 = (Aspose.Imaging.FileFormats.Psd.ColorModes) self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)typedSelf12);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        } // btp_AsUniEnum

        /// <summary>
        /// Interop type provider function
        /// </summary>
        /// <param name="oarg_0">interop system type (class or valuetype)</param>
        /// <returns>execution status: 0 - false, 1 - true</returns>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((object)typeof(Aspose.Imaging.FileFormats.Psd.ColorModes));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        } // btp_TypeOf

        /// <summary>
        /// interop method for GetType
        /// </summary>
        /// <param name="self">interop arg 0</param>
        /// <param name="oarg_0">interop arg 1</param>
        /// <returns>execution status: 0 - false, 1 - true</returns>
        public static unsafe int btp_GetType(Int16 self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Psd.ColorModes typedSelf12 = (Aspose.Imaging.FileFormats.Psd.ColorModes) self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)typedSelf12.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        } // btp_GetType
        #endregion btp-enum's methods
    } // class WrpCs_ColorModes
} // namespace

#pragma warning restore 1591
