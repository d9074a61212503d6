/*
 * Exposes the library type LiFeDataSource to an outside host as static entry points that work on
 * IntPtr handles resolved by GenericMarshaler. Two constructors create instances, and a getter and
 * setter pair for each property converts values at the boundary. Strings go through FromString and
 * ToString, the date moves as a long through FromDateTime and ToDateTime, and the file size passes
 * as a plain long. The btp_ methods carry out the host's type checks and casts for this class.
 * Every method except btp_IsAssignable catches exceptions, reports them to ExchangeHost and
 * returns a default or -1 result, while PyInterruptContextException gives the same result with no
 * report.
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
    public static class WrpCs_LiFeData_9923B536
    {
        #region Exported Methods
        /// <summary>
        /// Creates an instance with the parameterless constructor and returns its handle, or
        /// IntPtr.Zero if the constructor or the marshaler throws.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_LiFeDataSource()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is caught with no report, so the host sees only the zero
                // handle.
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Takes the same argument shape as the LiFd constructor: an int, a raw pointer read by
        /// GenericMarshaler.ToGuid, then three host strings converted in order and passed on
        /// positionally.
        /// </summary>
        public static unsafe System.IntPtr ctor_001_LiFeDataSource(
            int arg_0,
            byte* arg_1,
            PyStringArg* arg_2,
            PyStringArg* arg_3,
            PyStringArg* arg_4)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource(arg_0, GenericMarshaler.ToGuid((void*)arg_1),
                    GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3), GenericMarshaler.ToString(arg_4)));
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
        /// The date is not returned; GenericMarshaler.FromDateTime writes it as a long into the
        /// caller's argRes buffer. On an exception argRes may be left as it was, and nothing tells
        /// the caller apart from the ExchangeHost report.
        /// </summary>
        public static unsafe void get_Date(
            System.IntPtr arg_self,
            long* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource)GenericMarshaler.ToObjInstance(arg_self)).Date, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Takes the date as the long that ToDateTime turns back into a DateTime, so the host must
        /// encode it in the same long form that get_Date produces.
        /// </summary>
        public static unsafe void set_Date(
            System.IntPtr arg_self,
            long arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource)GenericMarshaler.ToObjInstance(arg_self)).Date = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// FileSize crosses as a long with no conversion. On an exception the result is 0, which
        /// the caller cannot tell apart from a real size of 0 without the ExchangeHost report.
        /// </summary>
        public static unsafe long get_FileSize(
            System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource)GenericMarshaler.ToObjInstance(arg_self)).FileSize;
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
        /// Assigns the long straight to FileSize with no range check at this level, so any bounds
        /// are enforced by the library property, if at all.
        /// </summary>
        public static unsafe void set_FileSize(
            System.IntPtr arg_self,
            long arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource)GenericMarshaler.ToObjInstance(arg_self)).FileSize = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Each string getter passes PyExceptionOrigin.PyInterrupt to FromString, and a failure
        /// anywhere returns IntPtr.Zero.
        /// </summary>
        public static unsafe System.IntPtr get_FileName(
            System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource)GenericMarshaler.ToObjInstance(arg_self)).FileName, PyExceptionOrigin.PyInterrupt);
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
        /// Each string setter converts the host argument with GenericMarshaler.ToString before
        /// assigning it, and errors are only reported because the method returns void.
        /// </summary>
        public static unsafe void set_FileName(
            System.IntPtr arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource)GenericMarshaler.ToObjInstance(arg_self)).FileName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same pattern as get_FileName: resolve the handle by a direct cast, read the property,
        /// and marshal the string back.
        /// </summary>
        public static unsafe System.IntPtr get_FullPath(
            System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource)GenericMarshaler.ToObjInstance(arg_self)).FullPath, PyExceptionOrigin.PyInterrupt);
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
        /// Assigns the converted string to FullPath. The setter does not touch FileName or
        /// RelativePath, so the host must update related path fields itself.
        /// </summary>
        public static unsafe void set_FullPath(
            System.IntPtr arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource)GenericMarshaler.ToObjInstance(arg_self)).FullPath = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same as the other string getters, with IntPtr.Zero on any failure, including a handle
        /// that is not a LiFeDataSource.
        /// </summary>
        public static unsafe System.IntPtr get_RelativePath(
            System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource)GenericMarshaler.ToObjInstance(arg_self)).RelativePath, PyExceptionOrigin.PyInterrupt);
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
        /// Assigns the converted host string to RelativePath. A bad handle throws
        /// InvalidCastException during the cast, which is reported, and nothing is assigned.
        /// </summary>
        public static unsafe void set_RelativePath(
            System.IntPtr arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource)GenericMarshaler.ToObjInstance(arg_self)).RelativePath = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads ElementRef and marshals it as a string with the same interrupt origin as the other
        /// getters.
        /// </summary>
        public static unsafe System.IntPtr get_ElementRef(
            System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource)GenericMarshaler.ToObjInstance(arg_self)).ElementRef, PyExceptionOrigin.PyInterrupt);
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
        /// Assigns ElementRef from the converted host string; the value is stored as given with no
        /// checks here.
        /// </summary>
        public static unsafe void set_ElementRef(
            System.IntPtr arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource)GenericMarshaler.ToObjInstance(arg_self)).ElementRef = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads ElementName and marshals it back; an exception is reported and yields IntPtr.Zero.
        /// </summary>
        public static unsafe System.IntPtr get_ElementName(
            System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource)GenericMarshaler.ToObjInstance(arg_self)).ElementName, PyExceptionOrigin.PyInterrupt);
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
        /// Assigns ElementName from the converted host string, with the same error handling as the
        /// other setters.
        /// </summary>
        public static unsafe void set_ElementName(
            System.IntPtr arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource)GenericMarshaler.ToObjInstance(arg_self)).ElementName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads AdobeStockId and marshals it with the same string conversion as the other getters.
        /// </summary>
        public static unsafe System.IntPtr get_AdobeStockId(
            System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource)GenericMarshaler.ToObjInstance(arg_self)).AdobeStockId, PyExceptionOrigin.PyInterrupt);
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
        /// Assigns AdobeStockId from the converted host string.
        /// </summary>
        public static unsafe void set_AdobeStockId(
            System.IntPtr arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource)GenericMarshaler.ToObjInstance(arg_self)).AdobeStockId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads AdobeStockLicenseState and marshals it back as a string, or returns IntPtr.Zero on
        /// failure.
        /// </summary>
        public static unsafe System.IntPtr get_AdobeStockLicenseState(
            System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource)GenericMarshaler.ToObjInstance(arg_self)).AdobeStockLicenseState, PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 with argOut_1 written, 0 when the variant holds another type, or -1 on an
        /// exception. A null variant also returns 1 with a marshaled null.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var var_arg0 = (GenericMarshaler.ToVarInstance(arg_0));
                if (var_arg0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_arg0).ToPointer();
                    return 1;
                }
                // The `is var` pattern always matches, so the ReferenceEquals check is the real
                // type test after the `as` conversion.
                if ((var_arg0 as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource) is var var_arg0_1 && !ReferenceEquals(var_arg0_1, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_arg0_1).ToPointer();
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
        /// Resolves the handle with ToNotNullInstance and uses a soft `as` cast, so a different
        /// type returns 0 instead of throwing.
        /// </summary>
        public static unsafe int btp_CastAs(
            System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource) is var var_arg1 && !ReferenceEquals(var_arg1, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_arg1).ToPointer();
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
        /// Has no try block, so an exception from ToNotNullInstance goes to the caller. Subclasses
        /// of LiFeDataSource also return 1.
        /// </summary>
        public static unsafe int btp_IsAssignable(
            System.IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource))
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Uses a hard cast, so a mismatched handle ends in a reported InvalidCastException and a
        /// result of 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the handle of typeof(LiFeDataSource) without needing any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource)).ToPointer();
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
