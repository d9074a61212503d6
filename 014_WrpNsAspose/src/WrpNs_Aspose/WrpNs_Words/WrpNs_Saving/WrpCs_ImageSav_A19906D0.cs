using System;
using System.Runtime.CompilerServices;
using Aspose.Words.Saving;
using Aspose.WrpGen.Interop;
using System.Runtime.Versioning;
using WrpNs_System.WrpNs_IO;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(ImageSavingArgs)}] Represents the event arguments for individual image saving.</summary>
    public static class WrpCs_ImageSav_A19906D0
    {
        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(ImageSavingArgs)}::{NameProp(Document)}]</summary>
        public static nint get_Document(nint @self)
        {
            // Every entry point catches all exceptions, because an exception must not cross the
            // boundary into the host; failures become a default return value instead.
            try
            {
                // The handle is cast straight to ImageSavingArgs, so a handle to any other type
                // throws InvalidCastException, which is reported and turns into a zero handle.
                Aspose.Words.Saving.ImageSavingArgs ret_val = (Aspose.Words.Saving.ImageSavingArgs)GenericMarshaler.ToObjInstance(@self);
                return GenericMarshaler.FromObjInstance(ret_val.@Document);
            }
            catch(PyInterruptContextException ic_ex)
            {
                // An interrupt raised by the host is already known to the host, so it is not
                // reported again; only the default handle goes back.
                return default;
            }
            catch(Exception ex)
            {
                // Any other failure is passed to the host first, so a zero return can be told
                // apart from a null Document.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(ImageSavingArgs)}::{NameProp(CurrentShape)}] Gets a <see cref="P:Aspose.Words.Saving.ImageSavingArgs.CurrentShape" /> that will contains current shape.</summary>
        public static nint get_CurrentShape(nint @self)
        {
            try
            {
                // Same cast rule as Document: a handle of the wrong type ends in a reported error
                // and a zero handle.
                Aspose.Words.Saving.ImageSavingArgs ret_val = (Aspose.Words.Saving.ImageSavingArgs)GenericMarshaler.ToObjInstance(@self);
                return GenericMarshaler.FromObjInstance(ret_val.@CurrentShape);
            }
            catch(PyInterruptContextException ic_ex)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(ImageSavingArgs)}::{NameProp(IsImageAvailable)}] Gets flag indicating whether the image was saved to file or not.
        /// This flag will be <c>false</c>, if there is no extension handler specified
        /// or this extension handler doesn't save image (i. e. used for tracking progress only).</summary>
        public static int get_IsImageAvailable(nint @self)
        {
            // The flag crosses the boundary as an int, 1 for true and 0 for false.
            try
            {
                Aspose.Words.Saving.ImageSavingArgs ret_val = (Aspose.Words.Saving.ImageSavingArgs)GenericMarshaler.ToObjInstance(@self);
                return Convert.ToInt32(ret_val.@IsImageAvailable);
            }
            catch(PyInterruptContextException ic_ex)
            {
                // A failure also yields 0, so the host cannot tell false from an error by the
                // value alone and has to check for a pending exception.
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(ImageSavingArgs)}::{NameProp(ImageFileName)}] When specified, overrides default image file name.
        /// If value contains path, image must be saved to specified directory.
        /// File extension will not be changed anyway.</summary>
        public static nint get_ImageFileName(nint @self)
        {
            try
            {
                Aspose.Words.Saving.ImageSavingArgs ret_val = (Aspose.Words.Saving.ImageSavingArgs)GenericMarshaler.ToObjInstance(@self);
                // PyInterrupt is given as the origin, so an error while building the host string
                // surfaces as PyInterruptContextException and ends in the silent catch below.
                return GenericMarshaler.FromString(ret_val.@ImageFileName, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException ic_ex)
            {
                // A zero handle here does not mean an empty file name; it means the conversion was
                // interrupted.
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(ImageSavingArgs)}::{NameProp(ImageFileName)}] When specified, overrides default image file name.
        /// If value contains path, image must be saved to specified directory.
        /// File extension will not be changed anyway.</summary>
        public static unsafe void set_ImageFileName(nint @self, PyStringArg* @iarg_0)
        {
            try
            {
                Aspose.Words.Saving.ImageSavingArgs ret_val = (Aspose.Words.Saving.ImageSavingArgs)GenericMarshaler.ToObjInstance(@self);
                // The host string is converted before assignment, so a failed conversion leaves
                // the existing file name unchanged.
                ret_val.@ImageFileName = GenericMarshaler.ToString(@iarg_0);
            }
            catch(PyInterruptContextException ic_ex)
            {
                // Setters return nothing, so the host learns of a failure only through its own
                // interrupt state or the reported exception.
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(ImageSavingArgs)}::{NameProp(KeepImageStreamOpen)}] When specified, leaves stream provided in ImageStream property open, otherwise closes stream. By default is true.</summary>
        public static int get_KeepImageStreamOpen(nint @self)
        {
            try
            {
                Aspose.Words.Saving.ImageSavingArgs ret_val = (Aspose.Words.Saving.ImageSavingArgs)GenericMarshaler.ToObjInstance(@self);
                // The bool is sent as 1 or 0, and a failure also gives 0, which looks the same as
                // false.
                return Convert.ToInt32(ret_val.@KeepImageStreamOpen);
            }
            catch(PyInterruptContextException ic_ex)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(ImageSavingArgs)}::{NameProp(KeepImageStreamOpen)}] When specified, leaves stream provided in ImageStream property open, otherwise closes stream. By default is true.</summary>
        public static void set_KeepImageStreamOpen(nint @self, int iarg_0)
        {
            try
            {
                Aspose.Words.Saving.ImageSavingArgs ret_val = (Aspose.Words.Saving.ImageSavingArgs)GenericMarshaler.ToObjInstance(@self);
                // Convert.ToBoolean maps any nonzero int to true, so 2 or -1 from the host also
                // set the flag.
                ret_val.@KeepImageStreamOpen = Convert.ToBoolean(@iarg_0);
            }
            catch(PyInterruptContextException ic_ex)
            {
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(ImageSavingArgs)}::{NameProp(ImageStream)}] A stream to save image to. If not specified, the image is saved using <see cref="P:Aspose.Words.Saving.ImageSavingArgs.ImageFileName" />.</summary>
        public static unsafe void get_ImageStream(nint @self, VariantArg* @rbpval)
        {
            try
            {
                // The result goes through the out pointer, which on any failure is left as it was.
                Aspose.Words.Saving.ImageSavingArgs ret_val = (Aspose.Words.Saving.ImageSavingArgs)GenericMarshaler.ToObjInstance(@self);
                *@rbpval = GenericMarshaler.FromTwinOrgnInstance(ret_val.@ImageStream);
            }
            catch(PyInterruptContextException ic_ex)
            {
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(ImageSavingArgs)}::{NameProp(ImageStream)}] A stream to save image to. If not specified, the image is saved using <see cref="P:Aspose.Words.Saving.ImageSavingArgs.ImageFileName" />.</summary>
        public static unsafe void set_ImageStream(nint @self, VariantArg* iarg_0)
        {
            try
            {
                Aspose.Words.Saving.ImageSavingArgs ret_val = (Aspose.Words.Saving.ImageSavingArgs)GenericMarshaler.ToObjInstance(@self);
                // The host value is wrapped as a stream by WrpStream before it is assigned;
                // whether the library then closes it depends on KeepImageStreamOpen.
                ret_val.@ImageStream = WrpStream.ToProtoStream(iarg_0);
            }
            catch(PyInterruptContextException ic_ex)
            {
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(ImageSavingArgs)}::{MethodBt(BT_CastTo)}]</summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            // Returns 1 on success, 0 when the value is not an ImageSavingArgs, and -1 when an
            // error occurs, so the host can tell a type mismatch from a fault.
            try
            {
                object? self33 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast and is written out as a null handle, in
                // the same way a reference-type cast accepts null.
                if (self33 is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(self33);
                    return 1;
                }
                if (self33 is Aspose.Words.Saving.ImageSavingArgs this33)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(this33);
                    return 1;
                }
                else
                {
                    // A value of another type leaves the out slot unwritten.
                    return 0;
                }
            }
            catch(PyInterruptContextException ic_ex)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(ImageSavingArgs)}::{MethodBt(BT_CastAs)}]</summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike CastTo, a null input is not accepted here; it fails the type test and
                // returns 0.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Saving.ImageSavingArgs this33)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(this33);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException ic_ex)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(ImageSavingArgs)}::{MethodBt(BT_IsAssignable)}]</summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // This check has no try block, so anything ToNotNullInstance throws goes straight to
            // the caller.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Saving.ImageSavingArgs))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(ImageSavingArgs)}::{MethodBt(BT_ReInterpretObj)}]</summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // This is an unchecked cast: a handle of the wrong type throws, is reported, and
            // returns 0 instead of -1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Saving.ImageSavingArgs)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException ic_ex)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(ImageSavingArgs)}::{MethodBt(BT_TypeOf)}]</summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Returns the runtime Type object for ImageSavingArgs as a handle, so the host can
            // check type identity.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.ImageSavingArgs));
                return 1;
            }
            catch(PyInterruptContextException ic_ex)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
