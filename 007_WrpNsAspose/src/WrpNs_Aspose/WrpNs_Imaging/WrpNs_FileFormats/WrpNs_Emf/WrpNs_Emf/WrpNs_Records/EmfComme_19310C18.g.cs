using Aspose.Imaging.FileFormats.Emf.Emf.Records;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    /// <summary>
    /// When using the multiple formats functionality of EMF, EMR_BEGINGROUP and EMR_ENDGROUP
    ///  records are used to group the bitmaps in the EMF file, as described in section 3.5.2.
    ///  </summary>
    public static class WrpCs_EmfComme_19310C18
    {
        public static IntPtr ctor_000_EmfCommentBeginGroup(IntPtr arg_0)
        {
            try
            {
                return FromNotNullInstance(new EmfCommentBeginGroup((EmfRecord)ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        ///  The bounds that enclose all shapes drawn between the EMR_BEGINGROUP and
        ///  EMR_ENDGROUP records in device units.
        ///  Shapes drawn outside of the bounding rectangle are not guaranteed to be reproduced
        ///  when applications play the metafile.
        /// </summary>
        public static IntPtr get_Rectangle(IntPtr arg_self)
        {
            try
            {
                return FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Rectangle>(((EmfCommentBeginGroup)ToObjInstance(arg_self)).Rectangle));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        ///  The bounds that enclose all shapes drawn between the EMR_BEGINGROUP and
        ///  EMR_ENDGROUP records in device units.
        ///  Shapes drawn outside of the bounding rectangle are not guaranteed to be reproduced
        ///  when applications play the metafile.
        /// </summary>
        public static unsafe void set_Rectangle(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((EmfCommentBeginGroup)ToObjInstance(arg_self)).Rectangle = (*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Rectangle>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Imaging.Rectangle)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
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
        ///  An optional description contained in the record.
        ///  This value contains the length, in characters, of the Description field.
        ///  If no Description field is present, this field is 0.
        /// </summary>
        public static int get_NDescription(IntPtr arg_self)
        {
            try
            {
                return ((EmfCommentBeginGroup)ToObjInstance(arg_self)).NDescription;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        ///  An optional description contained in the record.
        ///  This value contains the length, in characters, of the Description field.
        ///  If no Description field is present, this field is 0.
        /// </summary>
        public static void set_NDescription(IntPtr arg_self, int arg_0)
        {
            try
            {
                 ((EmfCommentBeginGroup)ToObjInstance(arg_self)).NDescription = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        ///  Description associated with the created group. This optional value contains a
        ///  string of length NDescription.
        /// </summary>
        public static IntPtr get_Description(IntPtr arg_self)
        {
            try
            {
                return FromString(((EmfCommentBeginGroup)ToObjInstance(arg_self)).Description, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        ///  Description associated with the created group. This optional value contains a
        ///  string of length NDescription.
        /// </summary>
        public static unsafe void set_Description(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((EmfCommentBeginGroup)ToObjInstance(arg_self)).Description = GenericMarshaler.ToString( arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var tmp_1 = ToVarInstance(arg_0);
                if (tmp_1 == default(object))
                {
                    *argOut_1 = FromObjInstance(tmp_1).ToPointer();
                    return 1;
                }

                var tmp_2 = tmp_1 as EmfCommentBeginGroup;
                if (tmp_2 != default(EmfCommentBeginGroup))
                {
                    *argOut_1 = FromObjInstance(tmp_2).ToPointer();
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

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var tmp_1 = ToNotNullInstance(arg_0) as EmfCommentBeginGroup;
                if (tmp_1 != default(EmfCommentBeginGroup))
                {
                    *argOut_1 = FromObjInstance(tmp_1).ToPointer();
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

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return ToNotNullInstance(arg_0) is EmfCommentBeginGroup ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = FromObjInstance((EmfCommentBeginGroup) ToObjInstance(arg_0)).ToPointer();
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(EmfCommentBeginGroup)).ToPointer();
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
