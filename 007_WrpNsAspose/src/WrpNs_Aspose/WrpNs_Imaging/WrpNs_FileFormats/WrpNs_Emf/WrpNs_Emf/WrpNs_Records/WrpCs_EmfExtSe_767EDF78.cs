/*
 * Lets a caller that holds only IntPtr handles create an EmfExtSelectClipRgn record, read and
 * write its region size, region mode and region data, and test or convert an object's type against
 * that record class. Each function turns its handle arguments back into objects through
 * GenericMarshaler, acts on the record and returns a handle or a plain number, keeping no state
 * between calls. Exceptions become fixed return values instead of crossing the boundary;
 * btp_IsAssignable is the one function that lets them pass.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfExtSe_767EDF78
    {
        #region constructors
        /// <summary>
        /// Builds the record from an existing EmfRecord. The handle is resolved and cast inside the
        /// try, so a handle to some other type throws InvalidCastException, which is reported
        /// before IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr ctor_000_EmfExtSelectClipRgn(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtSelectClipRgn((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException must stay ahead of catch (Exception), because C#
                // rejects a catch clause that an earlier, broader one already covers. This path
                // returns IntPtr.Zero without calling ReportException.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Every other failure is reported and then mapped to the same IntPtr.Zero, so the
                // return value alone cannot tell the two failure paths apart.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr ctor_001_EmfExtSelectClipRgn()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtSelectClipRgn());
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
        #endregion
        #region properties
        public static int get_RgnDataSize(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtSelectClipRgn)GenericMarshaler.ToObjInstance(arg_self)).RgnDataSize;
            }
            catch (PyInterruptContextException)
            {
                // A failed read yields 0, which is also what a record whose RgnDataSize really is
                // 0 returns.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A setter has no return value, so a failed write reaches the caller only through
        /// ReportException on the general path, and not at all on the interrupt path.
        /// </summary>
        public static void set_RgnDataSize(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtSelectClipRgn)GenericMarshaler.ToObjInstance(arg_self)).RgnDataSize = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_RegionMode(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtSelectClipRgn)GenericMarshaler.ToObjInstance(arg_self)).RegionMode;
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
        /// The int is cast unchecked to EmfRegionMode, since C# enum casts accept any number. A
        /// value that names no member is stored as it is, and get_RegionMode returns that same
        /// number.
        /// </summary>
        public static void set_RegionMode(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtSelectClipRgn)GenericMarshaler.ToObjInstance(arg_self)).RegionMode = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfRegionMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_RgnData(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtSelectClipRgn)GenericMarshaler.ToObjInstance(arg_self)).RgnData);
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

        /// <summary>
        /// The incoming handle is cast to EmfRegionData before the assignment runs, so a handle to
        /// another type throws, is reported, and the record's RgnData is never assigned.
        /// </summary>
        public static void set_RgnData(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtSelectClipRgn)GenericMarshaler.ToObjInstance(arg_self)).RgnData = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfRegionData)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion
        #region methods
        #endregion
        #region group MethodsCastTo
        /// <summary>
        /// Returns 1 with a handle written to argOut_1 when the variant holds this record type, 0
        /// when it holds any other type, or -1 on an exception. argOut_1 is written only when the
        /// result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inFromObj = (object)GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle made for null is written
                // out and 1 is returned, so null input never yields 0.
                if ((((object)inFromObj) is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inFromObj).ToPointer();
                    return 1;
                }

                var asInstance_1 = inFromObj as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtSelectClipRgn;
                if ((asInstance_1 is object))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asInstance_1).ToPointer();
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
        /// Takes a plain handle resolved with ToNotNullInstance instead of a variant and has no
        /// null branch. The 1/0/-1 codes mean the same as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var asResult_1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtSelectClipRgn;
                if ((asResult_1 is object))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asResult_1).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtSelectClipRgn))
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Uses a hard cast rather than as, so a mismatched object throws and is reported, and
        /// failure is returned as 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtSelectClipRgn)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of EmfExtSelectClipRgn and returns 1, or returns 0 if
        /// creating that handle throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtSelectClipRgn)).ToPointer();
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
        #endregion

}
}
