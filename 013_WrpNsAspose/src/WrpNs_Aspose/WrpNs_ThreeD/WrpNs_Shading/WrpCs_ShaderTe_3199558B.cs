/*
 * Exposes ShaderTechnique to a caller across an interop boundary through static entry points that
 * take and return raw handles and pointers. Each entry point turns the self handle back into a
 * ShaderTechnique with GenericMarshaler and converts its string or byte arguments. It then touches
 * one constructor, method or property and converts any result back into a handle. Every body
 * except btp_IsAssignable uses the same two catches. PyInterruptContextException is dropped
 * without a report, while any other exception goes to ExchangeHost.ReportException, and in both
 * cases the caller gets a default return value instead of an exception. The btp_ methods let the
 * caller test, convert and identify objects as ShaderTechnique, reporting the outcome as an int.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.ThreeD.StandaloneTypes.Clone1;
using Aspose.ThreeD.Shading;
using Aspose.WrpGen.Interop;
using System;
using Aspose.ThreeD.Utilities;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading
{
    /// <summary>
    /// Has no fields, so each call depends only on its arguments and the objects their handles
    /// refer to; calls can come in any order once a handle exists.
    /// </summary>
    public static unsafe class WrpCs_ShaderTe_3199558B
    {
        /// <summary>
        /// Creates a ShaderTechnique with no arguments and returns a handle to it; if anything
        /// throws, the caller gets IntPtr.Zero, so a zero return means no object was produced.
        /// </summary>
        public static IntPtr ctor_000_ShaderTechnique()
        {
            try
            {
                var result = new ShaderTechnique();
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported here; the zero return is the only sign that
                // construction did not finish.
                return default;
            }
            catch (Exception e)
            {
                // The exception is reported and not rethrown, so it does not propagate out of this
                // method to the caller.
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Passes two strings to AddBinding in the order received; with no return value, a failure
        /// shows up only through the exception report.
        /// </summary>
        public static void call_000_AddBinding(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                // The explicit cast throws InvalidCastException if the handle refers to another
                // type, and a null self fails at the member call; both end in the generic catch
                // and are reported.
                var self = (ShaderTechnique)GenericMarshaler.ToObjInstance(arg_self);
                var __arg_0 = GenericMarshaler.ToString(arg_0);
                var __arg_1 = GenericMarshaler.ToString(arg_1);
                self.AddBinding(__arg_0, __arg_1);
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
        /// Reads Description and returns it as a marshalled string handle; the getters for
        /// ShaderLanguage, ShaderVersion, ShaderFile, ShaderEntry, RenderAPI and RenderAPIVersion
        /// below follow the same read, convert, return steps.
        /// </summary>
        public static IntPtr get_Description(IntPtr arg_self)
        {
            try
            {
                var self = (ShaderTechnique)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.Description;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The string is converted before the assignment, so if self or the argument cannot be
        /// converted, Description keeps its old value.
        /// </summary>
        public static void set_Description(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = (ShaderTechnique)GenericMarshaler.ToObjInstance(arg_self);
                var __arg_0 = GenericMarshaler.ToString(arg_0);
                self.Description = __arg_0;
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
        /// Same read, convert, return steps as get_Description, for ShaderLanguage.
        /// </summary>
        public static IntPtr get_ShaderLanguage(IntPtr arg_self)
        {
            try
            {
                var self = (ShaderTechnique)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.ShaderLanguage;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Converts first, then assigns ShaderLanguage; a failed conversion leaves it unchanged.
        /// </summary>
        public static void set_ShaderLanguage(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = (ShaderTechnique)GenericMarshaler.ToObjInstance(arg_self);
                var __arg_0 = GenericMarshaler.ToString(arg_0);
                self.ShaderLanguage = __arg_0;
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
        /// Returns ShaderVersion as a string handle, or IntPtr.Zero after a caught exception.
        /// </summary>
        public static IntPtr get_ShaderVersion(IntPtr arg_self)
        {
            try
            {
                var self = (ShaderTechnique)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.ShaderVersion;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Assigns ShaderVersion only after self and the argument have both converted.
        /// </summary>
        public static void set_ShaderVersion(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = (ShaderTechnique)GenericMarshaler.ToObjInstance(arg_self);
                var __arg_0 = GenericMarshaler.ToString(arg_0);
                self.ShaderVersion = __arg_0;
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
        /// Returns ShaderFile as a string handle, or IntPtr.Zero after a caught exception.
        /// </summary>
        public static IntPtr get_ShaderFile(IntPtr arg_self)
        {
            try
            {
                var self = (ShaderTechnique)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.ShaderFile;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Assigns ShaderFile only after self and the argument have both converted.
        /// </summary>
        public static void set_ShaderFile(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = (ShaderTechnique)GenericMarshaler.ToObjInstance(arg_self);
                var __arg_0 = GenericMarshaler.ToString(arg_0);
                self.ShaderFile = __arg_0;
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
        /// ShaderContent is the one property here carried as bytes, so FromBytes is used instead of
        /// FromString and no exception-origin value is passed.
        /// </summary>
        public static IntPtr get_ShaderContent(IntPtr arg_self)
        {
            try
            {
                var self = (ShaderTechnique)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.ShaderContent;
                return GenericMarshaler.FromBytes(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Takes a PyBytesArg and converts it with ToBytes before assigning ShaderContent; a failed
        /// conversion leaves the content unchanged.
        /// </summary>
        public static void set_ShaderContent(IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                var self = (ShaderTechnique)GenericMarshaler.ToObjInstance(arg_self);
                var __arg_0 = GenericMarshaler.ToBytes(arg_0);
                self.ShaderContent = __arg_0;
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
        /// Returns ShaderEntry as a string handle, or IntPtr.Zero after a caught exception.
        /// </summary>
        public static IntPtr get_ShaderEntry(IntPtr arg_self)
        {
            try
            {
                var self = (ShaderTechnique)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.ShaderEntry;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Assigns ShaderEntry only after self and the argument have both converted.
        /// </summary>
        public static void set_ShaderEntry(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = (ShaderTechnique)GenericMarshaler.ToObjInstance(arg_self);
                var __arg_0 = GenericMarshaler.ToString(arg_0);
                self.ShaderEntry = __arg_0;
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
        /// Returns RenderAPI as a string handle, or IntPtr.Zero after a caught exception.
        /// </summary>
        public static IntPtr get_RenderAPI(IntPtr arg_self)
        {
            try
            {
                var self = (ShaderTechnique)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.RenderAPI;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Assigns RenderAPI only after self and the argument have both converted.
        /// </summary>
        public static void set_RenderAPI(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = (ShaderTechnique)GenericMarshaler.ToObjInstance(arg_self);
                var __arg_0 = GenericMarshaler.ToString(arg_0);
                self.RenderAPI = __arg_0;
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
        /// Returns RenderAPIVersion as a string handle, or IntPtr.Zero after a caught exception.
        /// </summary>
        public static IntPtr get_RenderAPIVersion(IntPtr arg_self)
        {
            try
            {
                var self = (ShaderTechnique)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.RenderAPIVersion;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Assigns RenderAPIVersion only after self and the argument have both converted.
        /// </summary>
        public static void set_RenderAPIVersion(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = (ShaderTechnique)GenericMarshaler.ToObjInstance(arg_self);
                var __arg_0 = GenericMarshaler.ToString(arg_0);
                self.RenderAPIVersion = __arg_0;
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
        /// Tries to view a variant argument as a ShaderTechnique and writes the resulting handle to
        /// *argOut_1. It returns 1 on success, 0 when the value is of another type (output not
        /// written), and -1 when an exception was caught, so callers must tell -1 apart from 0.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle FromObjInstance makes for
                // null is written out and 1 is returned, in line with a null reference converting
                // to any class type.
                if (instance is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // as yields null rather than throwing for another type, which sends that case to
                // the 0 return instead of the -1 catch.
                var castResult = instance as ShaderTechnique;
                if (castResult is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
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
        }

        /// <summary>
        /// Same 1/0/-1 results as btp_CastTo, but the input is a plain handle read through
        /// ToNotNullInstance, and there is no separate null branch.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                var castResult = instance as ShaderTechnique;
                if (castResult is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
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
        }

        /// <summary>
        /// Returns 1 when the object is a ShaderTechnique or derives from it, otherwise 0. With no
        /// try block here, an exception from ToNotNullInstance is not passed to ExchangeHost and
        /// leaves this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is ShaderTechnique ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast instead of as, so an object of another type throws, is reported and
        /// gives 0; 1 means the handle was written to *argOut_1. This method never returns -1.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var instance = (ShaderTechnique)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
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
        }

        /// <summary>
        /// Writes a handle to the System.Type of ShaderTechnique so the caller can identify the
        /// wrapped type; returns 1 on success, or 0 with *argOut_0 unwritten if an exception was
        /// caught.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ShaderTechnique)).ToPointer();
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
        }
    }
}
