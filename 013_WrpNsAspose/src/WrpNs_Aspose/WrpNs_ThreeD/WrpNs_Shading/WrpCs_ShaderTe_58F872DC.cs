/*
 * Exposes ShaderTechnique to a native caller through static entry points that take and return raw
 * handles and argument pointers. Each entry point resolves the incoming handle with
 * GenericMarshaler and performs one constructor call, method call or property access on the
 * ShaderTechnique. It then converts any result back to a handle, or returns nothing. Every method
 * except btp_IsAssignable catches its own exceptions: an interrupt exception returns a default
 * value silently, and any other exception is passed to ExchangeHost.ReportException before the
 * same default is returned. The btp_ members answer type queries and conversions, returning status
 * codes and writing results through output pointers.
 */
using System;
using Aspose.PyGC;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Shading;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_ThreeD;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading
{
    public static class WrpCs_ShaderTe_58F872DC
    {
        /// <summary>
        /// Builds a ShaderTechnique with its parameterless constructor and returns the handle that
        /// FromNotNullInstance gives for it, or 0 when any exception is caught.
        /// </summary>
        public static unsafe nint ctor_000_ShaderTechnique()
        {
            // The interrupt catch has to stay ahead of the general Exception catch, because C#
            // rejects a specific catch clause placed after one that already covers it.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ShaderTechnique());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // The reported path falls back to the same 0 as the interrupt path, so the return
                // value alone does not tell a caller which of the two happened.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Both strings are converted left to right and passed in that order to AddBinding. If self
        /// resolves to an object of another type, the direct cast throws InvalidCastException,
        /// which is reported like any other error.
        /// </summary>
        public static unsafe void call_000_AddBinding(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                ((ShaderTechnique)GenericMarshaler.ToObjInstance(self)).AddBinding(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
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
        /// Reads Description and converts it with FromString, passing
        /// PyExceptionOrigin.PyInterrupt. On any caught exception the result is 0 instead of a
        /// string handle.
        /// </summary>
        public static unsafe nint get_Description(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((ShaderTechnique)GenericMarshaler.ToObjInstance(self)).Description, PyExceptionOrigin.PyInterrupt);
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
        /// The target instance is resolved first and the string converted second, so if ToString
        /// throws, the setter is never invoked and Description keeps its old value.
        /// </summary>
        public static unsafe void set_Description(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((ShaderTechnique)GenericMarshaler.ToObjInstance(self)).Description = GenericMarshaler.ToString(iarg_0);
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
        /// The ShaderLanguage, ShaderVersion, ShaderFile, ShaderEntry, RenderAPI and
        /// RenderAPIVersion getter and setter pairs below repeat the Description pattern, differing
        /// only in the property read or written.
        /// </summary>
        public static unsafe nint get_ShaderLanguage(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((ShaderTechnique)GenericMarshaler.ToObjInstance(self)).ShaderLanguage, PyExceptionOrigin.PyInterrupt);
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
        public static unsafe void set_ShaderLanguage(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((ShaderTechnique)GenericMarshaler.ToObjInstance(self)).ShaderLanguage = GenericMarshaler.ToString(iarg_0);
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
        public static unsafe nint get_ShaderVersion(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((ShaderTechnique)GenericMarshaler.ToObjInstance(self)).ShaderVersion, PyExceptionOrigin.PyInterrupt);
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
        public static unsafe void set_ShaderVersion(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((ShaderTechnique)GenericMarshaler.ToObjInstance(self)).ShaderVersion = GenericMarshaler.ToString(iarg_0);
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
        public static unsafe nint get_ShaderFile(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((ShaderTechnique)GenericMarshaler.ToObjInstance(self)).ShaderFile, PyExceptionOrigin.PyInterrupt);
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
        public static unsafe void set_ShaderFile(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((ShaderTechnique)GenericMarshaler.ToObjInstance(self)).ShaderFile = GenericMarshaler.ToString(iarg_0);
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
        /// ShaderContent is marshaled with FromBytes rather than FromString, and unlike the string
        /// getters it passes no PyExceptionOrigin argument.
        /// </summary>
        public static unsafe nint get_ShaderContent(nint self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((ShaderTechnique)GenericMarshaler.ToObjInstance(self)).ShaderContent);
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
        /// The write side takes a PyBytesArg and converts it with ToBytes, matching the binary form
        /// used by the getter.
        /// </summary>
        public static unsafe void set_ShaderContent(nint self, PyBytesArg* iarg_0)
        {
            try
            {
                ((ShaderTechnique)GenericMarshaler.ToObjInstance(self)).ShaderContent = GenericMarshaler.ToBytes(iarg_0);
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
        public static unsafe nint get_ShaderEntry(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((ShaderTechnique)GenericMarshaler.ToObjInstance(self)).ShaderEntry, PyExceptionOrigin.PyInterrupt);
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
        public static unsafe void set_ShaderEntry(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((ShaderTechnique)GenericMarshaler.ToObjInstance(self)).ShaderEntry = GenericMarshaler.ToString(iarg_0);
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
        public static unsafe nint get_RenderAPI(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((ShaderTechnique)GenericMarshaler.ToObjInstance(self)).RenderAPI, PyExceptionOrigin.PyInterrupt);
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
        public static unsafe void set_RenderAPI(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((ShaderTechnique)GenericMarshaler.ToObjInstance(self)).RenderAPI = GenericMarshaler.ToString(iarg_0);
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
        public static unsafe nint get_RenderAPIVersion(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((ShaderTechnique)GenericMarshaler.ToObjInstance(self)).RenderAPIVersion, PyExceptionOrigin.PyInterrupt);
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
        public static unsafe void set_RenderAPIVersion(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((ShaderTechnique)GenericMarshaler.ToObjInstance(self)).RenderAPIVersion = GenericMarshaler.ToString(iarg_0);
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
        /// Returns 1 when *oarg_1 now holds a handle, 0 when the value is not a ShaderTechnique,
        /// and -1 when an exception was caught. In the last two cases *oarg_1 is never written, so
        /// a caller should read it only after a 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the handle for null is written and 1
                // is returned, so the status alone does not separate a null input from a real
                // ShaderTechnique.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                ShaderTechnique res_10;
                // The as operator yields null for any other type instead of throwing, which is
                // what lets a mismatch return 0 rather than reach the catch blocks.
                if ((res_10 = obj as ShaderTechnique) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res_10);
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
        /// Keeps the same 1, 0 and -1 contract as btp_CastTo, but starts from an existing handle
        /// through ToNotNullInstance instead of a VariantArg, and has no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                ShaderTechnique result;
                // Casting to object makes != a reference comparison, so no operator overload on
                // ShaderTechnique can change the outcome of this test.
                if ((object)(result = (GenericMarshaler.ToNotNullInstance(iarg_0) as ShaderTechnique)) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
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
        /// Gives only 1 or 0. It has no try block, so an exception from ToNotNullInstance leaves
        /// this method instead of being reported and turned into a status code.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is ShaderTechnique) ? 1 : 0;
        }
        /// <summary>
        /// Uses a direct cast instead of as, so a handle to another type throws
        /// InvalidCastException and the method returns 0 after reporting it. Here 0 always means an
        /// exception, never a quiet mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((ShaderTechnique)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle for the ShaderTechnique Type object and returns 1. The method returns 0
        /// only after catching an exception, in which case *oarg_0 is left as it was.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ShaderTechnique));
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
