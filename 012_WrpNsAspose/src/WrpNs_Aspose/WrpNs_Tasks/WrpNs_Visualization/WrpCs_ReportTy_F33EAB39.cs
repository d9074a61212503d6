/*
 * Gives an outside host type-checking and conversion functions for the ReportType enum, which
 * crosses the boundary as its integer value. The checks unbox a host object into the enum;
 * btp_AsUniEnum and btp_GetType go the other way, from an integer to a boxed enum value or its
 * Type. Results are 1 for success and 0 for a mismatch, and the cast functions return -1 after an
 * exception while the others return 0.
 */
using System;

using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{

    public static class WrpCs_ReportTy_F33EAB39
    {
        /// <summary>
        /// Writes the enum's integer value to oarg_1 only when the variant holds a boxed
        /// ReportType; any other content, including null, gives 0.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object v_ = (object)Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // The is test fails for null and for other enum types, so the unboxing cast below
                // cannot throw for those inputs.
                if (v_ is Aspose.Tasks.Visualization.ReportType)
                {
                    Aspose.Tasks.Visualization.ReportType val_ = (Aspose.Tasks.Visualization.ReportType)v_;
                    *oarg_1 = (int)val_;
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
        /// Same check as btp_CastTo but reads the object with ToNotNullInstance from a plain
        /// handle.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object o_ = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (o_ is Aspose.Tasks.Visualization.ReportType)
                {
                    Aspose.Tasks.Visualization.ReportType val_ = (Aspose.Tasks.Visualization.ReportType)o_;
                    *oarg_1 = (int)val_;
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
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
        /// ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object o_ = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(o_ is Aspose.Tasks.Visualization.ReportType))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes without a prior test; a handle to any other type throws, and the exception is
        /// reported before 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Tasks.Visualization.ReportType obj_ = (Aspose.Tasks.Visualization.ReportType)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)obj_;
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
        /// Boxes the integer as a ReportType and returns a handle to it; no range check is made, so
        /// an undefined number is boxed as is.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Tasks.Visualization.ReportType enum_ = (Aspose.Tasks.Visualization.ReportType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)enum_);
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

        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Visualization.ReportType));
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
        /// GetType on the boxed enum value returns the ReportType Type object for any integer,
        /// defined member or not.
        /// </summary>
        public unsafe static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Tasks.Visualization.ReportType this_ = (Aspose.Tasks.Visualization.ReportType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)this_.GetType());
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
