using System;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Records;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    /// <summary>
    /// Wrapper aliaser <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject" />
    /// </summary>
    public static class WrpCs_EmfPlusO_74B4700C1
    {
        /// <summary>
        /// Wrapper function ctor_000_EmfPlusObject <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject" />
        /// </summary>
        /// <param name="iarg_0" type="nint">0-.NET Type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord"/>, initialized with <see cref="Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance" /></param>
        /// <result type="nint">0-.NET Type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject"/>, initialized with <see cref="Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance" /></result>
        public static nint ctor_000_EmfPlusObject(nint iarg_0)
        {
            // Every entry point here follows one pattern. A host interruption returns 0 without
            // reporting anything, and any other exception is reported to the host and then also
            // returns 0. No .NET exception reaches the native caller.
            try
            {
                // The handle must resolve to an EmfPlusRecord or something derived from it. Any
                // other object makes this hard cast throw InvalidCastException, which is reported
                // below, and the result is 0.
                var marconiarg_0 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                // The new object is built from the source record passed in. The wrapper gives it
                // no other state.
                var ret_cs = new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject(marconiarg_0);
                // FromNotNullInstance is used because a constructor result is never null. So a 0
                // handle from this method only comes from the catch blocks.
                var ret = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject)ret_cs);
                return ret;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interruption is already known to the host, so nothing is reported here. Only
                // the 0 result is handed back.
                return 0;
            }
            catch (Exception cliext_ex)
            {
                // The exception is reported before returning so the host can raise it on its side.
                // The 0 result alone cannot be told apart from a valid null handle.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(cliext_ex);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper function: get_ISP_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusObject_IsContinuable <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject" />
        /// </summary>
        /// <param name="self" type="nint">0-.NET Type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject"/>, initialized with <see cref="Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance" /></param>
        /// <result type="int">.NET type <see cref="bool" />, initialized with <see langword="int" /><see cref="System.Convert.ToInt32(bool)">System.Convert.ToInt32</see></result>
        public static int get_IsContinuable(nint self)
        {
            // A 0 result is ambiguous here, because false also converts to 0. Callers must check
            // the host's error state to tell a failure from a false value.
            try
            {
                var ret_cs = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsContinuable;
                // Convert.ToInt32 maps true to 1 and false to 0. No other values come back on
                // success.
                var ret = System.Convert.ToInt32(ret_cs);
                return ret;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returns 0, the same as false, when the host interrupts the call.
                return 0;
            }
            catch (Exception cliext_ex)
            {
                // After reporting, 0 is returned, which reads as false unless the host checks for
                // the reported error.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(cliext_ex);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper function: set_ISP_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusObject_IsContinuable <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject" />
        /// </summary>
        /// <param name="self" type="nint">0-.NET Type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject"/>, initialized with <see cref="Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance" /></param>
        /// <param name="iarg_0" type="int">.NET type <see cref="bool" />, initialized with <see langword="int" /><see cref="System.Convert.ToInt32(bool)">System.Convert.ToInt32</see></param>
        public static void set_IsContinuable(nint self, int iarg_0)
        {
            // Convert.ToBoolean treats any nonzero int as true. For example, 1, 2 and -1 all set
            // the property to true, and only 0 sets it to false.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsContinuable = System.Convert.ToBoolean(iarg_0);
                // The setters return nothing, so success and failure look the same to the caller
                // except through the host's error state.
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception cliext_ex)
            {
                // A failed set leaves whatever the property setter had done before throwing, and
                // the host learns of it only through this report.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(cliext_ex);
            }
        }

        /// <summary>
        /// Wrapper function: get_ISP_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusObject_ObjectType <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject" />
        /// </summary>
        /// <param name="self" type="nint">0-.NET Type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject"/>, initialized with <see cref="Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance" /></param>
        /// <result type="byte">.NET type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusObjectType" />, initialized with <see langword="byte" /><see cref="System.Convert.ToByte(int)">System.Convert.ToByte</see></result>
        public static byte get_ObjectType(nint self)
        {
            // The enum crosses the boundary as a single byte. Range limits on it are described at
            // the conversion below.
            try
            {
                // If the handle is not an EmfPlusObject, the cast throws, the exception is
                // reported, and 0 is returned.
                var ret_cs = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ObjectType;
                // The enum goes to int and then to byte in an unchecked context. Values above 255
                // lose their high bits; for example, 256 would come back as 0 and 257 as 1.
                var ret = (byte)(int)(ret_cs);
                return ret;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 is also a possible enum value on the wire, so an interruption cannot be told
                // apart from a real 0 by the result alone.
                return 0;
            }
            catch (Exception cliext_ex)
            {
                // Reported failures return 0 as well, which is ambiguous with an ObjectType whose
                // byte value is 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(cliext_ex);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper function: set_ISP_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusObject_ObjectType <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject" />
        /// </summary>
        /// <param name="self" type="nint">0-.NET Type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject"/>, initialized with <see cref="Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance" /></param>
        /// <param name="iarg_0" type="byte">.NET type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusObjectType" />, initialized with <see langword="byte" /><see cref="System.Convert.ToByte(int)">System.Convert.ToByte</see></param>
        public static void set_ObjectType(nint self, byte iarg_0)
        {
            // Any byte from 0 to 255 is accepted and cast straight to the enum with no check that
            // it names a defined member. Values outside the enum's members are stored as they are.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ObjectType = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusObjectType)(int)iarg_0;
                // Nothing is returned. Callers learn of a failed set only through the host's error
                // report.
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception cliext_ex)
            {
                // Exceptions from the property setter itself, as well as from a bad handle cast,
                // are reported here.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(cliext_ex);
            }
        }

        /// <summary>
        /// Wrapper function: get_ISP_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusObject_ObjectId <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject" />
        /// </summary>
        /// <param name="self" type="nint">0-.NET Type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject"/>, initialized with <see cref="Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance" /></param>
        /// <result type="byte">.NET type <see cref="byte" />, initialized with <see langword="byte" /></result>
        public static byte get_ObjectId(nint self)
        {
            // ObjectId is already a byte, so it passes through unchanged across the boundary.
            try
            {
                // A handle that does not resolve to an EmfPlusObject throws here, and the
                // exception is reported below.
                var ret_cs = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ObjectId;
                var ret = ret_cs;
                return ret;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An ObjectId of 0 is a valid byte, so a 0 result does not by itself signal an
                // interruption.
                return 0;
            }
            catch (Exception cliext_ex)
            {
                // A 0 after a report is ambiguous with an ObjectId of 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(cliext_ex);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper function: set_ISP_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusObject_ObjectId <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject" />
        /// </summary>
        /// <param name="self" type="nint">0-.NET Type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject"/>, initialized with <see cref="Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance" /></param>
        /// <param name="iarg_0" type="byte">.NET type <see cref="byte" />, initialized with <see langword="byte" /></param>
        public static void set_ObjectId(nint self, byte iarg_0)
        {
            // The full byte range 0 to 255 is passed to the property with no range check in this
            // wrapper.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ObjectId = iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception cliext_ex)
            {
                // Errors from the cast or from the property setter are both reported through this
                // path.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(cliext_ex);
            }
        }

        /// <summary>
        /// Wrapper function: get_ISP_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusObject_TotalObjectSize <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject" />
        /// </summary>
        /// <param name="self" type="nint">0-.NET Type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject"/>, initialized with <see cref="Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance" /></param>
        /// <result type="int">.NET type <see cref="int" />, initialized with <see langword="int" /></result>
        public static int get_TotalObjectSize(nint self)
        {
            // TotalObjectSize crosses the boundary as a plain int with no conversion.
            try
            {
                // The cast throws for a handle of another type, and that failure returns 0.
                var ret_cs = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TotalObjectSize;
                var ret = ret_cs;
                return ret;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A size of 0 is indistinguishable from this interruption result.
                return 0;
            }
            catch (Exception cliext_ex)
            {
                // After reporting, 0 is returned, matching a real size of 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(cliext_ex);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper function: set_ISP_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusObject_TotalObjectSize <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject" />
        /// </summary>
        /// <param name="self" type="nint">0-.NET Type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject"/>, initialized with <see cref="Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance" /></param>
        /// <param name="iarg_0" type="int">.NET type <see cref="int" />, initialized with <see langword="int" /></param>
        public static void set_TotalObjectSize(nint self, int iarg_0)
        {
            // Any int, negative values included, is forwarded as is. This wrapper does no
            // validation.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TotalObjectSize = iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception cliext_ex)
            {
                // Failures are reported only. The caller gets no return code.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(cliext_ex);
            }
        }

        /// <summary>
        /// Wrapper function: get_ISP_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusObject_ObjectData <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject" />
        /// </summary>
        /// <param name="self" type="nint">0-.NET Type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject"/>, initialized with <see cref="Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance" /></param>
        /// <result type="nint">0-.NET Type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusGraphicsObjectType"/>, initialized with <see cref="Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance" /></result>
        public static nint get_ObjectData(nint self)
        {
            // The result is an object handle. A null ObjectData goes back through FromObjInstance,
            // not FromNotNullInstance, so null values are allowed here.
            try
            {
                // The hard cast of self throws for a handle of another type.
                var ret_cs = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ObjectData;
                // FromObjInstance is used because ObjectData may be null. This differs from the
                // constructor, which uses FromNotNullInstance.
                var ret = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret_cs);
                return ret;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returning 0 here looks like a null ObjectData to the caller.
                return 0;
            }
            catch (Exception cliext_ex)
            {
                // Reported errors also return 0, which cannot be told apart from a null property
                // value by the result alone.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(cliext_ex);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper function: set_ISP_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusObject_ObjectData <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject" />
        /// </summary>
        /// <param name="self" type="nint">0-.NET Type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject"/>, initialized with <see cref="Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance" /></param>
        /// <param name="iarg_0" type="nint">0-.NET Type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusGraphicsObjectType"/>, initialized with <see cref="Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance" /></param>
        public static void set_ObjectData(nint self, nint iarg_0)
        {
            // The argument is converted before self. If both handles are wrong, the exception from
            // the argument is the one reported.
            try
            {
                // The argument must resolve to EmfPlusGraphicsObjectType or a derived type, or be
                // a handle that ToObjInstance turns into null. Any other type makes this cast
                // throw.
                var marconiarg_0 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusGraphicsObjectType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ObjectData = marconiarg_0;
                // Success is silent. No return value confirms the set.
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception cliext_ex)
            {
                // Cast failures on either handle and errors from the property setter are all
                // reported here.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(cliext_ex);
            }
        }

        /// <summary>
        /// Wrapper function: btp_CastTo__ISP_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusObject <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject" />
        /// </summary>
        /// <param name="iarg_0" type="Aspose.WrpGen.Interop.VariantArg*">0-GenericDualExportAttribute.CastTo, see <see cref="Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(Aspose.WrpGen.Interop.VariantArg*)" /></param>
        /// <param name="oarg_1" type="nint*">0-.NET Type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject"/>, initialized with <see cref="Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance" /></param>
        /// <result type="int">1-Success, 0-Failed, -1-Exception</result>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            // The result has three states: 1 for a cast or null, 0 when the object is of another
            // type, and -1 when an exception or interruption occurred.
            try
            {
                // ToDualGensInstance unpacks the variant argument into a .NET object, which may be
                // null.
                object dualGensv = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast. A null handle is written out and 1 is
                // returned, so callers cannot use 1 to mean "non-null object of this type".
                if (dualGensv == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dualGensv);
                    // The null case returns 1, the same as a real match.
                    return 1;
                }

                // The is check accepts EmfPlusObject and any type derived from it.
                if (dualGensv is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject castedPtr)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedPtr);
                    // The output pointer is written only on the two success paths. On 0 or -1 it
                    // keeps whatever the caller put there.
                    return 1;
                }

                // A non-null object of an unrelated type returns 0, and nothing is written to
                // oarg_1.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interruption maps to -1, the same code as a reported exception.
                return -1;
            }
            catch (Exception cliext_ex)
            {
                // A reported exception gives -1, kept separate from the 0 that means "wrong type".
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(cliext_ex);
                return -1;
            }
        }

        /// <summary>
        /// Wrapper function: btp_CastAs__ISP_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusObject <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject" />
        /// </summary>
        /// <param name="iarg_0" type="nint">0-.NET Type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject"/>, initialized with <see cref="Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance" /></param>
        /// <param name="oarg_1" type="nint*">0-.NET Type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject"/>, initialized with <see cref="Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance" /></param>
        /// <result type="int">1-Success, 0-Failed, -1-Exception</result>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            // Unlike CastTo, this takes a plain handle and uses ToNotNullInstance, so it has no
            // separate success path for null.
            try
            {
                // Matches EmfPlusObject and derived types. On a match the same object is handed
                // back under this type.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject castedPtr)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedPtr);
                    // Only this path writes to oarg_1.
                    return 1;
                }

                // A non-matching type returns 0 and leaves oarg_1 untouched.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 is returned for interruption, the same as for a reported exception.
                return -1;
            }
            catch (Exception cliext_ex)
            {
                // Any exception thrown while resolving the handle is reported, and -1 is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(cliext_ex);
                return -1;
            }
        }

        /// <summary>
        /// Wrapper function: btp_IsAssignable__ISP_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusObject <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject" />
        /// </summary>
        /// <param name="iarg_0" type="nint">0-.NET Type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject"/>, initialized with <see cref="Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance" /></param>
        /// <result type="int">0-No, 1-Yes</result>
        public static unsafe int btp_IsAssignable(nint iarg_0)
        {
            // Returns 1 for EmfPlusObject or a derived type, otherwise 0. This method has no try
            // block, so any exception thrown while resolving the handle is not caught in this
            // method.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject ? 1 : 0;
        }

        /// <summary>
        /// Wrapper function: btp_ReInterpretObj__ISP_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusObject <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject" />
        /// assigns reference to another variable with different .NET type and stores it in the interchange part of the wrapped object. You must ensure that target .NET type has the same layout as the source .NET type. 
        /// </summary>
        /// <param name="iarg_0" type="nint">0-.NET Type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject"/>, initialized with <see cref="Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance" /></param>
        /// <param name="oarg_1" type="nint*">0-.NET Type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject"/>, initialized with <see cref="Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance" /></param>
        /// <result type="int">0-Failed, 1-Success</result>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // 1 means the reference was written out, and 0 means failure. An interruption and a
            // reported exception both give 0.
            try
            {
                // This is a hard cast, not an is test, so an object of another type throws
                // InvalidCastException here instead of returning 0 quietly.
                var srcObj = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(srcObj);
                // The same reference is written out under this type. No new object is created in
                // this method.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interruption returns 0 and leaves oarg_1 as the caller left it.
                return 0;
            }
            catch (Exception cliext_ex)
            {
                // A failed cast is reported, and 0 is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(cliext_ex);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper function: btp_TypeOf__ISP_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusObject <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject" />
        /// </summary>
        /// <param name="oarg_0" type="nint*">0-.NET Type <see cref="System.Type"/>, initialized with <see cref="Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance" /></param>
        /// <result type="int">0-Failed, 1-Success</result>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            // The result depends on no argument. It is always the Type object for EmfPlusObject.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject));
                // 1 is returned once the Type handle has been written out.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 here means no handle was written.
                return 0;
            }
            catch (Exception cliext_ex)
            {
                // Only marshaling can fail here. Such a failure is reported, and 0 is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(cliext_ex);
                return 0;
            }
        }
    }
}
