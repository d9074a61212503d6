/*
 * Exposes an Aspose.Slides.CellFormat to callers that pass nint handles and raw pointers. Each
 * entry point resolves the self handle to a CellFormat, then calls GetEffective, reads FillFormat,
 * one of six borders or Transparency, or writes Transparency. Object results go through
 * DowncastMarshaler.FromInstance and come back as VariantArg, while Transparency passes as a plain
 * float. The getters are independent, so the four sides and two diagonals can be read in any
 * order. The btp_ members test and convert handles to CellFormat. Every member except
 * btp_IsAssignable traps its own exceptions, reporting all but PyInterruptContextException to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_CellForm_682E792F
    {
#pragma warning disable
        /// <summary>
        /// Unlike the property getters, this calls the GetEffective method on each entry. Its
        /// result is downcast by DowncastMarshaler.FromInstance, and default(VariantArg) stands for
        /// a failure.
        /// </summary>
        public static VariantArg call_000_GetEffective(nint self)
#pragma warning restore
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.CellFormat)GenericMarshaler.ToObjInstance(self)).GetEffective(), PyExceptionOrigin.PyInterrupt);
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

#pragma warning disable
        /// <summary>
        /// Returns FillFormat as a VariantArg. If self does not resolve to a CellFormat, the cast
        /// fails, the exception is reported, and default(VariantArg) comes back.
        /// </summary>
        public static VariantArg get_FillFormat(nint self)
#pragma warning restore
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.CellFormat)GenericMarshaler.ToObjInstance(self)).FillFormat, PyExceptionOrigin.PyInterrupt);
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

#pragma warning disable
        /// <summary>
        /// This getter and the five border getters after it share one shape and differ only in the
        /// CellFormat property they read.
        /// </summary>
        public static VariantArg get_BorderLeft(nint self)
#pragma warning restore
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.CellFormat)GenericMarshaler.ToObjInstance(self)).BorderLeft, PyExceptionOrigin.PyInterrupt);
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

#pragma warning disable
        public static VariantArg get_BorderTop(nint self)
#pragma warning restore
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.CellFormat)GenericMarshaler.ToObjInstance(self)).BorderTop, PyExceptionOrigin.PyInterrupt);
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

#pragma warning disable
        public static VariantArg get_BorderRight(nint self)
#pragma warning restore
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.CellFormat)GenericMarshaler.ToObjInstance(self)).BorderRight, PyExceptionOrigin.PyInterrupt);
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

#pragma warning disable
        public static VariantArg get_BorderBottom(nint self)
#pragma warning restore
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.CellFormat)GenericMarshaler.ToObjInstance(self)).BorderBottom, PyExceptionOrigin.PyInterrupt);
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

#pragma warning disable
        /// <summary>
        /// The diagonal borders take the same path as the four sides: BorderDiagonalDown here and
        /// BorderDiagonalUp next.
        /// </summary>
        public static VariantArg get_BorderDiagonalDown(nint self)
#pragma warning restore
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.CellFormat)GenericMarshaler.ToObjInstance(self)).BorderDiagonalDown, PyExceptionOrigin.PyInterrupt);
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

#pragma warning disable
        public static VariantArg get_BorderDiagonalUp(nint self)
#pragma warning restore
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.CellFormat)GenericMarshaler.ToObjInstance(self)).BorderDiagonalUp, PyExceptionOrigin.PyInterrupt);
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

#pragma warning disable
        /// <summary>
        /// 0f is returned both when Transparency really is 0 and after a failure, so the reported
        /// exception is the only way to tell them apart.
        /// </summary>
        public static float get_Transparency(nint self)
#pragma warning restore
        {
            try
            {
                return ((Aspose.Slides.CellFormat)GenericMarshaler.ToObjInstance(self)).Transparency;
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException yields 0f without a report, unlike the general catch
                // below.
                return 0f;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0f;
            }
        }

#pragma warning disable
        /// <summary>
        /// Stores iarg_0 as given, with no range check here, so any limit comes from the CellFormat
        /// setter. An exception from the setter is reported, and the call still returns normally.
        /// </summary>
        public static void set_Transparency(nint self, float iarg_0)
#pragma warning restore
        {
            try
            {
                ((Aspose.Slides.CellFormat)GenericMarshaler.ToObjInstance(self)).Transparency = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

#pragma warning disable
/// <summary>
/// Same contract as the other btp_CastTo members in this document: 1 for a null or CellFormat value
/// with *oarg_1 written, 0 for another type, and -1 after a caught exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
#pragma warning restore
        {
            try
            {
                object cellForm = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is passed back as a null handle with status 1, so success here
                // does not promise a usable CellFormat.
                if (cellForm is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cellForm);
                    return 1;
                }
                Aspose.Slides.CellFormat cellForm_1 = cellForm as Aspose.Slides.CellFormat;
                if (!(cellForm_1 is null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cellForm_1);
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

#pragma warning disable
/// <summary>
/// Resolves a handle with ToNotNullInstance and tests it with as, so a wrong type gives 0 rather
/// than an exception, unlike btp_ReInterpretObj.
/// </summary>
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
#pragma warning restore
        {
            try
            {
                Aspose.Slides.CellFormat? cellForm = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.CellFormat;
                if (!(cellForm is null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cellForm);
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

#pragma warning disable
/// <summary>
/// Returns 1 or 0 from a type test. With no try block, exceptions pass straight to the caller.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
#pragma warning restore
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.CellFormat ? 1 : 0;
        }

#pragma warning disable
/// <summary>
/// A hard cast: a handle of another type throws InvalidCastException, which is reported and turns
/// into 0, whereas btp_CastAs gives 0 without a report.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
#pragma warning restore
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.CellFormat)GenericMarshaler.ToObjInstance(iarg_0));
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

#pragma warning disable
/// <summary>
/// Writes a handle to typeof(CellFormat) into *oarg_0 and returns 1, or returns 0 after a caught
/// exception.
/// </summary>
public static unsafe int btp_TypeOf(nint* oarg_0)
#pragma warning restore
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.CellFormat));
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
