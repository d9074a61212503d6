/*
 * Exposes IndexableStreamReader, which is built on a BomStream handle, so a caller first creates a
 * BomStream with that wrapper's constructor and passes its handle here. After construction the
 * caller can set split settings and a replacement character and read OffsetsPos, which comes back
 * through an out-structure rather than a handle. The setters return nothing, so a failed call is
 * visible only through ExchangeHost.ReportException, and interrupts return silently. The btp_
 * methods follow the cast protocol shared with the other stream wrappers.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using SC = Aspose.Gis.Common.IO;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_IO
{
    public static class WrpCs_Indexabl_552C56FF
    {
        /// <summary>
        /// arg_0 must be a BomStream handle, not a raw stream variant as the other constructors
        /// take. A handle to another type fails the cast, is reported, and gives IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_IndexableStreamReader(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SC.IndexableStreamReader(((SC.BomStream)GenericMarshaler.ToObjInstance(arg_0))));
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
        /// Converts the variant array with SiApiArray_7781FAA9.ToProtoArray, passing
        /// PyExceptionOrigin.PyInterrupt, and hands the result to SetSplitSettings. If the
        /// conversion throws, SetSplitSettings is never called, so this call leaves the reader's
        /// settings unchanged.
        /// </summary>
        public static unsafe void call_000_SetSplitSettings(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                SC.IndexableStreamReader self = (SC.IndexableStreamReader)GenericMarshaler.ToObjInstance(arg_self);
                self.SetSplitSettings(SiApiArray_7781FAA9.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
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
        /// The character arrives as a UTF-16 code unit in a ushort. Convert.ToChar accepts the full
        /// 0 to 65535 range, so the conversion cannot overflow; for example, 63 becomes '?'.
        /// </summary>
        public static void call_000_SetSymbolToReplaceIllegal(IntPtr arg_self, ushort arg_0)
        {
            try
            {
                SC.IndexableStreamReader self = (SC.IndexableStreamReader)GenericMarshaler.ToObjInstance(arg_self);
                self.SetSymbolToReplaceIllegal(Convert.ToChar(arg_0));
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
        /// OffsetsPos is delivered through argRes by ProtoObjectMarshaler.FromProtoImplInstance,
        /// while the method itself returns void.
        /// </summary>
        public static unsafe void get_OffsetsPos(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                SC.IndexableStreamReader self = (SC.IndexableStreamReader)GenericMarshaler.ToObjInstance(arg_self);
                ProtoObjectMarshaler.FromProtoImplInstance(self.OffsetsPos, argRes);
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
        /// Returns 1 for null or an IndexableStreamReader, 0 otherwise, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is SC.IndexableStreamReader)
                {
                    SC.IndexableStreamReader obj2 = (SC.IndexableStreamReader)obj;
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj2).ToPointer();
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
        /// Handle-based, with no null case.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is SC.IndexableStreamReader)
                {
                    SC.IndexableStreamReader obj2 = (SC.IndexableStreamReader)obj;
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj2).ToPointer();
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
        /// No try block, so exceptions propagate unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is SC.IndexableStreamReader))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unchecked cast; a mismatch gives a reported exception and 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((SC.IndexableStreamReader)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes the Type handle for IndexableStreamReader.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SC.IndexableStreamReader)).ToPointer();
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
