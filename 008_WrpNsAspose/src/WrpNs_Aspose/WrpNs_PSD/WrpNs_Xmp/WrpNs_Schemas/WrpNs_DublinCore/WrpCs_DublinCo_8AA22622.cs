/*
 * Exposes DublinCorePackage from the XMP schemas to callers that work with raw handles, string
 * arguments and variant arrays. A caller first creates a package with the constructor entry point,
 * then passes its handle as arg_self to the setters. Each setter converts its arguments and
 * forwards them to the matching DublinCorePackage method, while AddValue is reached through the
 * XmpPackage base type. The setters return nothing, so a failure shows only through
 * ExchangeHost.ReportException, or not at all when a PyInterruptContextException is caught. The
 * Cast, IsAssignable, ReInterpretObj and TypeOf members use the same 1, 0 and -1 return codes as
 * the file-source classes.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_DublinCore
{
    /// <summary>
    /// Overloads of one .NET method are told apart by their prefixes: call_000 takes a single
    /// string, while call_001 takes either a LangAlt handle or a string array passed as a variant.
    /// </summary>
    public static class WrpCs_DublinCo_8AA22622
    {
        #region ===========================================================================
        #region ORIGINAL_NAME "DublinCorePackage.DublinCorePackage()"

        /// <summary>
        /// Calls the parameterless constructor and returns the package handle, or zero if
        /// construction fails. That handle is the arg_self every setter below expects.
        /// </summary>
        public static System.IntPtr ctor_000_DublinCorePackage()
        {
            try
            {
                var r = new Aspose.PSD.Xmp.Schemas.DublinCore.DublinCorePackage();
                return GenericMarshaler.FromNotNullInstance(r);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }

        #endregion

        #region ORIGINAL_NAME "DublinCorePackage.SetTitle(System.String title)"

        /// <summary>
        /// Sets the title from a single string. The receiver is cast before the string is
        /// converted, so a handle of another type fails first and SetTitle is never called.
        /// </summary>
        public static unsafe void call_000_SetTitle(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var self = (Aspose.PSD.Xmp.Schemas.DublinCore.DublinCorePackage)GenericMarshaler.ToObjInstance(arg_self);
                var arg0 = GenericMarshaler.ToString(arg_0);
                self.SetTitle(arg0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        #endregion

        #region ORIGINAL_NAME "DublinCorePackage.SetTitle(Aspose.PSD.Xmp.LangAlt title)"

        /// <summary>
        /// Takes the title as a LangAlt object handle. Both handles go through explicit casts, so a
        /// wrong type in either raises a reported InvalidCastException and the setter is skipped.
        /// </summary>
        public static void call_001_SetTitle(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var self = (Aspose.PSD.Xmp.Schemas.DublinCore.DublinCorePackage)GenericMarshaler.ToObjInstance(arg_self);
                var arg0 = (Aspose.PSD.Xmp.LangAlt)GenericMarshaler.ToObjInstance(arg_0);
                self.SetTitle(arg0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        #endregion

        #region ORIGINAL_NAME "DublinCorePackage.SetDescription(System.String description)"

        /// <summary>
        /// Sets the description from a plain string, in the same way as call_000_SetTitle.
        /// </summary>
        public static unsafe void call_000_SetDescription(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var self = (Aspose.PSD.Xmp.Schemas.DublinCore.DublinCorePackage)GenericMarshaler.ToObjInstance(arg_self);
                var arg0 = GenericMarshaler.ToString(arg_0);
                self.SetDescription(arg0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        #endregion

        #region ORIGINAL_NAME "DublinCorePackage.SetDescription(Aspose.PSD.Xmp.LangAlt description)"

        /// <summary>
        /// Sets the description from a LangAlt handle. As with the LangAlt title overload, a
        /// mistyped handle means nothing is set.
        /// </summary>
        public static void call_001_SetDescription(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var self = (Aspose.PSD.Xmp.Schemas.DublinCore.DublinCorePackage)GenericMarshaler.ToObjInstance(arg_self);
                var arg0 = (Aspose.PSD.Xmp.LangAlt)GenericMarshaler.ToObjInstance(arg_0);
                self.SetDescription(arg0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        #endregion

        #region ORIGINAL_NAME "DublinCorePackage.SetSubject(System.String subject)"

        /// <summary>
        /// Sets the subject from one string.
        /// </summary>
        public static unsafe void call_000_SetSubject(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var self = (Aspose.PSD.Xmp.Schemas.DublinCore.DublinCorePackage)GenericMarshaler.ToObjInstance(arg_self);
                var arg0 = GenericMarshaler.ToString(arg_0);
                self.SetSubject(arg0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        #endregion

        #region ORIGINAL_NAME "DublinCorePackage.SetSubject(System.String[] subject)"

        /// <summary>
        /// Sets the subject from a string array passed as a variant.
        /// SiApiArray_CBE911FC.ToProtoArray builds the .NET array, and if that conversion throws,
        /// SetSubject is not called.
        /// </summary>
        public static unsafe void call_001_SetSubject(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                var self = (Aspose.PSD.Xmp.Schemas.DublinCore.DublinCorePackage)GenericMarshaler.ToObjInstance(arg_self);
                // The PyInterrupt origin is passed to the array conversion, as in the FilePath
                // getters' string conversion.
                var arg0 = SiApiArray_CBE911FC.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                self.SetSubject(arg0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        #endregion

        #region ORIGINAL_NAME "DublinCorePackage.SetAuthor(System.String author)"

        /// <summary>
        /// Sets the author from one string.
        /// </summary>
        public static unsafe void call_000_SetAuthor(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var self = (Aspose.PSD.Xmp.Schemas.DublinCore.DublinCorePackage)GenericMarshaler.ToObjInstance(arg_self);
                var arg0 = GenericMarshaler.ToString(arg_0);
                self.SetAuthor(arg0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        #endregion

        #region ORIGINAL_NAME "DublinCorePackage.SetAuthor(System.String[] author)"

        /// <summary>
        /// Sets the author from a variant string array, converted by the same ToProtoArray call as
        /// the subject overload.
        /// </summary>
        public static unsafe void call_001_SetAuthor(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                var self = (Aspose.PSD.Xmp.Schemas.DublinCore.DublinCorePackage)GenericMarshaler.ToObjInstance(arg_self);
                var arg0 = SiApiArray_CBE911FC.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                self.SetAuthor(arg0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        #endregion

        #region ORIGINAL_NAME "DublinCorePackage.SetPublisher(System.String publisher)"

        /// <summary>
        /// Sets the publisher from one string.
        /// </summary>
        public static unsafe void call_000_SetPublisher(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var self = (Aspose.PSD.Xmp.Schemas.DublinCore.DublinCorePackage)GenericMarshaler.ToObjInstance(arg_self);
                var arg0 = GenericMarshaler.ToString(arg_0);
                self.SetPublisher(arg0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        #endregion

        #region ORIGINAL_NAME "DublinCorePackage.SetPublisher(System.String[] publisher)"

        /// <summary>
        /// Sets the publisher from a variant string array. A conversion failure is reported and the
        /// publisher is left as it was by this call.
        /// </summary>
        public static unsafe void call_001_SetPublisher(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                var self = (Aspose.PSD.Xmp.Schemas.DublinCore.DublinCorePackage)GenericMarshaler.ToObjInstance(arg_self);
                var arg0 = SiApiArray_CBE911FC.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                self.SetPublisher(arg0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        #endregion

        #region ORIGINAL_NAME "XmpPackage.AddValue(System.String name, System.String value)"

        /// <summary>
        /// Adds a named value through the XmpPackage base method. Both strings are converted, name
        /// first and then value, before the call, so a failure in either conversion means AddValue
        /// is never reached.
        /// </summary>
        public static unsafe void call_000_AddValue(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                var self = (Aspose.PSD.Xmp.Schemas.DublinCore.DublinCorePackage)GenericMarshaler.ToObjInstance(arg_self);
                var arg0 = GenericMarshaler.ToString(arg_0);
                var arg1 = GenericMarshaler.ToString(arg_1);
                ((Aspose.PSD.Xmp.XmpPackage)self).AddValue(arg0, arg1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        #endregion

        #region ORIGINAL_NAME "CastTo<DublinCorePackage>"

        /// <summary>
        /// Converts a variant to a DublinCorePackage handle. A null variant is written out and
        /// gives 1, a matching object gives 1, another type gives 0 with the out-pointer untouched,
        /// and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var t = obj as Aspose.PSD.Xmp.Schemas.DublinCore.DublinCorePackage;
                if (!ReferenceEquals(t, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        #endregion

        #region ORIGINAL_NAME "CastAs<DublinCorePackage>"

        /// <summary>
        /// Checked cast of a non-null handle with the same 1, 0 and -1 codes. The out-pointer is
        /// written only on 1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.Xmp.Schemas.DublinCore.DublinCorePackage;
                if (!ReferenceEquals(obj, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        #endregion

        #region ORIGINAL_NAME "IsAssignable<DublinCorePackage>"

        /// <summary>
        /// Returns 1 for a DublinCorePackage or a subclass, and 0 otherwise. There is no catch, so
        /// an exception from ToNotNullInstance leaves the method unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.Xmp.Schemas.DublinCore.DublinCorePackage))
            {
                return 0;
            }
            return 1;
        }

        #endregion

        #region ORIGINAL_NAME "ReInterpretObj<DublinCorePackage>"

        /// <summary>
        /// An unchecked cast: a handle of another type throws InvalidCastException, which is
        /// reported and returns 0 rather than the -1 used by CastTo.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.Xmp.Schemas.DublinCore.DublinCorePackage) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion

        #region ORIGINAL_NAME "TypeOf<DublinCorePackage>"

        /// <summary>
        /// Writes the Type object for DublinCorePackage and returns 1, or returns 0 from either
        /// catch.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((System.Type)typeof(Aspose.PSD.Xmp.Schemas.DublinCore.DublinCorePackage)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion
        #endregion
    }
}
