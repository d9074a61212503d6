/*
 * Lets foreign code create and configure DocSaveOptions objects: two constructors return a new
 * handle, and each accessor resolves a handle through GenericMarshaler.ToObjInstance and reads or
 * writes one option. Enum values cross the boundary as plain ints and booleans as single bytes.
 * Every method catches all exceptions, reports the non-interrupt ones to ExchangeHost and falls
 * back to IntPtr.Zero, 0, false or nothing, so callers must check for those results. A handle from
 * either constructor, or any handle resolving to a DocSaveOptions, serves as arg_self.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words.Saving;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_DocSaveOptions
    {
        /// <summary>
        /// Builds options with the library defaults and registers them through FromObjInstance; the
        /// returned IntPtr is what the accessors take as arg_self.
        /// </summary>
        public static IntPtr ctor_000_DocSaveOptions()
        {
            try
            {
                DocSaveOptions ret = new DocSaveOptions();
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // A constructor that throws is reported and yields IntPtr.Zero, so a zero handle
                // means no object was created.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The int is cast straight to SaveFormat; C# enum casts do not check range, so any number,
        /// say 12345, reaches the DocSaveOptions constructor, and if that throws the caller gets
        /// IntPtr.Zero after the report.
        /// </summary>
        public static IntPtr ctor_001_DocSaveOptions(int arg_0)
        {
            try
            {
                DocSaveOptions ret = new DocSaveOptions((Aspose.Words.SaveFormat)arg_0);
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static int get_SaveFormat(IntPtr arg_self)
        {
            try
            {
                DocSaveOptions instance = (DocSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                // The cast to the base SaveOptions makes the read go through the base class's
                // SaveFormat member, whose enum value is then converted to its underlying int.
                return (int)((Aspose.Words.Saving.SaveOptions)instance).SaveFormat;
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
        }

        public static void set_SaveFormat(IntPtr arg_self, int arg_0)
        {
            try
            {
                // The following statement writes SaveFormat through the base SaveOptions type,
                // using the same unchecked int-to-enum cast as the constructor.
                DocSaveOptions instance = (DocSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.Words.Saving.SaveOptions)instance).SaveFormat = (Aspose.Words.SaveFormat)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Password(IntPtr arg_self)
        {
            try
            {
                DocSaveOptions instance = (DocSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(instance.Password, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public unsafe static void set_Password(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                DocSaveOptions instance = (DocSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                // GenericMarshaler.ToString converts the incoming string argument before it
                // replaces the stored password.
                instance.Password = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Boolean getters here return one byte, and false is also the failure result, so false
        /// does not prove the option is off.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SaveRoutingSlip(IntPtr arg_self)
        {
            try
            {
                DocSaveOptions instance = (DocSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                return instance.SaveRoutingSlip;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// As with every setter here, failure is not signalled in a return value, only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_SaveRoutingSlip(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                DocSaveOptions instance = (DocSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                instance.SaveRoutingSlip = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AlwaysCompressMetafiles(IntPtr arg_self)
        {
            try
            {
                DocSaveOptions instance = (DocSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                return instance.AlwaysCompressMetafiles;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        public static void set_AlwaysCompressMetafiles(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                DocSaveOptions instance = (DocSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                instance.AlwaysCompressMetafiles = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SavePictureBullet(IntPtr arg_self)
        {
            try
            {
                DocSaveOptions instance = (DocSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                return instance.SavePictureBullet;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        public static void set_SavePictureBullet(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                DocSaveOptions instance = (DocSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                instance.SavePictureBullet = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
