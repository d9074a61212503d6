using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Words.WrpNs_LowCode
{
    /// <summary>
    /// Holder class for P/Invokable object constructors; Python-unsafe
    /// </summary>
    public static class WrpCs_Converte_CA101691
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <returns></returns>
        public static unsafe nint ctor_000_ConverterContext()
        {
            // A new context is created on each call; FromNotNullInstance is used since a
            // constructor never yields null.
            try
            {
                IntPtr pyCallResult = GenericMarshaler.FromNotNullInstance(new Aspose.Words.LowCode.ConverterContext());
                return pyCallResult;
            }
            catch (PyInterruptContextException)
            {
                // Interruption gives a zero handle without reporting.
                return 0;
            }
            catch (Exception e)
            {
                // Constructor failures are reported and give zero, like the converter entry
                // points.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        #region Gateway
        /// <summary>
        /// Cast To
        /// </summary>
        /// <remarks>
        /// Attempts to cast object to wrapped type instance
        /// Returns 1 on successful cast; returns 0 on inappropriate object; returns -1 on exception
        /// </remarks>
        /// <param name="iarg_0">Castee input friend handle</param>
        /// <param name="oarg_1">Destination input friend handle</param>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Same contract as the Converter gateway, applied to ConverterContext.
                object examinee = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast and writes a null handle.
                if (examinee == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(examinee);
                    return 1;
                }
                
                if (examinee is Aspose.Words.LowCode.ConverterContext examineeTyped)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(examineeTyped);
                    return 1;
                }
                // A non-null object of another type gives 0 and no report.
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
        /// Cast As
        /// </summary>
        /// <remarks>
        /// Attempts to cast object to wrapped type instance
        /// Returns 1 on successful cast; returns 0 on inappropriate object; returns -1 on exception
        /// </remarks>
        /// <param name="iarg_0">Castee input owning handle</param>
        /// <param name="oarg_1">Destination input owning handle</param>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The as-cast turns a wrong type into 0 instead of an exception.
                var examineeTemp = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.LowCode.ConverterContext;
                if (examineeTemp != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(examineeTemp);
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
        /// Is Assignable
        /// </summary>
        /// <remarks>
        /// Checks object assigneability to wrapped type instance
        /// Returns 1 if assignable; returns 0 otherwise
        /// </remarks>
        /// <param name="iarg_0">Castee input handle</param>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // No exception handling; marshaler failures reach the caller directly.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.LowCode.ConverterContext)
            {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// ReInterpret
        /// </summary>
        /// <remarks>
        /// Reinterprets instance to Canonical Type
        /// Returns 1 on successful reinterpretation; returns 0 on exception
        /// </remarks>
        /// <param name="iarg_0">Reinterpretee input friend handle</param>
        /// <param name="oarg_1">Destination reinterpreted owning handle</param>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.LowCode.ConverterContext)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Type Of
        /// </summary>
        /// <remarks>
        /// Reports type holder
        /// Returns 1 on successful reporting; returns 0 on exception
        /// </remarks>
        /// <param name="oarg_0">Type handle holder</param>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.LowCode.ConverterContext));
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
        #endregion
    }
} // namespace GarvaLin.WrpNs_Words.WrpNs_LowCode
